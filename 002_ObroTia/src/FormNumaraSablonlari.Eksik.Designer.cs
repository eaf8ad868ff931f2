// Designer piece: creates the form's declared controls, lays them out and wires its handlers.
using DevExpress.Data;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using ErpEntityLibrary;
using Kutuphanem;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System;

namespace ObroTia
{
    partial class FormNumaraSablonlari
    {
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDuzen;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanelDuzen = new System.Windows.Forms.FlowLayoutPanel();
            this.gridControl = new GridControl();
            this.gridView1 = new GridView();
            this.colID = new GridColumn();
            this.colKategorikodu = new GridColumn();
            this.colAdi = new GridColumn();
            this.btnDuzenle = new Button();
            this.buttonKaydet = new Button();
            this.buttonSecVeKapat = new Button();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.silToolStripMenuItem = new ToolStripMenuItem();
            this.duzenleToolStripMenuItem = new ToolStripMenuItem();
            this.kaydetToolStripMenuItem = new ToolStripMenuItem();
            this.seçVeKapatToolStripMenuItem = new ToolStripMenuItem();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.buttonStandartSablon = new Button();
            this.yenileToolStripMenuItem = new ToolStripMenuItem();
            this.gridColumn5 = new GridColumn();
            this.fişleriYenidenNumaralandırToolStripMenuItem = new ToolStripMenuItem();
            this.popupContainerControl1 = new PopupContainerControl();
            this.buttonFisleriYenidenNumaralandir = new Button();
            this.simpleButtonNumaraVer = new SimpleButton();
            this.textEditNo = new TextEdit();
            this.labelControl3 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.dateEdit2 = new DateEdit();
            this.dateEdit1 = new DateEdit();
            this.simpleButtonVazgec = new SimpleButton();
            this.SuspendLayout();
            this.gridControl.MainView = this.gridView1;
            this.gridView1.GridControl = this.gridControl;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.silToolStripMenuItem, this.duzenleToolStripMenuItem, this.kaydetToolStripMenuItem, this.seçVeKapatToolStripMenuItem, this.yenileToolStripMenuItem, this.fişleriYenidenNumaralandırToolStripMenuItem });
            this.silToolStripMenuItem.Text = "Sil";
            this.duzenleToolStripMenuItem.Text = "Duzenle";
            this.kaydetToolStripMenuItem.Text = "Kaydet";
            this.seçVeKapatToolStripMenuItem.Text = "Seç Ve Kapat";
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.fişleriYenidenNumaralandırToolStripMenuItem.Text = "Fişleri Yeniden Numaralandır";
            // No handler of the code edits a row on demand: the grid is edited in place.
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Visible = false;
            this.buttonKaydet.Text = "Kaydet";
            this.buttonKaydet.Size = new System.Drawing.Size(110, 25);
            this.buttonKaydet.Name = "buttonKaydet";
            this.flowLayoutPanelDuzen.Controls.Add(this.buttonKaydet);
            this.buttonStandartSablon.Text = "Standart Şablonlar";
            this.buttonStandartSablon.Size = new System.Drawing.Size(130, 25);
            this.buttonStandartSablon.Name = "buttonStandartSablon";
            this.flowLayoutPanelDuzen.Controls.Add(this.buttonStandartSablon);
            this.buttonFisleriYenidenNumaralandir.Text = "Fişleri Yeniden Numaralandır";
            this.buttonFisleriYenidenNumaralandir.Size = new System.Drawing.Size(180, 25);
            this.buttonFisleriYenidenNumaralandir.Name = "buttonFisleriYenidenNumaralandir";
            this.flowLayoutPanelDuzen.Controls.Add(this.buttonFisleriYenidenNumaralandir);
            this.buttonSecVeKapat.Text = "Kapat";
            this.buttonSecVeKapat.Size = new System.Drawing.Size(110, 25);
            this.buttonSecVeKapat.Name = "buttonSecVeKapat";
            this.flowLayoutPanelDuzen.Controls.Add(this.buttonSecVeKapat);
            // The renumbering popup: the focused template's slips dated between the two dates get
            // numbers again, starting from the number shown.
            this.labelControl1.Text = "Başlangıç Tarihi";
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Name = "labelControl1";
            this.dateEdit1.Location = new System.Drawing.Point(120, 10);
            this.dateEdit1.Size = new System.Drawing.Size(160, 20);
            this.dateEdit1.Name = "dateEdit1";
            this.labelControl2.Text = "Bitiş Tarihi";
            this.labelControl2.Location = new System.Drawing.Point(10, 41);
            this.labelControl2.Name = "labelControl2";
            this.dateEdit2.Location = new System.Drawing.Point(120, 38);
            this.dateEdit2.Size = new System.Drawing.Size(160, 20);
            this.dateEdit2.Name = "dateEdit2";
            this.labelControl3.Text = "İlk Numara";
            this.labelControl3.Location = new System.Drawing.Point(10, 69);
            this.labelControl3.Name = "labelControl3";
            this.textEditNo.Location = new System.Drawing.Point(120, 66);
            this.textEditNo.Size = new System.Drawing.Size(160, 20);
            this.textEditNo.Name = "textEditNo";
            this.simpleButtonNumaraVer.Text = "Numara Ver";
            this.simpleButtonNumaraVer.Location = new System.Drawing.Point(60, 98);
            this.simpleButtonNumaraVer.Size = new System.Drawing.Size(105, 25);
            this.simpleButtonNumaraVer.Name = "simpleButtonNumaraVer";
            this.simpleButtonVazgec.Text = "Vazgeç";
            this.simpleButtonVazgec.Location = new System.Drawing.Point(175, 98);
            this.simpleButtonVazgec.Size = new System.Drawing.Size(105, 25);
            this.simpleButtonVazgec.Name = "simpleButtonVazgec";
            this.popupContainerControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelControl1, this.dateEdit1, this.labelControl2, this.dateEdit2, this.labelControl3, this.textEditNo, this.simpleButtonNumaraVer, this.simpleButtonVazgec });
            this.popupContainerControl1.Location = new System.Drawing.Point(300, 120);
            this.popupContainerControl1.Size = new System.Drawing.Size(295, 135);
            this.flowLayoutPanelDuzen.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelDuzen.AutoSize = true;
            this.flowLayoutPanelDuzen.Name = "flowLayoutPanelDuzen";
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.gridControl);
            this.gridControl.ContextMenuStrip = this.contextMenuStrip1;
            this.popupContainerControl1.Visible = false;
            this.Controls.Add(this.popupContainerControl1);
            this.popupContainerControl1.BringToFront();
            this.Controls.Add(this.flowLayoutPanelDuzen);
            this.buttonSecVeKapat.Click += this.buttonSecVeKapat_Click;
            this.Load += this.FormMalzemeKategorileri_Load;
            this.buttonKaydet.Click += this.buttonKaydet_Click;
            this.gridView1.KeyDown += this.gridView1_KeyDown;
            this.silToolStripMenuItem.Click += this.silToolStripMenuItem_Click;
            this.gridView1.DoubleClick += this.gridView1_DoubleClick;
            this.buttonStandartSablon.Click += this.buttonStandartSablon_Click;
            this.simpleButtonNumaraVer.Click += this.simpleButtonNumaraVer_Click;
            this.simpleButtonVazgec.Click += (s, e) => this.popupContainerControl1.Hide();
            this.buttonFisleriYenidenNumaralandir.Click += this.fişleriYenidenNumaralandırToolStripMenuItem_Click;
            this.kaydetToolStripMenuItem.Click += this.buttonKaydet_Click;
            this.seçVeKapatToolStripMenuItem.Click += this.buttonSecVeKapat_Click;
            this.yenileToolStripMenuItem.Click += (s, e) => this.listele();
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Name = "FormNumaraSablonlari";
            this.Text = "Numara Şablonları";
            this.ResumeLayout(false);
            this.PerformLayout();
            this.fişleriYenidenNumaralandırToolStripMenuItem.Click += this.fişleriYenidenNumaralandırToolStripMenuItem_Click;
        }
    }
}
