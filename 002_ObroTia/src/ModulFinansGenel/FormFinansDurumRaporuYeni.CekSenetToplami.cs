/*
 * Computes the local-currency totals of open cheques and promissory notes for the current company
 * and adds their lists as tables to rapor. Each method queries rows with status 0, 2 or 3 and
 * walks them once. Foreign amounts are multiplied by a rate taken from the form's rate boxes or
 * fetched from Erp, and the rate used for each currency type is recorded. The same query is then
 * turned into a DataTable, and TryTutarlariniCevir rewrites TRYTutar with the recorded rates so
 * that the table matches the returned total. Failures while building the table are swallowed, so
 * the total is returned even when no table is added.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Kutuphanem;
using ErpEntityLibrary;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormFinansDurumRaporuYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Sets TRYTutar of the foreign rows to DovizTutari at the rate used for the total.
        /// </summary>
        private static void TryTutarlariniCevir(DataTable tbl, Dictionary<int, decimal> kurlar)
        {
            // Rows whose currency type has no entry in kurlar keep the TRYTutar the query
            // produced, which for them is Tutar. These include local-currency rows, because only
            // types above 1 are recorded.
            foreach (DataRow satir in tbl.Rows)
            {
                decimal satirKur;
                // The DBNull checks come first so that Convert never receives DBNull.
                if (satir["DovizTuru"] != DBNull.Value && satir["DovizTutari"] != DBNull.Value &&
                    kurlar.TryGetValue(Convert.ToInt32(satir["DovizTuru"]), out satirKur))
                {
                    // Example: DovizTutari 100 with a recorded rate of 30 gives TRYTutar 3000.
                    satir["TRYTutar"] = satirKur * Convert.ToDecimal(satir["DovizTutari"]);
                }
            }
        }

		/// <summary>
		/// Sums cheques with Tur 1 in local currency and, as a side effect, adds a "MusteriCekleri"
		/// table to rapor.
		/// </summary>
		private decimal CekToplami()
		{

			using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
			{

                decimal toplam = 0;

                // The query is deferred. It runs in the foreach below and again when it is turned
                // into a table. For foreign rows, TRYTutar still holds the foreign amount until
                // TryTutarlariniCevir replaces it.
                var sonuc = erp.Cekler.Where(k => k.SirketKodu == FormMenu.SirketNo && k.Tur == 1 &&
                    (k.Durumu == 0 || k.Durumu == 2 || k.Durumu == 3)
                   ).Select(k => new {
                       k.No,
                       k.Vade,
                       k.BorcluAdi,
                       TRYTutar = k.DovizTuru > 1 ? k.DovizTutari : k.Tutar,
                       k.Tutar,
                       k.DovizTutari,
                       DovizCinsi = erp.Dovizturleri.Where(d => d.DovizTuru == k.DovizTuru).FirstOrDefault().MerkezBankasıKodu,
                       k.DovizTuru
                   });
                var kurlar = new Dictionary<int, decimal>();
                foreach (var cek in sonuc)
                {
                    // A rate of 1 is only a default. Rows of type 1, or with a null type (null
                    // compares false), add Tutar directly.
                    decimal kur = 1;
                    if (cek.DovizTuru > 1)
                    {                                                                       
                        if (cek.DovizTuru == 2)
                        {                            
                            // Text that Convert.ToDecimal cannot parse throws here, outside the
                            // try below, so the method ends with no total and no table.
                            kur = Convert.ToDecimal(textEditUsdKur.Text);
                        }

                        else if (cek.DovizTuru == 3)
                        {
                            kur = Convert.ToDecimal(textEditEurKur.Text);
                        }

                        else if (cek.DovizTuru == 4)
                        {
                            kur = Convert.ToDecimal(textEditSarKur.Text);
                        }

                        else if (cek.DovizTuru == 5)
                        {
                            kur = Convert.ToDecimal(textEditGbpKur.Text);
                        }
                        else
                        {
                            // Any foreign type other than 2 to 5 uses today's buying rate from
                            // Erp.KurAlisGetir.
                            kur = Erp.KurAlisGetir(DateTime.Today, (int)cek.DovizTuru, 5);
                        }
                        // Example: a type-2 cheque of 100 with 30 in the USD box adds 3000. A
                        // local cheque with Tutar 500 adds 500, for a total of 3500.
                        toplam += kur * (decimal)cek.DovizTutari;
                        // Each new rate overwrites the previous one for its type, so the table
                        // uses the last rate seen for each currency.
                        kurlar[(int)cek.DovizTuru] = kur;
                    }

                    else
                    {
                        toplam += (decimal)cek.Tutar;
                    }

                   

                }

                 
                // Any exception while converting, naming or adding the table is swallowed, and the
                // total is still returned.
                try
                {
                    DataTable tbl = new DataTable();
                    // For foreign items, TRYTutar is converted with the same rates used for
                    // the returned total.
                    tbl = Kutuphanem.EntityGerecleri.LINQToDataTable(sonuc);                    
                    TryTutarlariniCevir(tbl, kurlar);
                    tbl.TableName = "MusteriCekleri";
                    rapor.Tables.Add(tbl);
                }
                catch
                {
                }

                return toplam;
            }
		}


        /// <summary>
        /// Works like CekToplami, but over Senetler with no Tur filter, and adds a
        /// "MusteriSenetleri" table.
        /// </summary>
        private decimal SenetToplami()
        {

            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                decimal toplam = 0;

                var sonuc = erp.Senetler.Where(k => k.SirketKodu == FormMenu.SirketNo && 
                    (k.Durumu == 0 || k.Durumu == 2 || k.Durumu == 3)
                   ).Select(k => new { k.No, k.Vade, k.BorcluAdi,
                       TRYTutar = k.DovizTuru > 1 ? k.DovizTutari : k.Tutar,
                       k.Tutar,
                       k.DovizTutari,
                       DovizCinsi = erp.Dovizturleri.Where(d => d.DovizTuru == k.DovizTuru).FirstOrDefault().MerkezBankasıKodu,
                       k.DovizTuru
                   });
                 

                var kurlar = new Dictionary<int, decimal>();
                 foreach (var senet in sonuc)
                 {
                    // The rate choice repeats CekToplami's, so both totals read the same rate
                    // boxes.
                    decimal kur = 1;
                     if (senet.DovizTuru > 1)
                     {                      
                      
                        if (senet.DovizTuru == 2)
                        {                            
                            kur = Convert.ToDecimal(textEditUsdKur.Text);
                        }

                        else if (senet.DovizTuru == 3)
                        {
                            kur = Convert.ToDecimal(textEditEurKur.Text);
                        }

                        else if (senet.DovizTuru == 4)
                        {
                            kur = Convert.ToDecimal(textEditSarKur.Text);
                        }

                        else if (senet.DovizTuru == 5)
                        {
                            kur = Convert.ToDecimal(textEditGbpKur.Text);
                        }
                        else
                        {
                            kur = Erp.KurAlisGetir(DateTime.Today, (int)senet.DovizTuru, 5);
                        }
                        toplam += kur * (decimal)senet.DovizTutari;
                        kurlar[(int)senet.DovizTuru] = kur;
                    }

                     else
                     {
                         toplam += (decimal)senet.Tutar;
                     }
                 }
                try
                {
                    DataTable tbl = new DataTable();
                    tbl = Kutuphanem.EntityGerecleri.LINQToDataTable(sonuc);
                    // Brings TRYTutar of the foreign notes in line with the rates summed above.
                    TryTutarlariniCevir(tbl, kurlar);
                    tbl.TableName = "MusteriSenetleri";
                    rapor.Tables.Add(tbl);
                }
                catch
                {
                }

                // Only the loop's sum is returned; whether the table was added has no effect on
                // it.
                return toplam;
            }

        }

        

    }
}
