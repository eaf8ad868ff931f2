/*
 * A DevExpress form with Turkish captions, titled "Sicil Kart Borç Fişi", that gathers one slip's
 * header data, a borç amount with a ledger account, and plasiyer, project and description fields
 * above Kaydet and Kapat buttons. The constructor builds every control. InitializeComponent also
 * wires Load, payment-type change, panel paint, save, close and the "Yeni Numara Ver" menu item to
 * their handlers. The menu item advances a numbering counter through Erp and shows the result in
 * the slip number box. Dispose releases the container that owns the context menu.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using System.Data.Entity;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraReports.UI;
using System.Net.Sockets;
using DevExpress.XtraGrid.Columns;
using Kutuphanem;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraTab;
using System.Data.OleDb;
using DevExpress.XtraPrinting.Editor;
using System.Transactions;

namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilBorcFisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Public and starting at 0, so a caller can set it on the instance before the form is
        /// shown.
        /// </summary>
        public int gelenid;
        public int gelensicilid;

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private DevExpress.XtraEditors.TextEdit textEditOzelkodu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageMuhtelif;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditMuhasebeHesapPlani;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEditMuhtelifBorc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditProje;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckEdit checkEditTahsilatTediyeyaz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditOdemeTipi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYenuNumara;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditSicilNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        /// <summary>
        /// Holds the context menu, because it is created with this container, so disposing the
        /// container also disposes the menu.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormSicilBorcFisi()
        {
            InitializeComponent();
        }

        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The counter is advanced before it is read, so the number shown is the new one. Both
            // calls receive the same module and the same second argument.
            Erp.YeniKayitNumaraArtir(Erp.Modul.Kooperatif, 2);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 2);
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose. When called from a
            // finalizer (disposing false), only the base class cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Nested split containers place the header groups (slip data, payment type and sicil
        /// lookups, section, status and özel kodu) on top. The "Muhtelif" tab sits in the middle,
        /// and a fixed-height bottom panel holds the buttons. Each control's setup is wrapped in
        /// BeginInit/SuspendLayout and EndInit/ResumeLayout pairs, so property changes do not
        /// trigger layout before all values are set. The status combo hides its text editor, so
        /// only "Geçerli" or "İptal Edildi" can be picked. The amount box has
        /// UseMaskAsDisplayFormat set, so its n2 mask also governs how the value is shown.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            splitContainer3 = new System.Windows.Forms.SplitContainer();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            checkEditGizliBelge = new DevExpress.XtraEditors.CheckEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            textEditBelgeNo = new DevExpress.XtraEditors.TextEdit();
            textEditFisno = new DevExpress.XtraEditors.TextEdit();
            splitContainer4 = new System.Windows.Forms.SplitContainer();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            gridLookUpEditSicilNo = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridLookUpEditOdemeTipi = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            label10 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            comboBoxEditBelgeDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            textEditOzelkodu = new DevExpress.XtraEditors.TextEdit();
            label1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            splitContainer2 = new System.Windows.Forms.SplitContainer();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPageMuhtelif = new System.Windows.Forms.TabPage();
            gridLookUpEditMuhasebeHesapPlani = new DevExpress.XtraEditors.GridLookUpEdit();
            gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            label9 = new System.Windows.Forms.Label();
            textEditMuhtelifBorc = new DevExpress.XtraEditors.TextEdit();
            splitContainer6 = new System.Windows.Forms.SplitContainer();
            splitContainer5 = new System.Windows.Forms.SplitContainer();
            groupControl5 = new DevExpress.XtraEditors.GroupControl();
            lookUpEditProje = new DevExpress.XtraEditors.LookUpEdit();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            gridLookUpEditPlasiyer = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            checkEditTahsilatTediyeyaz = new DevExpress.XtraEditors.CheckEdit();
            simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            contextMenuStripYenuNumara = new System.Windows.Forms.ContextMenuStrip(components);
            yeniNumaraVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer3).BeginInit();
            splitContainer3.Panel1.SuspendLayout();
            splitContainer3.Panel2.SuspendLayout();
            splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dateEditTarih.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditTarih.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditGizliBelge.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditBelgeNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditFisno.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer4).BeginInit();
            splitContainer4.Panel1.SuspendLayout();
            splitContainer4.Panel2.SuspendLayout();
            splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditSicilNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditOdemeTipi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditBelgeDurumu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditOzelkodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditBolum.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPageMuhtelif.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditMuhasebeHesapPlani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditMuhtelifBorc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer6).BeginInit();
            splitContainer6.Panel1.SuspendLayout();
            splitContainer6.Panel2.SuspendLayout();
            splitContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer5).BeginInit();
            splitContainer5.Panel1.SuspendLayout();
            splitContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl5).BeginInit();
            groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lookUpEditProje.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditPlasiyer.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEditAciklama.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditTahsilatTediyeyaz.Properties).BeginInit();
            contextMenuStripYenuNumara.SuspendLayout();
            SuspendLayout();
            // splitContainer1
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.Location = new System.Drawing.Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            splitContainer1.Panel1.Controls.Add(splitContainer3);
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            splitContainer1.Size = new System.Drawing.Size(798, 603);
            splitContainer1.SplitterDistance = 151;
            splitContainer1.TabIndex = 1;
            splitContainer1.TabStop = false;
            // splitContainer3
            splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer3.Location = new System.Drawing.Point(0, 0);
            splitContainer3.Name = "splitContainer3";
            splitContainer3.Panel1.Controls.Add(groupControl1);
            splitContainer3.Panel2.Controls.Add(splitContainer4);
            splitContainer3.Size = new System.Drawing.Size(798, 151);
            splitContainer3.SplitterDistance = 235;
            splitContainer3.TabIndex = 0;
            splitContainer3.TabStop = false;
            // groupControl1
            groupControl1.Controls.Add(dateEditTarih);
            groupControl1.Controls.Add(checkEditGizliBelge);
            groupControl1.Controls.Add(labelControl2);
            groupControl1.Controls.Add(labelControl3);
            groupControl1.Controls.Add(labelControl1);
            groupControl1.Controls.Add(textEditBelgeNo);
            groupControl1.Controls.Add(textEditFisno);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(235, 151);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Fiş Bilgileri";
            // dateEditTarih
            dateEditTarih.EditValue = null;
            dateEditTarih.Location = new System.Drawing.Point(73, 61);
            dateEditTarih.Name = "dateEditTarih";
            dateEditTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditTarih.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            dateEditTarih.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditTarih.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            dateEditTarih.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            dateEditTarih.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            dateEditTarih.Properties.MaskSettings.Set("useAdvancingCaret", true);
            dateEditTarih.Properties.MaskSettings.Set("mask", "dd.MM.yyyy HH:mm:ss");
            dateEditTarih.Size = new System.Drawing.Size(139, 20);
            dateEditTarih.TabIndex = 1;
            // checkEditGizliBelge
            checkEditGizliBelge.Location = new System.Drawing.Point(73, 107);
            checkEditGizliBelge.Name = "checkEditGizliBelge";
            checkEditGizliBelge.Properties.Caption = "Gizli Belge";
            checkEditGizliBelge.Size = new System.Drawing.Size(85, 20);
            checkEditGizliBelge.TabIndex = 3;
            checkEditGizliBelge.Visible = false;
            // labelControl2
            labelControl2.Location = new System.Drawing.Point(9, 87);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(42, 13);
            labelControl2.TabIndex = 1;
            labelControl2.Text = "Belge No";
            // labelControl3
            labelControl3.Location = new System.Drawing.Point(9, 65);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(49, 13);
            labelControl3.TabIndex = 1;
            labelControl3.Text = "Tarih Saat";
            // labelControl1
            labelControl1.Location = new System.Drawing.Point(9, 40);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(29, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Fiş No";
            // textEditBelgeNo
            textEditBelgeNo.Location = new System.Drawing.Point(73, 84);
            textEditBelgeNo.Name = "textEditBelgeNo";
            textEditBelgeNo.Size = new System.Drawing.Size(139, 20);
            textEditBelgeNo.TabIndex = 2;
            // textEditFisno
            textEditFisno.Location = new System.Drawing.Point(73, 37);
            textEditFisno.Name = "textEditFisno";
            textEditFisno.Size = new System.Drawing.Size(139, 20);
            textEditFisno.TabIndex = 0;
            // splitContainer4
            splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer4.Location = new System.Drawing.Point(0, 0);
            splitContainer4.Name = "splitContainer4";
            splitContainer4.Panel1.Controls.Add(groupControl2);
            splitContainer4.Panel2.Controls.Add(groupControl3);
            splitContainer4.Size = new System.Drawing.Size(559, 151);
            splitContainer4.SplitterDistance = 306;
            splitContainer4.TabIndex = 0;
            splitContainer4.TabStop = false;
            // groupControl2
            groupControl2.Controls.Add(gridLookUpEditSicilNo);
            groupControl2.Controls.Add(gridLookUpEditOdemeTipi);
            groupControl2.Controls.Add(label10);
            groupControl2.Controls.Add(label3);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(0, 0);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(306, 151);
            groupControl2.TabIndex = 0;
            // gridLookUpEditSicilNo
            gridLookUpEditSicilNo.Location = new System.Drawing.Point(71, 77);
            gridLookUpEditSicilNo.Name = "gridLookUpEditSicilNo";
            gridLookUpEditSicilNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            gridLookUpEditSicilNo.Properties.NullText = "Sicil No Seçiniz";
            gridLookUpEditSicilNo.Properties.PopupView = gridView5;
            gridLookUpEditSicilNo.Size = new System.Drawing.Size(230, 20);
            gridLookUpEditSicilNo.TabIndex = 72;
            // gridView5
            gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView5.Name = "gridView5";
            gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView5.OptionsView.ColumnAutoWidth = false;
            gridView5.OptionsView.ShowAutoFilterRow = true;
            gridView5.OptionsView.ShowGroupPanel = false;
            // gridLookUpEditOdemeTipi
            gridLookUpEditOdemeTipi.Location = new System.Drawing.Point(71, 37);
            gridLookUpEditOdemeTipi.Name = "gridLookUpEditOdemeTipi";
            gridLookUpEditOdemeTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            gridLookUpEditOdemeTipi.Properties.NullText = "Ödeme Tipi Seçiniz";
            gridLookUpEditOdemeTipi.Properties.PopupView = gridView3;
            gridLookUpEditOdemeTipi.Size = new System.Drawing.Size(155, 20);
            gridLookUpEditOdemeTipi.TabIndex = 0;
            gridLookUpEditOdemeTipi.EditValueChanged += new System.EventHandler(gridLookUpEditOdemeTipi_EditValueChanged);
            // gridView3
            gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView3.Name = "gridView3";
            gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView3.OptionsView.ColumnAutoWidth = false;
            gridView3.OptionsView.ShowAutoFilterRow = true;
            gridView3.OptionsView.ShowGroupPanel = false;
            // label10
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(5, 80);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(40, 13);
            label10.TabIndex = 71;
            label10.Text = "Sicil No";
            // label3
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(5, 40);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(60, 13);
            label3.TabIndex = 71;
            label3.Text = "Ödeme Tipi";
            // groupControl3
            groupControl3.Controls.Add(comboBoxEditBelgeDurumu);
            groupControl3.Controls.Add(textEditOzelkodu);
            groupControl3.Controls.Add(label1);
            groupControl3.Controls.Add(label5);
            groupControl3.Controls.Add(label2);
            groupControl3.Controls.Add(gridLookUpEditBolum);
            groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl3.Location = new System.Drawing.Point(0, 0);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(249, 151);
            groupControl3.TabIndex = 0;
            // comboBoxEditBelgeDurumu
            comboBoxEditBelgeDurumu.Location = new System.Drawing.Point(81, 52);
            comboBoxEditBelgeDurumu.Name = "comboBoxEditBelgeDurumu";
            comboBoxEditBelgeDurumu.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.True;
            comboBoxEditBelgeDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditBelgeDurumu.Properties.Items.AddRange(new object[] { "Geçerli", "İptal Edildi" });
            comboBoxEditBelgeDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            comboBoxEditBelgeDurumu.Size = new System.Drawing.Size(99, 20);
            comboBoxEditBelgeDurumu.TabIndex = 1;
            // textEditOzelkodu
            textEditOzelkodu.Location = new System.Drawing.Point(81, 77);
            textEditOzelkodu.Name = "textEditOzelkodu";
            textEditOzelkodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            textEditOzelkodu.Properties.Appearance.Options.UseFont = true;
            textEditOzelkodu.Properties.Appearance.Options.UseTextOptions = true;
            textEditOzelkodu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditOzelkodu.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            textEditOzelkodu.Properties.DisplayFormat.FormatString = "C";
            textEditOzelkodu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEditOzelkodu.Size = new System.Drawing.Size(99, 20);
            textEditOzelkodu.TabIndex = 2;
            // label1
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(9, 30);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(57, 13);
            label1.TabIndex = 71;
            label1.Text = "Şb / Bölüm";
            // label5
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(10, 80);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(55, 13);
            label5.TabIndex = 75;
            label5.Text = "Özel Kodu";
            // label2
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(9, 57);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(73, 13);
            label2.TabIndex = 71;
            label2.Text = "Belge Durumu";
            // gridLookUpEditBolum
            gridLookUpEditBolum.EditValue = "";
            gridLookUpEditBolum.Location = new System.Drawing.Point(81, 26);
            gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            gridLookUpEditBolum.Properties.NullText = "0";
            gridLookUpEditBolum.Properties.PopupView = gridView1;
            gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            gridLookUpEditBolum.TabIndex = 0;
            // gridView1
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn9, gridColumn13 });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // gridColumn9
            gridColumn9.Caption = "Bölüm Kodu";
            gridColumn9.FieldName = "BolumKodu";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 0;
            // gridColumn13
            gridColumn13.Caption = "Bölüm Adı";
            gridColumn13.FieldName = "Adi";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 1;
            // splitContainer2
            splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer2.Location = new System.Drawing.Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            splitContainer2.Panel1.Controls.Add(tabControl1);
            splitContainer2.Panel2.Controls.Add(splitContainer6);
            splitContainer2.Size = new System.Drawing.Size(798, 448);
            splitContainer2.SplitterDistance = 201;
            splitContainer2.TabIndex = 0;
            splitContainer2.TabStop = false;
            // tabControl1
            tabControl1.Controls.Add(tabPageMuhtelif);
            tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl1.Location = new System.Drawing.Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(798, 201);
            tabControl1.TabIndex = 0;
            // tabPageMuhtelif
            tabPageMuhtelif.Controls.Add(gridLookUpEditMuhasebeHesapPlani);
            tabPageMuhtelif.Controls.Add(labelControl25);
            tabPageMuhtelif.Controls.Add(label9);
            tabPageMuhtelif.Controls.Add(textEditMuhtelifBorc);
            tabPageMuhtelif.Location = new System.Drawing.Point(4, 22);
            tabPageMuhtelif.Name = "tabPageMuhtelif";
            tabPageMuhtelif.Padding = new System.Windows.Forms.Padding(3);
            tabPageMuhtelif.Size = new System.Drawing.Size(790, 175);
            tabPageMuhtelif.TabIndex = 7;
            tabPageMuhtelif.Text = "Muhtelif";
            tabPageMuhtelif.UseVisualStyleBackColor = true;
            // gridLookUpEditMuhasebeHesapPlani
            gridLookUpEditMuhasebeHesapPlani.Location = new System.Drawing.Point(130, 71);
            gridLookUpEditMuhasebeHesapPlani.Name = "gridLookUpEditMuhasebeHesapPlani";
            gridLookUpEditMuhasebeHesapPlani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            gridLookUpEditMuhasebeHesapPlani.Properties.NullText = "Muhasebe Hesabı Seçiniz";
            gridLookUpEditMuhasebeHesapPlani.Properties.PopupView = gridLookUpEdit1View;
            gridLookUpEditMuhasebeHesapPlani.Size = new System.Drawing.Size(314, 20);
            gridLookUpEditMuhasebeHesapPlani.TabIndex = 1;
            // gridLookUpEdit1View
            gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn6, gridColumn7 });
            gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // gridColumn6
            gridColumn6.Caption = "Hesap Kodu";
            gridColumn6.FieldName = "Kod";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 0;
            gridColumn6.Width = 165;
            // gridColumn7
            gridColumn7.Caption = "Hesap Adı";
            gridColumn7.FieldName = "Adi";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 1;
            gridColumn7.Width = 402;
            // labelControl25
            labelControl25.Location = new System.Drawing.Point(41, 75);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(84, 13);
            labelControl25.TabIndex = 84;
            labelControl25.Text = "Muhasebe Hesabı";
            // label9
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(38, 39);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(28, 13);
            label9.TabIndex = 79;
            label9.Text = "Borç";
            // textEditMuhtelifBorc
            textEditMuhtelifBorc.Location = new System.Drawing.Point(130, 36);
            textEditMuhtelifBorc.Name = "textEditMuhtelifBorc";
            textEditMuhtelifBorc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            textEditMuhtelifBorc.Properties.Appearance.Options.UseFont = true;
            textEditMuhtelifBorc.Properties.Appearance.Options.UseTextOptions = true;
            textEditMuhtelifBorc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditMuhtelifBorc.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            textEditMuhtelifBorc.Properties.DisplayFormat.FormatString = "N3";
            textEditMuhtelifBorc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEditMuhtelifBorc.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditMuhtelifBorc.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditMuhtelifBorc.Properties.MaskSettings.Set("mask", "n2");
            textEditMuhtelifBorc.Size = new System.Drawing.Size(158, 20);
            textEditMuhtelifBorc.TabIndex = 0;
            // splitContainer6
            splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer6.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            splitContainer6.Location = new System.Drawing.Point(0, 0);
            splitContainer6.Name = "splitContainer6";
            splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            splitContainer6.Panel1.Controls.Add(splitContainer5);
            splitContainer6.Panel2.Controls.Add(checkEditTahsilatTediyeyaz);
            splitContainer6.Panel2.Controls.Add(simpleButtonKapat);
            splitContainer6.Panel2.Controls.Add(simpleButtonKaydet);
            splitContainer6.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(splitContainer6_Panel2_Paint);
            splitContainer6.Size = new System.Drawing.Size(798, 243);
            splitContainer6.SplitterDistance = 201;
            splitContainer6.TabIndex = 0;
            splitContainer6.TabStop = false;
            // splitContainer5
            splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer5.Location = new System.Drawing.Point(0, 0);
            splitContainer5.Name = "splitContainer5";
            splitContainer5.Panel1.Controls.Add(groupControl5);
            splitContainer5.Panel2Collapsed = true;
            splitContainer5.Size = new System.Drawing.Size(798, 201);
            splitContainer5.SplitterDistance = 374;
            splitContainer5.TabIndex = 0;
            splitContainer5.TabStop = false;
            // groupControl5
            groupControl5.Controls.Add(lookUpEditProje);
            groupControl5.Controls.Add(labelControl24);
            groupControl5.Controls.Add(gridLookUpEditPlasiyer);
            groupControl5.Controls.Add(memoEditAciklama);
            groupControl5.Controls.Add(labelControl4);
            groupControl5.Controls.Add(labelControl7);
            groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl5.Location = new System.Drawing.Point(0, 0);
            groupControl5.Name = "groupControl5";
            groupControl5.Size = new System.Drawing.Size(798, 201);
            groupControl5.TabIndex = 0;
            // lookUpEditProje
            lookUpEditProje.Location = new System.Drawing.Point(61, 52);
            lookUpEditProje.Name = "lookUpEditProje";
            lookUpEditProje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditProje.Properties.NullText = "Proje Seçimi";
            lookUpEditProje.Size = new System.Drawing.Size(266, 20);
            lookUpEditProje.TabIndex = 1;
            // labelControl24
            labelControl24.Location = new System.Drawing.Point(5, 55);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(52, 13);
            labelControl24.TabIndex = 80;
            labelControl24.Text = "Proje Kodu";
            // gridLookUpEditPlasiyer
            gridLookUpEditPlasiyer.EditValue = "";
            gridLookUpEditPlasiyer.Location = new System.Drawing.Point(62, 26);
            gridLookUpEditPlasiyer.Name = "gridLookUpEditPlasiyer";
            gridLookUpEditPlasiyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            gridLookUpEditPlasiyer.Properties.NullText = "";
            gridLookUpEditPlasiyer.Properties.PopupView = gridView2;
            gridLookUpEditPlasiyer.Size = new System.Drawing.Size(207, 20);
            gridLookUpEditPlasiyer.TabIndex = 0;
            // gridView2
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn3, gridColumn4 });
            gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // gridColumn3
            gridColumn3.Caption = "Kodu";
            gridColumn3.FieldName = "Kodu";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 0;
            // gridColumn4
            gridColumn4.Caption = "Adı";
            gridColumn4.FieldName = "Adi";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 1;
            // memoEditAciklama
            memoEditAciklama.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            memoEditAciklama.Location = new System.Drawing.Point(62, 80);
            memoEditAciklama.Name = "memoEditAciklama";
            memoEditAciklama.Size = new System.Drawing.Size(728, 116);
            memoEditAciklama.TabIndex = 2;
            // labelControl4
            labelControl4.Location = new System.Drawing.Point(5, 30);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(37, 13);
            labelControl4.TabIndex = 9;
            labelControl4.Text = "Plasiyer";
            // labelControl7
            labelControl7.Location = new System.Drawing.Point(5, 82);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(41, 13);
            labelControl7.TabIndex = 9;
            labelControl7.Text = "Açıklama";
            // checkEditTahsilatTediyeyaz
            checkEditTahsilatTediyeyaz.Location = new System.Drawing.Point(381, 8);
            checkEditTahsilatTediyeyaz.Name = "checkEditTahsilatTediyeyaz";
            checkEditTahsilatTediyeyaz.Properties.Caption = "Kayıt Edilince Tahsilat Tediye Makbuzu Yaz";
            checkEditTahsilatTediyeyaz.Size = new System.Drawing.Size(234, 20);
            checkEditTahsilatTediyeyaz.TabIndex = 0;
            // simpleButtonKapat
            simpleButtonKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKapat.Location = new System.Drawing.Point(710, 3);
            simpleButtonKapat.Name = "simpleButtonKapat";
            simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            simpleButtonKapat.TabIndex = 2;
            simpleButtonKapat.Text = "Kapat (F3)";
            simpleButtonKapat.Click += new System.EventHandler(simpleButtonKapat_Click);
            // simpleButtonKaydet
            simpleButtonKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKaydet.Location = new System.Drawing.Point(620, 3);
            simpleButtonKaydet.Name = "simpleButtonKaydet";
            simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            simpleButtonKaydet.TabIndex = 1;
            simpleButtonKaydet.Text = "Kaydet (F2)";
            simpleButtonKaydet.Click += new System.EventHandler(simpleButtonKaydet_Click);
            // contextMenuStripYenuNumara
            contextMenuStripYenuNumara.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { yeniNumaraVerToolStripMenuItem });
            contextMenuStripYenuNumara.Name = "contextMenuStrip2";
            contextMenuStripYenuNumara.ShowImageMargin = false;
            contextMenuStripYenuNumara.Size = new System.Drawing.Size(137, 26);
            // yeniNumaraVerToolStripMenuItem
            yeniNumaraVerToolStripMenuItem.Name = "yeniNumaraVerToolStripMenuItem";
            yeniNumaraVerToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            yeniNumaraVerToolStripMenuItem.Click += new System.EventHandler(yeniNumaraVerToolStripMenuItem_Click);
            // FormSicilBorcFisi
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(798, 603);
            Controls.Add(splitContainer1);
            Name = "FormSicilBorcFisi";
            Text = "Sicil Kart Borç Fişi ";
            Load += new System.EventHandler(FormSicilFisi_Load);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            splitContainer3.Panel1.ResumeLayout(false);
            splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer3).EndInit();
            splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dateEditTarih.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditTarih.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditGizliBelge.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditBelgeNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditFisno.Properties).EndInit();
            splitContainer4.Panel1.ResumeLayout(false);
            splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer4).EndInit();
            splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditSicilNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView5).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditOdemeTipi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditBelgeDurumu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditOzelkodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditBolum.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            tabPageMuhtelif.ResumeLayout(false);
            tabPageMuhtelif.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditMuhasebeHesapPlani.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditMuhtelifBorc.Properties).EndInit();
            splitContainer6.Panel1.ResumeLayout(false);
            splitContainer6.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer6).EndInit();
            splitContainer6.ResumeLayout(false);
            splitContainer5.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer5).EndInit();
            splitContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl5).EndInit();
            groupControl5.ResumeLayout(false);
            groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lookUpEditProje.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditPlasiyer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEditAciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditTahsilatTediyeyaz.Properties).EndInit();
            contextMenuStripYenuNumara.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
