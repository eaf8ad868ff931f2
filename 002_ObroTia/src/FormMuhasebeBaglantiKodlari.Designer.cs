// Designer piece: creates the form's declared controls, lays them out and wires its handlers.
using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;
using Kutuphanem;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using System;

namespace ObroTia
{
    partial class FormMuhasebeBaglantiKodlari
    {
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDuzen;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanelDuzen = new System.Windows.Forms.FlowLayoutPanel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDuzenle = new System.Windows.Forms.Button();
            this.buttonKaydet = new System.Windows.Forms.Button();
            this.buttonSecVeKapat = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seçVeKapatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditMuhasebeHesabi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKategorikodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditProjeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.projeKoduTemizleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SuspendLayout();
            this.gridControl.MainView = this.gridView1;
            this.gridView1.GridControl = this.gridControl;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.silToolStripMenuItem, this.duzenleToolStripMenuItem, this.kaydetToolStripMenuItem, this.seçVeKapatToolStripMenuItem, this.yenileToolStripMenuItem, this.projeKoduTemizleToolStripMenuItem });
            this.silToolStripMenuItem.Text = "Sil";
            this.duzenleToolStripMenuItem.Text = "Duzenle";
            this.kaydetToolStripMenuItem.Text = "Kaydet";
            this.seçVeKapatToolStripMenuItem.Text = "Seç Ve Kapat";
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.projeKoduTemizleToolStripMenuItem.Text = "Proje Kodu Temizle";
            this.btnDuzenle.Text = "Btn Duzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(110, 25);
            this.btnDuzenle.Name = "btnDuzenle";
            this.flowLayoutPanelDuzen.Controls.Add(this.btnDuzenle);
            this.buttonKaydet.Text = "Button Kaydet";
            this.buttonKaydet.Size = new System.Drawing.Size(110, 25);
            this.buttonKaydet.Name = "buttonKaydet";
            this.flowLayoutPanelDuzen.Controls.Add(this.buttonKaydet);
            this.buttonSecVeKapat.Text = "Button Sec Ve Kapat";
            this.buttonSecVeKapat.Size = new System.Drawing.Size(110, 25);
            this.buttonSecVeKapat.Name = "buttonSecVeKapat";
            this.flowLayoutPanelDuzen.Controls.Add(this.buttonSecVeKapat);
            this.flowLayoutPanelDuzen.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelDuzen.AutoSize = true;
            this.flowLayoutPanelDuzen.Name = "flowLayoutPanelDuzen";
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.gridControl);
            this.gridControl.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.flowLayoutPanelDuzen);
            this.buttonSecVeKapat.Click += this.buttonSecVeKapat_Click;
            this.Load += this.FormMalzemeKategorileri_Load;
            this.buttonKaydet.Click += this.buttonKaydet_Click;
            this.silToolStripMenuItem.Click += this.silToolStripMenuItem_Click;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.gridView1.DoubleClick += this.gridView1_DoubleClick;
            this.gridView1.KeyDown += this.gridView1_KeyDown;
            this.Name = "FormMuhasebeBaglantiKodlari";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
