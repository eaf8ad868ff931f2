/*
 * Turns stock movement documents into billing records, using one Entity Framework context per
 * call. TopluIrsaliyeFaturaOlustur adds up the totals of several despatch notes (MalzemeFisleri)
 * and saves one invoice (Belgeler) with those totals. It then moves the notes' detail lines
 * (BelgeDetaylari) onto that invoice and stamps each note with the invoice id. EmanetMalzemeSevket
 * works the other way for consigned goods: it adds up chosen detail lines and saves one new
 * despatch note with their totals. Both take a document number from an Erp numbering series by
 * reading the next value and then advancing it, and both read the active company and user from
 * FormMenu.
 */
using System;
using System.Collections.Generic;
using System.Linq;



namespace ObroTia
{
    internal partial class ErpModuleFatura
    {
        #region İRSALİYE - FATURA 




        /// <summary>
        /// Returns the new invoice's BelgeId. The ids in Irsaliyeler are MalzemeFisleri ids and are
        /// walked twice: first for totals, then again after the invoice is saved, so that the
        /// invoice id exists before the notes and lines are pointed at it.
        /// </summary>
        public int TopluIrsaliyeFaturaOlustur( List<int> Irsaliyeler, int CariId, int IrsaliyeTuru,bool GizliBelge,int AmbarId, string BolumKodu)
        {

            // gtb is the exchange rate written to the invoice further down. The despatch type maps
            // to an invoice type by subtracting 10 (18 to 8, 13 to 3, 11 to 1, 16 to 6), and any
            // other value keeps the default 8.
            int gtb = 1; int belgeTipi = 8;
            if (IrsaliyeTuru == 18) belgeTipi = 8;
            if (IrsaliyeTuru == 13) belgeTipi = 3;
            if (IrsaliyeTuru == 11) belgeTipi = 1;
            if (IrsaliyeTuru == 16) belgeTipi = 6;
            using (ErpEntityLibrary.Erp_EntitiyEntities dc = new ErpEntityLibrary.Erp_EntitiyEntities())
            {


                decimal Tutar = 0, Isk = 0, Kdv = 0, GenelToplam = 0, Net = 0;
                foreach (int id in Irsaliyeler)
                {
                    var irsaliye = dc.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                    // Each field is added in its own try, so a note that is not found, or a null
                    // amount, throws on the cast and is skipped for that field only; for example,
                    // notes with Net 100 and Net null leave Net at 100.
                    try { Tutar = Tutar + (decimal)irsaliye.Brut; } catch { }
                    try { Isk = Isk + (decimal)irsaliye.Isk; } catch { }
                    try { Kdv = Kdv + (decimal)irsaliye.Kdv; } catch { }
                    try { GenelToplam = GenelToplam + (decimal)irsaliye.GenelToplam; } catch { }
                    try { Net = Net + (decimal)irsaliye.Net; } catch { }

                }

                // Stays empty unless a series is chosen below, so hidden documents, and types 1 or
                // 3 in the e-invoice and e-archive branches, are saved with no number.
                string BelgeNo = "";


                ErpEntityLibrary.Cari cari = dc.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
                if (cari != null)
                {
                    // An e-invoice customer draws from Efatura series 1. Otherwise an e-archive
                    // company draws from Efatura series 2. Both apply only to types 6 and 8 (7 is
                    // also accepted) and only when the document is not hidden; any other customer
                    // uses the FaturaIrsaliye series keyed by the invoice type.
                    if (cari.Efatura == true)
                    {

                        if ((belgeTipi == 8 || belgeTipi == 7 || belgeTipi == 6))
                        {
                            if (GizliBelge == false)
                            {
                                BelgeNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 1);//e fatura                           
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 1);

                            }
                        }

                    }
                    else if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {


                        if ((belgeTipi == 8 || belgeTipi == 7 || belgeTipi == 6))
                        {
                            if (GizliBelge == false)
                            {
                                BelgeNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 2);
                            }
                        }
                    }
                    else
                    {
                        BelgeNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, belgeTipi);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, belgeTipi);
                    }
                }
                else
                {
                    // With no matching customer the plain series for the invoice type is used, and
                    // GizliBelge is not checked.
                    BelgeNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, belgeTipi);
                    Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, belgeTipi);
                }
                ////yeni fatura kaydı
                var belge = new ErpEntityLibrary.Belgeler();
                belge.TedaviId = 0;
                belge.Muhasebelesti = false;
                belge.EklemeZamani = DateTime.Now;
                belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                if (cari != null)
                {
                    belge.CariId = cari.CariId;
                }
                // When cari is null, reading cari.Efatura throws, and the catch applies the same
                // non-e-invoice flags as the else branch: e-archive if the company uses it, plain
                // otherwise.
                try
                {
                    if (cari.Efatura == true)
                    {

                        belge.Efatura = true;
                        belge.Eirsaliye = false;
                        belge.Earsivfatura = false;

                        // TEMELFATURA with code 0 is the default scenario; the customer's own
                        // scenario replaces it only when its text is neither null nor empty.
                        belge.EfaturaSenaryoText = "TEMELFATURA";
                        belge.EfaturaSenaryo = 0;
                        if (cari.EfaturaSenaryoText != null)
                        {
                            if (cari.EfaturaSenaryoText != "")
                            {
                                belge.EfaturaSenaryo = cari.EfaturaSenaryo;
                                belge.EfaturaSenaryoText = cari.EfaturaSenaryoText;
                            }

                        }
                    }
                    else
                    {
                        if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                        {
                            belge.Efatura = false;
                            belge.Eirsaliye = false;
                            belge.Earsivfatura = true;
                            belge.EfaturaSenaryo = 0;
                            belge.EfaturaSenaryoText = "EARSIVFATURA";
                        }
                        else
                        {
                            belge.Efatura = false;
                            belge.Eirsaliye = false;
                            belge.Earsivfatura = false;
                        }
                    }
                }
                catch
                {
                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {
                        belge.Efatura = false;
                        belge.Eirsaliye = false;
                        belge.Earsivfatura = true;
                        belge.EfaturaSenaryo = 0;
                        belge.EfaturaSenaryoText = "EARSIVFATURA";
                    }
                    else
                    {
                        belge.Efatura = false;
                        belge.Eirsaliye = false;
                        belge.Earsivfatura = false;
                    }
                }


                try
                {
                    // Types 3 and 6 are recorded as returns (IADE, code 1), and every other type
                    // as sales (SATIS, code 0).
                    if (belgeTipi == 3 || belgeTipi == 6)
                    {
                        belge.EFaturaTipi = 1;
                        belge.EfaturaTipiText = "IADE";
                    }
                    else { belge.EFaturaTipi = 0; belge.EfaturaTipiText = "SATIS"; }
                    belge.EfaturaOdemeKodu = "";
                    belge.EfaturaOdemeYazi = "";
                    belge.EarsivInternetSatis = false;
                }
                catch
                {
                }
                try { belge.KdvMuafiyetVar = false; } catch { }
                try { belge.KdvMuafiyetKodu = ""; } catch { }

                belge.GizliBelge = GizliBelge;
                try { belge.OdemePlanlandi = false; } catch { }
                try { belge.OdemePlanlananTarih = null; } catch { }
                belge.Aciklama = "";
                belge.AmbarId = AmbarId;
                // BelgeNo is left empty, while No below carries the number chosen above.
                belge.BelgeNo = "";
                belge.BolumKodu = BolumKodu;
                belge.Durumu = 0;
                belge.TuccarPlasiyerFaturasi = false;
                // Brut, GenelToplam, Isk, Kdv and Net come from the sums over the notes; the other
                // amounts start at zero.
                belge.Brut = Tutar;
                belge.EkKdv = 0;
                belge.GenelToplam = GenelToplam;
                belge.DovizliNavlunTutari = 0;
                belge.DovizliSigortaTutari = 0;
                belge.Isk = Isk;
                belge.GenelIskTutar1 = 0;
                belge.GenelIsk1 = 0;
                belge.IhracKayitli = false;
                belge.IhracKayitliKdv = 0;
                belge.Kdv = Kdv;
                try { belge.EkVergiTutari = 0; } catch { }
                belge.TevfikatTutar = 0;
                belge.Masraf = 0;
                belge.Net = Net;
                belge.No = BelgeNo;
                belge.Ozelkod = "";
                belge.SirketKodu = FormMenu.SirketNo;
                belge.Tarih = DateTime.Now;
                belge.MasrafYansitmaTarihi = belge.Tarih;
                belge.Turu = (short)belgeTipi;
                belge.MiktarBrutKg = 0;
                belge.MiktarNetKg = 0;
                belge.MiktarHacimDs = 0;
                belge.OdemeIban = "";
                belge.OdemeNotu = "";
                // The company currency is written first and then replaced by 1 in the try below,
                // so every invoice saved here has DovizTuru 1.
                belge.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    belge.DovizTuru = 1;
                }
                catch
                {

                }
                // Both branches set the rate to gtb, so DovizKuru is 1 either way.
                if (belge.DovizTuru == 1)
                {
                    belge.DovizKuru = gtb;
                }


                else
                {
                    belge.DovizKuru = gtb;
                }

                // The foreign-currency total equals GenelToplam, and freight and insurance come
                // out as 0 because their foreign amounts were set to 0.
                try { belge.DovizGenelToplam = GenelToplam; }
                catch { if (belge.DovizTuru < 1) { belge.DovizGenelToplam = belge.GenelToplam; } }
                try { belge.NavlunTutari = belge.DovizliNavlunTutari * belge.DovizKuru; }
                catch { belge.NavlunTutari = belge.DovizliNavlunTutari; }
                try { belge.SigortaTutari = belge.DovizliSigortaTutari * belge.DovizKuru; }
                catch { belge.SigortaTutari = belge.DovizliSigortaTutari; }

                // Saving here fills in BelgeId, which the log entry and the loop below both need.
                dc.Belgeler.Add(belge);
                dc.SaveChanges();

                string FaturaTuru = Erp.Fatura_Turu_SozelGetir((short)belge.Turu);
                // Tarih was set just above, so .Value has a value to format.
                Erp.LogEkle("İrsaliye Faturalama Fatura Ekledi.Türü:" + FaturaTuru + "  Fatura No : " + belge.No, "İrsaliye Faturalama Fatura Ekledi.Türü:" + FaturaTuru + "  Fatura No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString(), 3, 0, belge.BelgeId, false, false, true);



                // Second pass over the same notes, now that the invoice exists.
                foreach (int id in Irsaliyeler)
                {
                    var irsaliye = dc.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                    irsaliye.FaturaId = belge.BelgeId;


                    // A note's lines are those whose BelgeId equals the note id, with the note's
                    // own Turu and the active company; the Turu filter keeps out lines of other
                    // document types that share the same id value.
                    var list = dc.BelgeDetaylari.Where(f => f.BelgeId == id && f.Turu == irsaliye.Turu && f.SirketKodu == FormMenu.SirketNo);
                    foreach (var item in list)
                    {
                        // Each line moves to the invoice: BelgeId and Turu become the invoice's,
                        // and IrsaliyeId records the note it came from.
                        item.BelgeId = belge.BelgeId;
                        item.Turu = belge.Turu;
                        item.IrsaliyeId = irsaliye.Id;
                    }
                    // Changes are saved once per note, together with that note's FaturaId.
                    dc.SaveChanges();
                }


                return belge.BelgeId;
            }

        }
        /// <summary>
        /// Returns the Id of the new despatch note. Kalemler holds BelgeDetaylari ids that are only
        /// read for totals and the salesperson; this method does not change or link those lines.
        /// </summary>
        public int EmanetMalzemeSevket( List<int> Kalemler, int CariId, int FaturaTuru,bool GizliBelge, int AmbarId, string BolumKodu)
        {

           
             // The invoice type maps to a despatch type by adding 10 (8 to 18, 3 to 13, 1 to 11, 6
             // to 16), and any other value keeps 18.
             short belgeTipi = 18;
            if (FaturaTuru == 8) belgeTipi = 18;
            if (FaturaTuru == 3) belgeTipi = 13;
            if (FaturaTuru == 1) belgeTipi = 11;
            if (FaturaTuru == 6) belgeTipi = 16;
            using (ErpEntityLibrary.Erp_EntitiyEntities dc = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                decimal Tutar = 0, Isk = 0, Kdv = 0, GenelToplam = 0, Net = 0;
                int plasiyerid = 0;
                foreach (int id in Kalemler)
                {
                    var kalem = dc.BelgeDetaylari.Where(p => p.ID == id).FirstOrDefault();
                    // As in the invoice method, a line that is not found, or a null amount, is
                    // skipped per field; the line fields read here are IskTutari and GenelTutar.
                    try { Tutar = Tutar + (decimal)kalem.Brut; } catch { }
                    try { Isk = Isk + (decimal)kalem.IskTutari; } catch { }
                    try { Kdv = Kdv + (decimal)kalem.Kdv; } catch { }
                    try { GenelToplam = GenelToplam + (decimal)kalem.GenelTutar; } catch { }
                    try { Net = Net + (decimal)kalem.Net; } catch { }
                    // Each line that has a PlasiyerId overwrites the one before, so the last such
                    // line in list order wins; with none, plasiyerid stays 0.
                    try { plasiyerid = (int)kalem.PlasiyerId; } catch { }

                }
                string BelgeNo = "";
                ErpEntityLibrary.Cari cari = dc.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
                // For an e-despatch company, series Efatura/10 is used only when every note is to
                // be an e-despatch or the customer is flagged. The document must also not be
                // hidden, and belgeTipi must be 16 or 18; otherwise No stays
                // empty. Other companies, and an unknown CariId, use the FaturaIrsaliye series for
                // belgeTipi.
                if (cari != null)
                {
                    if (FormMenu.AktifSirket.EirsaliyeKullanicisi == true)
                    {
                        if (FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true || cari.EIrsaliye == true)
                        {
                            if (belgeTipi == 16 || belgeTipi == 18)
                            {
                                if (GizliBelge == false)
                                {
                                    BelgeNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 10);//eirsaliye
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 10);
                                }
                            }
                        }
                    }

                    else
                    {
                        BelgeNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, belgeTipi);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, belgeTipi);
                    }
                }
                else
                {
                    BelgeNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, belgeTipi);
                    Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, belgeTipi);
                }


                // The note is tagged as a consignment shipment through Aciklama and BelgeNo, and
                // its transport, production and counting links are set to zero or empty.
                var irsaliye = new ErpEntityLibrary.MalzemeFisleri();
                irsaliye.Aciklama = "Emanet Sevkiyatı";
                irsaliye.AcilisKaydi = false;
                irsaliye.AmbarId = AmbarId;
                irsaliye.BelgeNo = "Emanet";
                irsaliye.BolumKodu = BolumKodu;
                irsaliye.Brut = Tutar;
                irsaliye.Isk = Isk;
                irsaliye.Kdv = Kdv;
                irsaliye.GenelToplam = GenelToplam;
                irsaliye.Net = Net;
                irsaliye.No = BelgeNo;
                irsaliye.Ozelkod = "";
                irsaliye.PlasiyerId = plasiyerid;
                irsaliye.SayimFisId = 0;
                irsaliye.SerbestUretimId = 0;
                irsaliye.SirketAktarildi = false;
                irsaliye.SirketKodu = FormMenu.SirketNo;
                irsaliye.SoforAdi = "";
                irsaliye.SonAktarilanSirket = "";
                irsaliye.SonOlcum = 0;
                irsaliye.Tarih = DateTime.Now;
                irsaliye.TasiciPersonelId = 0;

                irsaliye.TasiyiciAdi = "";
                irsaliye.TasiyiciFirmaId = 0;
                irsaliye.TasiyiciPlaka = "";
                irsaliye.TasiyiciVkno = "";
                irsaliye.TaslakUretimId = 0;
                irsaliye.TevfikatTutar = 0;
                // Turu is the mapped despatch type, and both Brut and Tutar hold the summed gross
                // amount.
                irsaliye.Turu = belgeTipi;
                irsaliye.Tutar = Tutar;
                irsaliye.UretimId = 0;
                irsaliye.YansitilanMasrafTutar = 0;
                irsaliye.YazdirlimaSayisi = 0;
                irsaliye.YemDusumId = 0;
                dc.MalzemeFisleri.Add(irsaliye);

                // Saving fills in the new note's Id, which is returned.
                dc.SaveChanges();




                return irsaliye.Id;
            }

        }

        #endregion
    }
}
