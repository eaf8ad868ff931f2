/*
 * Reloads the grid from DisTicaretIhracatFisleri for the current FormMenu.SirketNo. It records the
 * focused row, builds a deferred query that adds a derived status, an expense total and an invoice
 * number to each row, then narrows it with the GelenDurumKapali, tasimatipi and teslimsekli
 * fields. The result is converted to a DataTable, bound to gridControlListe, and focus is
 * restored. The entity context is disposed in a finally block whether or not loading succeeds.
 */
using DevExpress.XtraEditors;
using Kutuphanem;
using System;
using System.Linq;

namespace ObroTia.ModulDisTicaret
{
    public partial class FormihracatFisleri : DevExpress.XtraEditors.XtraForm
    {
        public void listele()
        {
            try
            {
                // The row handle is saved before the data source is replaced so the position can
                // be refocused afterwards; if reading it throws, seciliindexsatiri keeps its
                // earlier value.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch (Exception)
            {
            }

            // The context is created outside the try so the finally block can dispose it.
            var erp = new ErpEntityLibrary.Erp_EntitiyEntities();

            try
            {
                // Durumu is checked in order, and the first match wins: Belgeler rows with Turu 8,
                // then Siparisler with Turu 2, then Teklifler with Turu 2. Only rows with Durumu 0
                // count. For example, a slip with both an order and a Turu 8 document shows
                // "E-Fatura Düzenlendi.".
                var listeler = from ihra in erp.DisTicaretIhracatFisleri where ihra.SirketKodu == FormMenu.SirketNo
                               select new
                               {
                                   ihra.Id,
                                   ihra.Aciklama1,
                                   ihra.Aciklama2,
                                   ihra.BankaAdi,
                                   ihra.BankaHesapNo,
                                   ihra.CariHesapAdi,
                                   ihra.CariHesapKodu,
                                   ihra.CariHesapAdresi,
                                   ihra.Tarih,
                                   ihra.No,
                                   ihra.TeslimatSekliAciklama,
                                   ihra.TasimaSekliAciklama,
                                   ihra.DovizliGenelTutar,
                                   ihra.DovizliKdvTutar,
                                   ihra.DovizliNetTutar,
                                   ihra.NetTutar,
                                   ihra.GenelTutar,
                                   ihra.Kapandi,
                                   ihra.Ulke,
                                   ihra.TeslimUlkesi,
                                   ihra.TeslimVergiNo,
                                   ihra.YonetimOnayladi,
                                   ihra.YonetimOnaylayan,
                                   ihra.YonetimOnayZamani,
                                   ihra.TasimaSekli,
                                   ihra.TeslimatSekli,
                                   Durumu = erp.Belgeler.Where(f => f.Durumu == 0 && f.IhracatId == ihra.Id && f.Turu == 8).Select(f => f.BelgeId).Count() > 0 ? "E-Fatura Düzenlendi." : erp.Siparisler.Where(f => f.Durumu == 0 && f.IhracatId == ihra.Id && f.Turu == 2).Select(f => f.SiparisId).Count() > 0 ?
                                   "Commercial Inv.Düzenlendi(Sipariş Girildi.)" : erp.Teklifler.Where(f => f.Durumu == 0 && f.IhracatId == ihra.Id && f.Turu == 2).Select(f => f.TeklifId).Count() > 0 ?
                                   "Proforma Inv.Düzenlendi(Teklif Verildi.)" : "Proforma Açılacak (Bekliyor)",
                                   MasrafToplami = erp.Belgeler.Where(f => f.Durumu == 0 && f.IhracatId == ihra.Id && f.Turu == 4).Select(f => f.Net).Sum(),
                                   FaturaNo = erp.Belgeler.Where(f => f.BelgeId == ihra.FaturaId).FirstOrDefault().No,
                                   ihra.GcbNo,
                                   ihra.GcbTarihi,
                                   ihra.DtIntacKuru,
                                   ihra.DtIntacTarihi,
                                   ihra.DTSevkKuru,
                                   ihra.DTSevkTarihi
                               };
                // -1 disables this filter; 0 keeps closed slips and any other non-negative value
                // keeps open ones.
                if (GelenDurumKapali > -1)
                {
                    if (GelenDurumKapali == 0)

                        listeler = listeler.Where(son => son.Kapandi == true);

                    else

                        listeler = listeler.Where(son => son.Kapandi == false);

                }

                // As with the filter above, -1 means all transport types.
                if (tasimatipi > -1)
                {
                    listeler = listeler.Where(son => son.TasimaSekli == tasimatipi);
                }

                // -1 means all delivery types.
                if (teslimsekli > -1)
                {
                    listeler = listeler.Where(son => son.TeslimatSekli == teslimsekli);
                }

                System.Data.DataTable dt = new System.Data.DataTable();
                // The composed query runs here, when LINQToDataTable enumerates it.
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(listeler);
                gridControlListe.DataSource = dt;

                try
                {
                    // Focus falls back in steps: first the saved handle, then the row before it,
                    // then the last row.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch (Exception)
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch (Exception)
                    {
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
            finally
            {
                // There is no catch here, so query errors still reach the caller after disposal.
                if (erp != null)
                    erp.Dispose();
            }
        }
    }
}
