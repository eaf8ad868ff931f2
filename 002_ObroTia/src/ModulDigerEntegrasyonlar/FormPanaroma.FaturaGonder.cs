/*
 * Sends invoices to the Panaroma service, one document at a time, using rows from gridView1 and
 * detail lines from the ERP database. For each grid row it reads the header values and collects
 * the document's detail lines whose material category matches the category chosen in
 * lookUpEditKategori. It turns each line into a clsFaturaGeneric record and sends all of a
 * document's records together through PanaromaWs. The result for each document goes to the log.
 * The form's text boxes supply the credentials, firm code, year, distributor code and depot code
 * for every call, so they must be filled and numeric where converted before the transfer starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using ErpEntityLibrary;
using ObroTia.TelreNex;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Walks the grid row by row, building and sending one entity set per document. A failure
        /// on one document is logged and the loop moves on, but an exception outside the per-cell
        /// guards ends the whole transfer with a message box.
        /// </summary>
        private void AktarFaturaPanaromaya()
        {
            // Conversion factor written into both Cevrim and Detayuruncevrim of every line; it is
            // 1, so quantities are sent as they are.
            int iUrunCevrim = 1;
            try
            {
                System.Net.CookieContainer cookie = new System.Net.CookieContainer();
                string htmldata = string.Empty;
                // Sets the protocol for the whole process before any web service call, so the
                // service calls below negotiate TLS 1.2.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                List<clsPaketTanim> lstPaketTanim = new List<clsPaketTanim>();
                List<clsFaturaGeneric> urunkod = new List<clsFaturaGeneric>();
                try {
                    // A failed login attempt is ignored here; every send below goes through
                    // IntegrationSendEntitySetWithLogin, which is given the same credentials
                    // again.
                    clsIntegrationWebMethodResult loginresult = PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                    
                }
                catch { }
                
                urunkod = new List<clsFaturaGeneric>();

                // One database context serves all the grid rows, and it is disposed when the loop
                // ends or an exception leaves the block.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    string kategori = "";
                    try
                    {
                        // With nothing selected, EditValue.ToString() throws, and the transfer
                        // stops with a message before any document is sent.
                        kategori = lookUpEditKategori.EditValue.ToString();
                    }
                    catch
                    {
                        FormMesaj.ShowBox("Kategori seçiniz.", "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    // DataRowCount counts the view's data rows, so only the rows the grid
                    // currently shows as data are processed.
                    for (int i = 0; (i < gridView1.DataRowCount); i++)
                    {
                        // The line list is recreated for each document so that lines from the
                        // previous document are never sent again.
                        urunkod = new List<clsFaturaGeneric>();
                        System.DateTime tarih = DateTime.Today;
                        try
                        {
                            // If the cell is null or not a date, the exception is swallowed and
                            // the invoice date stays today's date; the year, ship, due and process
                            // dates below all come from this value.
                            tarih = Convert.ToDateTime(gridView1.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch
                        {
                        }
                        string cariKodu = "";
                        try
                        {
                            // Each header cell is read the same way: a null cell makes ToString
                            // throw, the catch swallows it, and the field keeps its empty-string
                            // default.
                            cariKodu = gridView1.GetRowCellValue(i, "CariKodu").ToString();

                        }
                        catch
                        {
                        }
                        string plasiyerKodu = "";

                        try
                        {
                            plasiyerKodu = gridView1.GetRowCellValue(i, "PlasiyerKodu").ToString();

                        }
                        catch
                        {
                        }
                        string no = "";

                        try
                        {
                            no = gridView1.GetRowCellValue(i, "No").ToString();

                        }
                        catch
                        {
                        }

                        string cariAdi = "";
                        try
                        {
                            cariAdi = gridView1.GetRowCellValue(i, "CariAdi").ToString();

                        }
                        catch
                        {
                        }
                        string refno = "";
                        int BelgeId = 0;
                        try
                        {
                            // If the cell is missing or not numeric, BelgeId stays 0 and the query
                            // below runs with 0.
                            BelgeId = Convert.ToInt32(gridView1.GetRowCellValue(i, "BelgeId").ToString());
                        }
                        catch
                        {
                        }
                        try
                        {
                            // The reference is the source-firm combo text followed by the document
                            // id, so combo text X and BelgeId 42 give X42. It is sent as Referans
                            // and shown in the success log.
                            refno = comboBoxEditKaynakFirmaSecimi.Text + gridView1.GetRowCellValue(i, "BelgeId").ToString();

                        }
                        catch
                        {
                        }
                        // Selects only detail rows of this document whose Turu is 7, 8 or 9. Each
                        // related code or name is fetched by a subquery that takes the first
                        // match, or null if there is none.
                        var q3 = from b in erp.BelgeDetaylari
                                 where (b.BelgeId == BelgeId)
                                 && (b.Turu == 8 || b.Turu == 7 || b.Turu == 9)
                                 select new
                                 {
                                     Tarih = b.Tarih,
                                     No = b.No,
                                     BelgeId = b.BelgeId,
                                     CariHesapId = b.CariHesapId,
                                     CariKodu = erp.Cariler.Where(k => k.CariId == b.CariHesapId).Select(k => k.Kodu).FirstOrDefault(),
                                     CariAdi = erp.Cariler.Where(k => k.CariId == b.CariHesapId).Select(k => k.Adi).FirstOrDefault(),
                                     Miktar = b.Miktar,
                                     AnaMiktari = b.AnaMiktari,
                                     Brut = b.Brut,
                                     IskTutari = b.IskTutari,
                                     Net = b.Net,
                                     Kdv = b.Kdv,
                                     KdvOran = b.KdvOran,
                                     GenelTutar = b.GenelTutar,
                                     BrmFiyati = b.BrmFiyati,
                                     Isk1 = b.Isk1,
                                     Isk2 = b.Isk2,
                                     Isk3 = b.Isk3,
                                     Isk4 = b.Isk4,
                                     Isk5 = b.Isk5,
                                     Isk6 = b.Isk6,
                                     Isk1Tutar = b.Isk1Tutar,
                                     Isk2Tutar = b.Isk2Tutar,
                                     Isk3Tutar = b.Isk3Tutar,
                                     Isk4Tutar = b.Isk4Tutar,
                                     Isk5Tutar = b.Isk5Tutar,
                                     Isk6Tutar = b.Isk6Tutar,
                                     AmbarKodu = b.AmbarKodu,
                                     PlasiyerKodu = erp.Plasiyer.Where(p => p.PlasiyerId == b.PlasiyerId).Select(p => p.Kodu).FirstOrDefault(),
                                     PlasiyerKoduEsleme = erp.Plasiyer.Where(p => p.PlasiyerId == b.PlasiyerId).Select(p => p.EslemeKodu).FirstOrDefault(),
                                     MalzemeKodu = erp.Malzemeler.Where(p => p.MalzemeId == b.MalzemeId).Select(p => p.Kodu).FirstOrDefault(),
                                     MalzemeBirim = erp.Malzemeler.Where(p => p.MalzemeId == b.MalzemeId).Select(p => p.Brm1).FirstOrDefault(),
                                     Kategorikodu = erp.Malzemeler.Where(p => p.MalzemeId == b.MalzemeId).Select(p => p.Kategorikodu).FirstOrDefault()
                                 };
                        // The category filter is added to the query before it runs, so lines from
                        // other categories never reach the loop.
                        q3 = q3.Where(k => k.Kategorikodu == kategori);
                        // Running position of the line inside the document, starting at 1; it is
                        // written to HediyeUrunSira and Kalemsira, while the BelgeSira field
                        // itself is sent as 0.
                        int BelgeSira = 1;
                        foreach (var ad in q3)
                        {
                            // Header totals are computed over all of q3, not over the current
                            // line, so every line carries the same values. For lines with Brut 100
                            // and 50, each record gets Bruttutar 150 and UrunCesitSayisi 2. Unit
                            // price is Brut divided by AnaMiktari, so Brut 100 over 4 units gives
                            // 25. Stkod uses the salesperson's mapping code and falls back to the
                            // plain code when the mapping is null or empty. A non-numeric
                            // distributor code throws here and ends the transfer through the outer
                            // catch.
                            urunkod.Add(new clsFaturaGeneric
                            {
                                LngDistKod = Convert.ToInt32(textEditDistKodu.Text),
                                Yil = tarih.Year,
                                Belgetip = 0,
                                AcikKapali = 0,
                                BasimKod = 1,
                                Kayittip = 0,
                                UrunAdi = "",
                                MasrafTutari = 0,
                                UrunCesitSayisi = q3.Count(),
                                KomisyonTutari = 0,
                                Iskontoyuzde1 = 0,
                                Iskontoyuzde2 = 0,
                                Iskontoyuzde3 = 0,
                                Sevktarihi = tarih,
                                Bruttutar = q3.Sum(k => k.Brut),
                                Miktar = ad.AnaMiktari,
                                Ayristirildi = 1,
                                TevkifatKdv = 0,
                                TevkifatToplam = 0,
                                TeslimTarihi = tarih,
                                SatisTip = (byte?)1,
                                DetayOtl = 0,
                                DistVadeGunFarki = 0,
                                Giristipi = (byte?)8,
                                KdvOrani = ad.KdvOran,
                                Kdvtutari = q3.Sum(k => k.Kdv),
                                Nettutar = q3.Sum(k => k.GenelTutar),
                                Iskontotutari = q3.Sum(k => k.IskTutari),
                                EBelge = 0,
                                Isktutar1 = ad.Isk1Tutar,
                                Isktutar2 = ad.Isk2Tutar,
                                Isktutar3 = ad.Isk3Tutar,
                                Isktutar4 = ad.Isk4Tutar,
                                Isktutar5 = ad.Isk5Tutar,
                                Isktutar6 = ad.Isk6Tutar,
                                Isktutar7 = 0,
                                Isktutar8 = 0,
                                Promosyonuruntutar = 0,
                                PuanIskYuzde = 0,
                                Puantutar = 0,
                                BonusIskYuzde = 0,
                                Bonustutar = 0,
                                Urunkod = ad.MalzemeKodu,
                                DepoKod = textEditDepoKodu.Text,
                                Tur = 0,
                                Urunbirim = ad.MalzemeBirim,
                                Birimfiyat = ad.Brut / ad.AnaMiktari,
                                Detaykdvoran = ad.KdvOran,
                                Detaynetfiyat = ad.Net / ad.AnaMiktari,
                                Detayisktutar = ad.IskTutari,
                                DetayKomisyonTutari = 0,
                                OTVTutar = 0,
                                Otv = 0,
                                Iskyuzde1 = ad.Isk1,
                                Iskyuzde2 = ad.Isk2,
                                Iskyuzde3 = ad.Isk3,
                                Iskyuzde4 = ad.Isk4,
                                Iskyuzde5 = ad.Isk5,
                                Iskyuzde6 = ad.Isk6,
                                Iskyuzde7 = 0,
                                Iskyuzde8 = 0,
                                BelgeSira = 0,
                                Kalanmiktar = 0,
                                IskProHesapTipi = 0,
                                DistTedarikciMusteri = 0,
                                BelgeUrunkod = ad.MalzemeKodu,
                                Birimsira = 1,
                                Sevkmiktar = ad.AnaMiktari,
                                DetayUrun = 0,
                                Cevrim = iUrunCevrim,
                                Detayuruncevrim = iUrunCevrim,
                                Odemetip = 0,
                                Vadegunu = 0,
                                Stoktip = -1,
                                Harekettip = 1,
                                MusteriKod = cariKodu,
                                Stkod = ad.PlasiyerKoduEsleme == null ? ad.PlasiyerKodu : ad.PlasiyerKoduEsleme == "" ? ad.PlasiyerKodu : ad.PlasiyerKoduEsleme,
                                Aciklama = "Quantum Erp",
                                Islemtarihi = tarih,
                                VadeTarihi = tarih,
                                Durum = 0,
                                Referans = refno,
                                Matbuno = no,
                                MusteriAdi = cariAdi,
                                Ilkislemtarihi = tarih,
                                Sonislemtarihi = tarih,
                                Onay = 1,
                                HediyeUrunSira = BelgeSira,
                                Kalemsira = BelgeSira,
                                StIskProYetkileriniDikkateAl = false,
                                EArsiv = 0,
                                EBelgeDurum = 0,
                                IskontoUygulansinmi = true,
                                IsBildirimOlussunMu = false,
                                SCBelgeNum = 0,
                                BirinciBirimFiyatKontrol = false

                            });
                            // Moves on to the next position number (1, 2, 3, …) for the next line
                            // of the same document.
                            BelgeSira++;
                        }

                        // A document with no lines of the category is logged and not sent.
                        if (urunkod.Count == 0) { LogEkleHata(no + " Numaralı Belgede aktarılacak kalem yok."); continue; }
                        // All lines of one document go into a single entity set as an array, so
                        // the service receives the whole document in one call.
                        clsPanoramaIntegrationEntitySet pes = new clsPanoramaIntegrationEntitySet();
                        pes.FaturaGeneric = urunkod.ToArray();
                        // The credentials, firm code, year and distributor code are converted
                        // again for each document. A firm code outside 0–255 or non-numeric text
                        // throws here, and the outer catch then stops all remaining documents.
                        clsIntegrationWebMethodResult result = PanaromaWs.IntegrationSendEntitySetWithLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text), pes);

                        // Only IsSuccess is checked to decide between the normal log and the error
                        // log.
                        if (result.IsSuccess)
                        {

                            LogEkleNormal(no + " Numaralı " + refno + " Refereans  Kodlu   Fatura  Panaromaya Aktarıldı.");

                        }
                        else
                        {
                            // The service's error message is logged and the loop continues with
                            // the next grid row, so one failed document does not stop the others.
                            LogEkleHata(no + " Numaralı Belgede Hata : " + result.exMes);

                        }


                    }
                }




            }
            catch (Exception ex)
            {

                // Shows the full exception text, including the stack trace; documents sent before
                // the failure stay sent, and later rows are not processed.
                FormMesaj.ShowBox(ex.ToString(), "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
