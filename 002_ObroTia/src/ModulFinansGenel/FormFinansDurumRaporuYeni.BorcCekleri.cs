/*
 * Sums this company's open payable cheques into one local-currency total and adds the same rows to
 * the form's rapor data set as a "BorcCekleri" table. Foreign-currency amounts are converted with
 * the rates typed into the form's rate boxes, or with a looked-up buying rate for any other
 * currency.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormFinansDurumRaporuYeni : XtraForm
    {
        private decimal BorcCekToplami()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                decimal num = 0.0M;
                // Selects cheques with Tur 2 and Durumu 0 to 3. Tutar holds the foreign amount
                // when DovizTuru is above 1, and TRYTutar keeps the stored Tutar.
                var ver =
                    from k in erp.Cekler
                    where k.SirketKodu == FormMenu.SirketNo && k.Tur == 2 && (k.Durumu == 0 || k.Durumu == 1 || k.Durumu == 2 || k.Durumu == 3)
                    select new { k.No, k.Vade, k.BorcluAdi, Tutar = k.DovizTuru > 1 ? k.DovizTutari : k.Tutar, TRYTutar = k.Tutar, k.DovizTutari, DovizCinsi = (erp.Dovizturleri.Where(d => (int)d.DovizTuru == k.DovizTuru).FirstOrDefault().MerkezBankasıKodu), k.DovizTuru };
                foreach (var item2 in ver)
                {
                    decimal num2 = 1.0M;
                    // A DovizTuru of 1 or lower counts as local currency and is added unconverted.
                    if (item2.DovizTuru > 1)
                    {
                        switch (item2.DovizTuru)
                        {
                            case 2:
                                // Non-numeric box text makes Convert.ToDecimal throw, and nothing
                                // here catches it.
                                num2 = Convert.ToDecimal(textEditUsdKur.Text);
                                break;
                            case 3:
                                num2 = Convert.ToDecimal(textEditEurKur.Text);
                                break;
                            case 4:
                                num2 = Convert.ToDecimal(textEditSarKur.Text);
                                break;
                            case 5:
                                num2 = Convert.ToDecimal(textEditGbpKur.Text);
                                break;
                            default:
                                num2 = Erp.KurAlisGetir(DateTime.Today, (int)item2.DovizTuru, 5);
                                break;
                        }

                        // For example, a DovizTutari of 100 at a box rate of 30 adds 3000.
                        num = num + (num2 * (decimal)item2.DovizTutari);
                    }
                    else
                    {
                        num += (decimal)item2.Tutar;
                    }
                }

                // A failure while building or adding the table is swallowed, so the total is still
                // returned.
                try
                {
                    DataTable dataTable = new DataTable();
                    dataTable = EntityGerecleri.LINQToDataTable(ver);
                    dataTable.TableName = "BorcCekleri";
                    rapor.Tables.Add(dataTable);
                }
                catch
                {
                }

                return num;
            }
        }
    }
}
