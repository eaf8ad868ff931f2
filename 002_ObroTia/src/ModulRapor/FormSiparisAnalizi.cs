/*
 * Shows order analysis results in a DevExpress grid and lets the user save that grid as an .xlsx
 * file. The grid's RowStyle handler colors rows by the text in their "Açıklama" cell. The Excel
 * export goes through a printing link over the same grid control, so the file holds what the grid
 * shows. InitializeComponent builds the buttons, grid and check box, and connects their click, row
 * style and form load events to handlers of this class.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace ObroTia.ModulRapor
{
    public partial class FormSiparisAnalizi : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.GridControl gridControlRapor;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRapor;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.CheckEdit checkEditTicariMalzemeListelensin;
        private System.ComponentModel.IContainer components = null;

        public FormSiparisAnalizi()
        {
            InitializeComponent();
        }
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            // Nothing is exported if the dialog is cancelled. The chosen path is used both for the
            // export and for opening the file afterwards.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The printing system and the link are both disposed before the message box
                    // appears, so the export is finished by the time the user is offered to open
                    // the file.
                    using (DevExpress.XtraPrinting.PrintingSystem printingSystem = new DevExpress.XtraPrinting.PrintingSystem())
                    using (DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase(printingSystem))
                    {
                    link.RtfReportHeader = this.Text;
                    link.Component = gridControlRapor;
                    // Value mode writes raw cell values rather than formatted display text.
                    // SingleFile keeps the whole grid in one workbook file.
                    var options = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    options.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    link.ExportToXlsx(fileDialog.FileName, options);
                    }
                    // The saved file is started with its associated program only when the message
                    // box returns "1".
                    if (FormMesaj.ShowBox(fileDialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, System.Drawing.Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(fileDialog.FileName);
                    }
                }
                catch (Exception ex)
                {
                    // A failure in either the export or the file opening lands here, and the full
                    // exception text is shown.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        private void gridViewRapor_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative row handles are not data rows, so they get no styling. Only the four listed
            // Açıklama values change the text color, and "Sipariş No" rows are also made bold.
            if (sender is GridView view)
                if (e.RowHandle < 0) return;
                else if (view.GetRowCellValue(e.RowHandle, "Açıklama").ToString() == "Genel Toplam")
                {
                    e.Appearance.ForeColor = Color.Red;
                }
                else if (view.GetRowCellValue(e.RowHandle, "Açıklama").ToString() == "Cari Hesap")
                {
                    e.Appearance.ForeColor = Color.Blue;
                }
                else if (view.GetRowCellValue(e.RowHandle, "Açıklama").ToString() == "Termin Tarihi")
                {
                    e.Appearance.ForeColor = Color.Green;
                }
                else if (view.GetRowCellValue(e.RowHandle, "Açıklama").ToString() == "Sipariş No")
                {
                    e.Appearance.ForeColor = Color.Purple;
                    e.Appearance.Font = Erp.KalinFont(e.Appearance.Font);
                }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSiparisAnalizi));
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlRapor = new DevExpress.XtraGrid.GridControl();
            this.gridViewRapor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonExcel = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditTicariMalzemeListelensin = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTicariMalzemeListelensin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(12, 9);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(115, 38);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "Rapola";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gridControlRapor
            // 
            this.gridControlRapor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlRapor.Location = new System.Drawing.Point(12, 53);
            this.gridControlRapor.MainView = this.gridViewRapor;
            this.gridControlRapor.Name = "gridControlRapor";
            this.gridControlRapor.Size = new System.Drawing.Size(1102, 667);
            this.gridControlRapor.TabIndex = 2;
            this.gridControlRapor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRapor});
            // 
            // gridViewRapor
            // 
            this.gridViewRapor.GridControl = this.gridControlRapor;
            this.gridViewRapor.Name = "gridViewRapor";
            this.gridViewRapor.OptionsView.ColumnAutoWidth = false;
            this.gridViewRapor.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewRapor_RowStyle);
            // 
            // simpleButtonExcel
            // 
            this.simpleButtonExcel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonExcel.ImageOptions.Image")));
            this.simpleButtonExcel.Location = new System.Drawing.Point(186, 9);
            this.simpleButtonExcel.Name = "simpleButtonExcel";
            this.simpleButtonExcel.Size = new System.Drawing.Size(115, 38);
            this.simpleButtonExcel.TabIndex = 1;
            this.simpleButtonExcel.Text = "Kaydet Excel";
            this.simpleButtonExcel.Click += new System.EventHandler(this.simpleButtonExcel_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(307, 9);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(115, 38);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "Yazdır";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // checkEditTicariMalzemeListelensin
            // 
            this.checkEditTicariMalzemeListelensin.Location = new System.Drawing.Point(466, 18);
            this.checkEditTicariMalzemeListelensin.Name = "checkEditTicariMalzemeListelensin";
            this.checkEditTicariMalzemeListelensin.Properties.Caption = "Ticari Malzemelerde Listelensin";
            this.checkEditTicariMalzemeListelensin.Size = new System.Drawing.Size(198, 19);
            this.checkEditTicariMalzemeListelensin.TabIndex = 3;
            // 
            // FormSiparisAnalizi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1116, 723);
            this.Controls.Add(this.checkEditTicariMalzemeListelensin);
            this.Controls.Add(this.gridControlRapor);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButtonExcel);
            this.Controls.Add(this.simpleButton1);
            this.Name = "FormSiparisAnalizi";
            this.Text = "Sipariş Analizi";
            this.Load += new System.EventHandler(this.FormSiparisAnalizi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTicariMalzemeListelensin.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
