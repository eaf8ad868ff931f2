/*
 * Builds the invoice tax-base report table for the form's date range. It queries the current
 * company's documents between the two date editors and joins each to its account, falling back to
 * the retail buyer fields when there is none. It then walks each document's detail lines to total
 * the net amount and VAT per rate. One DataTable row is produced per document: text header columns
 * first, then decimal totals and per-rate columns. The entity context stays open for the whole
 * method because detail lines are queried inside the loop over documents.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using ObroTia.ModulDepo;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreMuhasebeYeni : DevExpress.XtraEditors.XtraForm
    {
        private DataTable FaturaMatrahRaporuGetir()
        {
            #region TANIMLAMALAR
            // The five rate values that detail lines are matched against. Any other rate,
            // including a missing one, falls through to the 0 bucket.
            int kar = 1;
            int kdv = 8;
            int key = 18;
            int kod = 10;
            int koy = 20;
            #endregion
            #region BELGE LİSTESİ GETİR
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
            DateTime tarihbas = dateEditBaslangic.DateTime.Date;
            // The upper bound is the start of the day after the end date, compared with <. All
            // records on the end date are included.
            DateTime tarihbit = dateEditBitis.DateTime.Date.AddDays(1);
            // The query is deferred and only runs at the ToList below. The left join through
            // DefaultIfEmpty keeps documents with no matching account, and those take their name
            // and tax number from the retail fields. Only documents with Durumu 0 that are not
            // marked hidden are listed, oldest first.
            var belgelerDt = (from be in erp.Belgeler
                              where be.SirketKodu == FormMenu.SirketNo
                              from cari in erp.Cariler.Where(ca => ca.CariId == be.CariId).DefaultIfEmpty()
                              where be.Tarih >= tarihbas
                                  && be.Tarih < tarihbit
                                  && be.GizliBelge != true
                                  && be.Durumu == 0

                              orderby be.Tarih
                              select new
                              {
                                  be.Tarih,
                                  be.No,
                                  Efatura = be.No.Length == 16 ? true : false,
                                  HesapVkno = (cari == null) ? be.PerakendeCariVknoTck : ((cari.SirketTuru == 1) ? cari.VergiNo : cari.TckNo),
                                  HesapAdi = (cari == null) ? be.PerakendeCariAdi + " " + be.PerakendeSahisAdi + " " + be.PerakendeSahisSoyadi : cari.Adi,
                                  be.Net,
                                  be.Kdv,
                                  be.GenelToplam,
                                  AnaKalemMalzeme = erp.Malzemeler.Where(m => m.MalzemeId == (int?)erp.BelgeDetaylari.Where(det => det.BelgeId == be.BelgeId && det.Turu == be.Turu).FirstOrDefault().MalzemeId).FirstOrDefault().Adi,
                                  AnaKalemMiktari = erp.BelgeDetaylari.Where(det => det.BelgeId == be.BelgeId && det.Turu == be.Turu).Sum(s => s.Miktar),
                                  AnaKalemMalzemeBirim = erp.BelgeDetaylari.Where(det => det.BelgeId == be.BelgeId && det.Turu == be.Turu).FirstOrDefault().Brm,
                                  be.Turu,
                                  be.BelgeId,
                                  be.TevfikatTutar,
                              });
            #endregion
            #region INPUT OLUŞTUR
            // Column order here must match the positional values passed to Rows.Add below. The
            // first seven columns hold text and the rest hold decimals.
            DataTable dt = new DataTable();
            dt.Columns.Add("Fatura Tarihi");
            dt.Columns.Add("Fatura No");
            dt.Columns.Add("Fatura Türü");
            dt.Columns.Add("Cari Hesap Ünvanı");
            dt.Columns.Add("Vergi Kimlik Numarası / TC Kimlik Numarası");
            dt.Columns.Add("Mal ve/veya Hizmetin Cinsi");
            dt.Columns.Add("Miktar");
            dt.Columns.Add("Kdv Hariç Tutar", Type.GetType("System.Decimal"));
            dt.Columns.Add("Toplam Kdv", Type.GetType("System.Decimal"));
            dt.Columns.Add("Genel Tutar", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 1 Matrah", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 1 Tutar", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 8 Matrah", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 8 Tutar", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 18 Matrah", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 18 Tutar", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 0 Matrah", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 0 Tutar", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 10 Matrah", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 10 Tutar", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 20 Matrah", Type.GetType("System.Decimal"));
            dt.Columns.Add("Kdv % 20 Tutar", Type.GetType("System.Decimal"));


            foreach (var kalem in belgelerDt.ToList())
            {
                // N0 rounds to a whole number using the current culture's group separator, so
                // 1500.4 with unit KG gives "1,500 KG" under an English culture. A null sum shows
                // as 0.
                string miktarim = (kalem.AnaKalemMiktari ?? 0).ToString("N0") + " " + kalem.AnaKalemMalzemeBirim;

                decimal matrah1 = 0; decimal kdv1 = 0;
                decimal matrah8 = 0; decimal kdv8 = 0;
                decimal matrah18 = 0; decimal kdv18 = 0;
                decimal matrah0 = 0; decimal kdv0 = 0;
                decimal matrah10 = 0; decimal kdv10 = 0;
                decimal matrah20 = 0; decimal kdv20 = 0;
                // Queried once per document, so the database is hit again for every row of the
                // report.
                var detaylarim = erp.BelgeDetaylari.Where(har => har.BelgeId == kalem.BelgeId && har.Turu == kalem.Turu).OrderBy(har => har.ID);
                foreach (var det in detaylarim)
                {
                    // A null Net or Kdv makes .Value throw, and the empty catch skips that line's
                    // remaining additions. Because Net is added first, a null Kdv still leaves
                    // that line's Net counted.
                    try
                    {
                        // Example: a line with KdvOran 18, Net 100 and Kdv 18 adds 100 to matrah18
                        // and 18 to kdv18. A line with KdvOran 5 lands in matrah0 and kdv0.
                        if (det.KdvOran == kar)
                        {
                            matrah1 += det.Net.Value;
                            kdv1 += det.Kdv.Value;
                        }
                        else if (det.KdvOran == kdv)
                        {
                            matrah8 += det.Net.Value;
                            kdv8 += det.Kdv.Value;
                        }
                        else if (det.KdvOran == key)
                        {
                            matrah18 += det.Net.Value;
                            kdv18 += det.Kdv.Value;
                        }
                        else if (det.KdvOran == kod)
                        {
                            matrah10 += det.Net.Value;
                            kdv10 += det.Kdv.Value;
                        }
                        else if (det.KdvOran == koy)
                        {
                            matrah20 += det.Net.Value;
                            kdv20 += det.Kdv.Value;
                        }
                        else
                        {
                            matrah0 += det.Net.Value;
                            kdv0 += det.Kdv.Value;
                        }
                    }
                    catch { }
                }
                // Turns the document type code into the text for the Fatura Türü column. Turu and
                // Tarih are read with .Value, so a document missing either throws here or in the
                // row below.
                string faturaTuru = Erp.Fatura_Turu_SozelGetir(kalem.Turu.Value);
                // The 0 bucket sits between 18 and 10 in this list, matching the column order
                // defined above.
                dt.Rows.Add(
                    kalem.Tarih.Value.ToShortDateString(),
                    kalem.No,
                    faturaTuru,
                    kalem.HesapAdi,
                    kalem.HesapVkno,
                    kalem.AnaKalemMalzeme,
                    miktarim,
                    kalem.Net,
                    kalem.Kdv,
                    kalem.GenelToplam,
                    matrah1,
                    kdv1,
                    matrah8,
                    kdv8,
                    matrah18,
                    kdv18,
                    matrah0,
                    kdv0,
                    matrah10,
                    kdv10,
                    matrah20,
                    kdv20
                    );
            }
            return dt;
            #endregion
            }
        }
    }
}
