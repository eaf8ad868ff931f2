/*
 * Builds a table of one account's debit, credit and difference totals for each month of the year
 * chosen in the year combo box, adds a totals row and binds it to the grid. The date range
 * defaults to the current calendar year and is replaced by the combo's year when its text
 * converts. The database groups the account's movements by month. The result is copied into a
 * fixed twelve-row table, so months with no movements show zeros.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Seçilen yıl için carinin aylık borç, alacak ve fark toplamlarını tabloya doldurur
        /// </summary>
        private void BorcAlacakToplamlari()
        {
            DataTable hareketTablosu = new DataTable();
            DateTime tarihbas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today);
            DateTime tarihbit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today);
            // Current-year defaults in day-month-year form, so the query still gets a range when
            // the combo text fails to convert.
            tarihbas = Convert.ToDateTime("01-01-" + DateTime.Today.Year.ToString());
            tarihbit = Convert.ToDateTime("31-12-" + DateTime.Today.Year.ToString());
            // If the combo text does not convert, the empty catch keeps the current-year defaults.
            try
            {
                tarihbas = Convert.ToDateTime("01-01-" + comboBoxEditHesapToplamlariYil.Text);
                // The end is pushed to the last second of 31 December; the query compares against
                // the following midnight so that movements timed during that day are included.
                tarihbit = Convert.ToDateTime("31-12-" + comboBoxEditHesapToplamlariYil.Text)
                    .AddHours(23)
                    .AddMinutes(59)
                    .AddSeconds(59)
                    .AddMilliseconds(99);
            }
            catch
            {
            }

            // Example: an end of 31 December 2023 23:59:59 gives 1 January 2024 00:00, used below
            // as an exclusive upper bound.
            DateTime tarihbitSonrasi = tarihbit.Date.AddDays(1);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only movements of the account in gelenid are read; since the range covers one
                // year, grouping by month number alone cannot merge different years.
                var hareketler = db.CariHareketleri.Where(carihar => carihar.CariId == gelenid && carihar.Tarih >= tarihbas && carihar.Tarih < tarihbitSonrasi);
                var aylikHareketler = hareketler
                    .GroupBy(carihar => new { carihar.Tarih.Value.Month })
                    .Select(g => new
                    {
                        Ay = g.Key.Month,
                        BorToplam = g.Sum(i => i.Borc),
                        AlacakToplam = g.Sum(i => i.Alacak),
                        Fark = g.Sum(i => i.Borc) - g.Sum(i => i.Alacak)
                    });
                // This table holds rows only for months that had movements; the reads below use
                // column positions in the order Ay, BorToplam, AlacakToplam, Fark.
                hareketTablosu = Kutuphanem.EntityGerecleri.LINQToDataTable(aylikHareketler);

                DataTable aylikToplam = new DataTable("AylikToplam");
                aylikToplam.Columns.Add("Ay");
                aylikToplam.Columns.Add("Borc", Type.GetType("System.Double"));
                aylikToplam.Columns.Add("Alacak", Type.GetType("System.Double"));
                aylikToplam.Columns.Add("Fark", Type.GetType("System.Double"));
                // Each month gets a row preset to zero, then overwritten by the matching grouped
                // row if one exists.
                for (int ay = 1; ay < 13; ay++)
                {
                    aylikToplam.Rows.Add();
                    aylikToplam.Rows[aylikToplam.Rows.Count - 1][0] = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondur(ay);
                    aylikToplam.Rows[aylikToplam.Rows.Count - 1][1] = 0;
                    aylikToplam.Rows[aylikToplam.Rows.Count - 1][2] = 0;
                    aylikToplam.Rows[aylikToplam.Rows.Count - 1][3] = 0;
                    for (int satir = 0; satir < hareketTablosu.Rows.Count; satir++)
                    {
                        // Months are compared as text, e.g. ay 3 matches an Ay value of "3".
                        if (hareketTablosu.Rows[satir][0].ToString() == ay.ToString())
                        {
                            aylikToplam.Rows[aylikToplam.Rows.Count - 1][1] = hareketTablosu.Rows[satir][1];
                            aylikToplam.Rows[aylikToplam.Rows.Count - 1][2] = hareketTablosu.Rows[satir][2];
                            aylikToplam.Rows[aylikToplam.Rows.Count - 1][3] = hareketTablosu.Rows[satir][3];
                        }
                    }
                }

                // The sums run before the totals row is added, so that row is not counted in its
                // own totals.
                double borcToplam = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(aylikToplam, 1);
                double alacakToplam = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(aylikToplam, 2);
                double farkToplam = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(aylikToplam, 3);
                aylikToplam.Rows.Add("Toplamlar", borcToplam, alacakToplam, farkToplam);
                gridControlHesapToplamlari.DataSource = aylikToplam;
            }
        }
    }
}
