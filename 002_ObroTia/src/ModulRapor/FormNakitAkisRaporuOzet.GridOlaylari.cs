/*
 * Supplies per-day payment totals and the event handlers for the cash flow summary form's report
 * grid. Loan installments due on a given day are read from the database and converted with the
 * latest exchange rate. Card statement amounts are summed from the in-memory Extreler collection.
 * The grid handlers colour and label the ToplamDenge and GunlukFark balance cells, export the
 * report grid to an xlsx file, and refresh the detail grid for the date of whichever row gains
 * focus.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Drawing;
using System.Linq;
namespace ObroTia.ModulRapor
{
    public partial class FormNakitAkisRaporuOzet : DevExpress.XtraEditors.XtraForm
    {
        public decimal KrediOdemeGetir(DateTime tarih)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                DateTime baslangic = tarih.Date;
                DateTime bitis = tarih.Date;
                // The day's window runs from 00:00:00 to 23:59:59.099 of the given date, and both
                // ends are inclusive in the filters below.
                bitis = bitis.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                decimal sonuc = 0;
                try
                {
                    // Each installment of the company due that day is joined to its loan. Loans
                    // whose currency code is above 1 take the AlisKuru of the newest DovizKurlari
                    // row for that currency, and all others use a rate of 1.
                    var entity = erp.KrediOdemePlani
                        .Where(kasa => kasa.SirketKodu == FormMenu.SirketNo && kasa.Vade >= baslangic && kasa.Vade <= bitis)
                        .SelectMany(ck => erp.Kredi, (ck, k) => new { ck, k })
                        .Where(temp => temp.k.Id == temp.ck.KrediId)
                        .Select(k => new
                        {
                            k.ck.KrediId,
                            k.ck.TaksitTutari,
                            Kur = (k.k.DovizTuru > 1 ? erp.DovizKurlari.Where(ku => ku.DovizTuru == k.k.DovizTuru).OrderByDescending(ku => ku.Tarih).FirstOrDefault().AlisKuru : (decimal?)1)
                        });
                    // For example, installments of 1000 at rate 1 and 200 at rate 30 give 1000 +
                    // 6000 = 7000. Any exception in the query or the sum is swallowed, and 0 is
                    // returned.
                    sonuc = entity.Select(k => k.TaksitTutari * k.Kur).Sum().Value;
                }
                catch { }
                return sonuc;
            }
        }
        public decimal KrediKartiOdemesiGetir(DateTime tarih)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                DateTime baslangic = tarih.Date;
                DateTime bitis = tarih.Date;
                bitis = bitis.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                decimal sonuc = 0;

                // Only statements whose Tarih falls inside the day's window are added, and none of
                // them come from the database context opened above.
                foreach (var kayit in Extreler)
                {
                    if (kayit.Tarih >= baslangic && kayit.Tarih <= bitis)
                    {
                        sonuc += kayit.ExtreTutar;
                    }
                }

                return sonuc;
            }
        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The focused row is left to the grid's default drawing, so it shows no colours or
            // icons.
            if (e.RowHandle == View.FocusedRowHandle)
                return;


            if (e.Column.FieldName == "ToplamDenge")
            {
                Double tutar = 0;
                try
                {
                    // If the value can't be converted, tutar stays 0 and the cell is drawn as
                    // non-positive.
                    tutar = Convert.ToDouble(View.GetRowCellValue(e.RowHandle, View.Columns["ToplamDenge"]));
                }
                catch
                {

                }
                if (tutar < 0)
                {
                    // Negative balances get a text prefix. Under en-US formatting, -1234.56 shows
                    // as "Negatif -1,234.6".
                    e.DisplayText = "Negatif " + tutar.ToString("N1");
                }

                // The background uses alpha 60 over the base colour. Zero counts as non-positive
                // and gets salmon.
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(60, tutar > 0 ? System.Drawing.Color.LightGreen : System.Drawing.Color.LightSalmon);
                // The default content is drawn first, so the icon below is painted on top of it at
                // the cell's top-left corner.
                e.DefaultDraw();
                Image ızgaraust = ımageCollection1.Images[2];
                Image ızgaraalt = ımageCollection1.Images[1];

                if (tutar > 0)
                {
                    e.Cache.DrawImage(ızgaraust, e.Bounds.Location);
                }

                else
                {
                    e.Cache.DrawImage(ızgaraalt, e.Bounds.Location);
                }
            }

            if (e.Column.FieldName == "GunlukFark")
            {
                Double tutar2 = 0;

                try
                {
                    tutar2 = Convert.ToDouble(View.GetRowCellValue(e.RowHandle, View.Columns["GunlukFark"]));
                }
                catch
                {

                }

                if (tutar2 < 0)
                {
                    e.DisplayText = "Negatif " + tutar2.ToString("N1");
                }

                // A GunlukFark cell whose value converts to more than 30 gets a solid Green base
                // instead of LightGreen. Other positive values get LightGreen, and zero or
                // negative values get LightSalmon.
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(60, Convert.ToInt32(e.CellValue) > 30 ? System.Drawing.Color.Green : tutar2 > 0 ? System.Drawing.Color.LightGreen : System.Drawing.Color.LightSalmon);
                e.DefaultDraw();
                Image gunluk1 = ımageCollection1.Images[2];
                Image gunluk2 = ımageCollection1.Images[1];

                if (tutar2 > 0)
                {
                    e.Cache.DrawImage(gunluk1, e.Bounds.Location);
                }

                else
                {
                    e.Cache.DrawImage(gunluk2, e.Bounds.Location);
                }
            }
        }

        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // Any export failure, such as a locked file, is shown in an error message box
                    // and not rethrown.
                    gridControlRapor.ExportToXlsx(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void gridViewRapor_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                DateTime tarih = DateTime.MaxValue;
                // The focused row's Tarih is used as both start and end, so the detail covers that
                // one date.
                tarih = Convert.ToDateTime(gridViewRapor.GetRowCellValue(gridViewRapor.FocusedRowHandle, "Tarih").ToString());

                DetayRaporla(tarih, tarih);
            }

            catch
            {
                // If the row has no Tarih, or it or the detail load fails, the detail grid is
                // cleared so it doesn't show stale data.
                gridControlData.DataSource = null;
            }
        }
    }
}
