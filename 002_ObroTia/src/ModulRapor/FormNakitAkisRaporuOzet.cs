/*
 * Shows a cash-flow summary grid (gridViewRapor) and a detail grid (gridControlData) for the date
 * range picked on the form. Listele runs its UI changes through Invoke so it can be called off the
 * UI thread; it turns on row previews, updates the status label, expands group rows and then sets
 * the preview indent. Moving the focus in the summary grid reloads the detail grid for that row's
 * day. KrediKartiOdemesiGetir sums the card statements already held in Extreler, and
 * gridView1_CustomDrawCell colours and marks the balance cells.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views;
using System.Data.Entity;

namespace ObroTia.ModulRapor
{
    public partial class FormNakitAkisRaporuOzet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Enumerated directly by KrediKartiOdemesiGetir, so it must be filled before that method
        /// is called.
        /// </summary>
        List<KrediKartiExtreleri> Extreler;

        List<Rapor>  Raporum;
        public FormNakitAkisRaporuOzet()
        {
            InitializeComponent();
        }
       /// <summary>
       /// Each UI step is wrapped in a delegate and passed to Invoke, which runs it on the UI
       /// thread and waits for it to finish, so the steps run in the order written.
       /// </summary>
       public  void Listele()
        {
            EmptyDelegate _delegate = new EmptyDelegate(() => { gridViewRapor.OptionsView.ShowPreview = true; gridViewRapor.OptionsView.ShowHorizontalLines = DefaultBoolean.True; });


            base.Invoke(_delegate);

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
              {
                EmptyDelegate _delegate1 = new EmptyDelegate(() => { labelControlBilgi.Text =" Entg. Edildi."; });
                base.Invoke(_delegate1);

                // Replaces the text set by the step above, so only this message stays visible.
                EmptyDelegate _delegate2 = new EmptyDelegate(() => { labelControlBilgi.Text = "Rapor Güncellendi. Zaman:" + DateTime.Now.ToShortTimeString(); });
                base.Invoke(_delegate2);
                // Negative row handles denote group rows in the grid, so this expands the first
                // two group rows before the preview indent is worked out from the visible columns.
                EmptyDelegate _delegate3 = new EmptyDelegate(() => { gridViewRapor.SetRowExpanded(-1, true); gridViewRapor.SetRowExpanded(-2, true); CalcPreviewIndent() ; });

                base.Invoke(_delegate3);
            }

        }
        /// <summary>
        /// The view must have an "Aciklama" column; its text is hidden as a column and shown
        /// instead as a one-line preview under each row.
        /// </summary>
        public static void CustomDrawRowPreview(DevExpress.XtraGrid.GridControl gridControl, DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {



            gridView.Columns["Aciklama"].Visible = false;
            gridView.PreviewFieldName = "Aciklama";
            gridView.PreviewLineCount = 1;
            gridView.OptionsView.ShowPreview = true;



        }
        /// <summary>
        /// Adds up the widths of the leading visible columns whose field name is found in
        /// "IslemZamaniDT;Banka", stopping at the first other column, so the preview text starts
        /// after them. Example: IslemZamaniDT 120 and Banka 80, then Tutar, gives an indent of 200.
        /// </summary>
        private void CalcPreviewIndent()
        {
            int indent = 0;
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridViewRapor.VisibleColumns)
                if ("IslemZamaniDT;Banka".IndexOf(col.FieldName) > -1)
                    indent += col.Width;
                else
                    break;
            gridViewRapor.PreviewIndent = indent;
        }
        private void FormNakitAkisRaporu_Load(object sender, EventArgs e)
        {
            dateEditBaslangic.DateTime = DateTime.Today;
            // AddDays(51) lands on midnight 51 days ahead; subtracting 1 ms gives 23:59:59.999 of
            // the day before, so the range ends at the close of day 50.
            dateEditBitis.DateTime = DateTime.Today.AddDays(51).AddMilliseconds(-1);
        }
        /// <summary>
        /// Returns the total ExtreTutar of the statements whose Tarih falls on the calendar day of
        /// the given date, or 0 when none match.
        /// </summary>
        public decimal KrediKartiOdemesiGetir(DateTime tarih  )
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                DateTime baslangicTarihi = tarih.Date;



                // The window is inclusive and runs from 00:00:00.000 to 23:59:59.999.
                DateTime bitisTarihi = tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);

        

                decimal anlıktoplam = 0;
                foreach (var item in Extreler)
                {
                    if (item.Tarih >= baslangicTarihi && item.Tarih <= bitisTarihi)
                    {

                        anlıktoplam += item.ExtreTutar;
                    }

                    
                }
                return anlıktoplam;

            }
           

            }

     

       

        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            GridView view = sender as GridView;

            // if focused row is being drawn, do nothing 
            if (e.RowHandle == view.FocusedRowHandle)
                return;

            // If the value cannot be converted, it stays 0 and is drawn like a negative value:
            // salmon background and image 1. A negative value such as -1234.56 is shown as
            // "Negatif " plus the number with one decimal.
            if (e.Column.FieldName == "ToplamDenge")
            {
                double BakiyeSonu = 0;
                try
                {
                    BakiyeSonu = Convert.ToDouble(view.GetRowCellValue(e.RowHandle, view.Columns["ToplamDenge"]));
                }
                catch
                {

                }
                if (BakiyeSonu < 0)
                {
                    e.DisplayText = "Negatif " + BakiyeSonu.ToString("N1");

                }


                e.Appearance.BackColor = BakiyeSonu > 0 ? Color.FromArgb(60, Color.LightGreen) : Color.FromArgb(60, Color.LightSalmon);
                // The cell is drawn first so that the icon painted at its top-left corner sits on
                // top of the text.
                e.DefaultDraw();

                Image img = ımageCollection1.Images[2];
                Image img2 = ımageCollection1.Images[1];

                if (BakiyeSonu > 0)
                {

                    e.Cache.DrawImage(img, e.Bounds.Location);
                }
                else
                {

                    e.Cache.DrawImage(img2, e.Bounds.Location);
                }
            }

            if (e.Column.FieldName == "GunlukFark")
            {

                double BakiyeSonu = 0;
                try
                {
                    BakiyeSonu = Convert.ToDouble(view.GetRowCellValue(e.RowHandle, view.Columns["GunlukFark"]));
                }
                catch
                {

                }
                if (BakiyeSonu < 0)
                {
                    e.DisplayText = "Negatif " + BakiyeSonu.ToString("N1");

                }


                // The raw cell value above 30 gives a stronger green. Otherwise a positive value
                // gives light green and zero or less gives salmon. Convert.ToInt32 rounds, so 30.6
                // counts as 31.
                e.Appearance.BackColor = Convert.ToInt32(e.CellValue) > 30 ? Color.FromArgb(60, Color.Green) : BakiyeSonu > 0 ? Color.FromArgb(60, Color.LightGreen) : Color.FromArgb(60, Color.LightSalmon);
                e.DefaultDraw();

                Image img = ımageCollection1.Images[2];
                Image img2 = ımageCollection1.Images[1];

                if (BakiyeSonu > 0)
                {

                    e.Cache.DrawImage(img, e.Bounds.Location);
                }
                else
                {

                    e.Cache.DrawImage(img2, e.Bounds.Location);
                }
            }
        }

        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            // Writes the summary grid as it is shown; an error during export is reported in a
            // message box instead of being thrown.
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            save.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (save.ShowDialog() == DialogResult.OK)
            {



                try
                {
                    gridControlRapor.ExportToXlsx(save.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// The focused row's Tarih is passed as both start and end, so the detail covers that
        /// single day. Any failure, including a row with no Tarih, clears the detail grid.
        /// </summary>
        private void gridViewRapor_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                DateTime ozelBaslangic = DateTime.MaxValue;
                ozelBaslangic = Convert.ToDateTime(gridViewRapor.GetRowCellValue(gridViewRapor.FocusedRowHandle, "Tarih").ToString());

                DetayRaporla(ozelBaslangic, ozelBaslangic);
            }
            catch
            {
                gridControlData.DataSource = null;
            }
         
      

        }
    }
}
