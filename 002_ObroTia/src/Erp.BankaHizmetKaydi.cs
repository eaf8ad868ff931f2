/*
 * Records bank-charged costs for one credit installment as a type 4 document, which gets a header,
 * a bank movement linked to it, and up to three service detail lines. All of these are written
 * through one entity context. The flow is fixed: choose a warehouse, reserve a new document
 * number, save the header, save the bank movement and link it back, then add one detail line per
 * usable service slot. Each step calls SaveChanges on its own, so rows saved before a later
 * exception remain in the database. The caller gets back the new header's id.
 */
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// The three amount/id pairs describe up to three services. All three amounts are summed
        /// into the header and bank totals whether or not their line is written. For example,
        /// amounts 100, 20 and 5 with HizmetId3 = 0 give a total of 125 but only two detail lines.
        /// KrediAdi and Taksitno only feed the description text. MasrafMerkeziId is copied onto
        /// every detail line.
        /// </summary>
        public static int BankaDanAlinanHizmetKaydetIdGetir(DateTime tarih, int BankaHesapId, int HizmetId1, decimal HizmetTutar1, int HizmetId2, decimal HizmetTutar2, int HizmetId3, decimal HizmetTutar3, string KrediAdi, int Taksitno, int MasrafMerkeziId)
        {
            // This fixed value of 1 is the header exchange rate. It is also each detail line's
            // quantity, base quantity and unit multiplier, so every line is one unit priced at its
            // full amount.
            int tax = 1;
            // The header, bank movement and detail lines all go through this single context, which
            // is disposed when the method returns.
            using (Erp_EntitiyEntities erpDB_entities = new Erp_EntitiyEntities())
            {
                // The active company's warehouse with RehberSira 1 is preferred. Otherwise any
                // warehouse of that company is used. If the company has none, ambar stays null and
                // reading ambar.ID in the header below throws before anything is saved.
                MalzemeAmbarlari ambar = erpDB_entities.MalzemeAmbarlari.Where(x => x.SirketKodu == FormMenu.SirketNo && x.RehberSira == 1).FirstOrDefault();
                if (ambar == null)
                {
                    ambar = erpDB_entities.MalzemeAmbarlari.Where(x => x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                }
                // The number is read first and the counter advanced afterwards, so this document
                // takes the current value and the next call for type 4 gets a new one. The 4
                // matches the header's Turu.
                string yeniNo = YeniKayitNumarasiGetir(Modul.FaturaIrsaliye, 4);
                YeniKayitNumaraArtir(Modul.FaturaIrsaliye, 4);
                // The header carries no VAT, discount, freight or insurance. Net, GenelToplam and
                // DovizGenelToplam all hold the same three-amount sum, in the active company's
                // currency at rate 1. With KrediAdi "X" and Taksitno 3, the description reads "X
                // Kredi Taksidi Masrafları Taksit :3".
                Belgeler belge = new Belgeler()
                {
                    TedaviId = 0,
                    Muhasebelesti = false,
                    EklemeZamani = DateTime.Now,
                    EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi,
                    EkleyenKullaniciId = FormMenu.AktifKullanici.ID,
                    No = yeniNo,
                    Efatura = false,
                    Eirsaliye = false,
                    Earsivfatura = false,
                    GizliBelge = false,
                    Aciklama = KrediAdi + " Kredi Taksidi Masrafları Taksit :" + Taksitno.ToString(),
                    BelgeNo = "Kredi Masrafları",
                    BolumKodu = FormMenu.BolumNo,
                    CariId = 0,
                    BankaId = BankaHesapId,
                    CariSubeId = 0,
                    AmbarId = ambar.ID,
                    Durumu = 0,
                    TuccarPlasiyerFaturasi = false,
                    EkKdv = 0,
                    GenelToplam = HizmetTutar1 + HizmetTutar2 + HizmetTutar3,
                    DovizliNavlunTutari = 0,
                    DovizliSigortaTutari = 0,
                    Isk = 0,
                    GenelIskTutar1 = 0,
                    GenelIsk1 = 0,
                    IhracKayitli = false,
                    IhracKayitliKdv = 0,
                    Kdv = 0,
                    EkVergiTutari = 0,
                    TevfikatTutar = 0,
                    Masraf = 0,
                    Net = (HizmetTutar1 + HizmetTutar2 + HizmetTutar3),
                    Ozelkod = "",
                    SirketKodu = FormMenu.SirketNo,
                    Tarih = tarih,
                    Turu = 4,
                    MiktarBrutKg = 0,
                    MiktarNetKg = 0,
                    MiktarHacimDs = 0,
                    OdemeIban = "",
                    OdemeNotu = "",
                    DovizTuru = (short)FormMenu.AktifSirketDovizTuru,
                    DovizKuru = tax,
                    DovizGenelToplam = (HizmetTutar1 + HizmetTutar2 + HizmetTutar3),
                    NavlunTutari = 0,
                    SigortaTutari = 0,
                    Banka = true
                };
                erpDB_entities.Belgeler.Add(belge);
                // This save has to come first: the bank movement and detail lines read
                // belge.BelgeId, and that value is only filled in once the header is stored.
                erpDB_entities.SaveChanges();
                // The whole total is booked on the credit side (Alacak) with Borc 0, under
                // HareketModul 3 and Turu 54. HareketBelgeId points back to the header. The
                // description is "Bankadan ", then the text Fatura_Turu_SozelGetir gives for type
                // 4, then the header description. belge.Turu.Value is safe here because Turu was
                // just set to 4.
                BankaHareketleri banka = new BankaHareketleri
                {
                    Aciklama = "Bankadan " + Fatura_Turu_SozelGetir(belge.Turu.Value) + belge.Aciklama,
                    GirisCikisKodu = 1,
                    Alacak = belge.GenelToplam,
                    Borc = 0,
                    BankaFisId = 0,
                    BankaId = BankaHesapId,
                    BolumKodu = belge.BolumKodu,
                    CariHesapNo = "",
                    CariIban = "",
                    CariId = 0,
                    DovizKuru = belge.DovizKuru,
                    DovizTuru = belge.DovizTuru,
                    DovizTutar = belge.DovizGenelToplam,
                    HareketBelgeId = belge.BelgeId,
                    HareketModul = 3,
                    KasaId = 0,
                    KayitTarihi = belge.EklemeZamani,
                    Komisyon = 0,
                    No = belge.No,
                    PlasiyerId = belge.PlasiyerId,
                    SirketKodu = belge.SirketKodu,
                    Tarih = belge.Tarih,
                    Turu = 54,
                    Tutar = belge.GenelToplam,
                    VisaPosId = 0,
                    VirmanSatirHareketi = false
                };
                // Durumu is set to 0 in the header above, so as written this branch always runs.
                // Giving the header another status would leave it without a bank movement.
                if (belge.Durumu == 0)
                {
                    // The movement is saved before its ID is read. A second save then stores that
                    // ID on the header, so each record refers to the other. Banka and BankaId are
                    // written again with the values they already had.
                    erpDB_entities.BankaHareketleri.Add(banka);
                    erpDB_entities.SaveChanges();
                    belge.BankaHareketId = banka.ID;
                    belge.Banka = true;
                    belge.BankaId = BankaHesapId;
                    erpDB_entities.SaveChanges();
                }
                // A slot becomes a line only when its amount and id are both positive and a
                // Malzemeler row with that MalzemeId exists. The lookup does not filter by
                // company. A missing service is skipped without an error, and its amount stays in
                // the header total.
                if (HizmetTutar1 > 0 && HizmetId1 > 0)
                {
                    var hizmet = erpDB_entities.Malzemeler.Where(x => x.MalzemeId == HizmetId1).FirstOrDefault();
                    if (hizmet != null)
                    {
                        // Each line is one unit at the slot amount, with no VAT, discount or extra
                        // tax. Unit price, gross, general amount and net all equal the amount. The
                        // line takes the service's first unit (Brm1) and copies date, number,
                        // document type and section from the header. Its DovizKuru is 0 and
                        // DovizTuru is 1, not the header's currency values.
                        BelgeDetaylari detay = new BelgeDetaylari()
                        {
                            AmbarKodu = ambar.AmbarKodu,
                            TeknikServisMalzemeId = 0,
                            MalzemeId = hizmet.MalzemeId,
                            Tarih = belge.Tarih,
                            No = belge.No,
                            GizliBelge = belge.GizliBelge,
                            AnaMiktari = tax,
                            BelgeId = belge.BelgeId,
                            BolumKodu = belge.BolumKodu,
                            Brm = hizmet.Brm1,
                            BrmCarpani = tax,
                            BrmFiyati = HizmetTutar1,
                            KdvOran = 0,
                            BrmSira = 1,
                            Brut = HizmetTutar1,
                            EkKdv = 0,
                            GenelTutar = HizmetTutar1,
                            PlasiyerId = belge.PlasiyerId,
                            PersonelId = belge.PersonelId,
                            CariHesapId = belge.CariId,
                            CariHesapSubeId = belge.CariSubeId,
                            Aciklama = "Hizmet Kredi Faizi",
                            IrsaliyeId = 0,
                            MasrafMerkeziId = MasrafMerkeziId,
                            ProjeId = 0,
                            SiparisId = 0,
                            DetayAciklama = "",
                            DovizKuru = 0,
                            DovizTuru = 1,
                            DovizliNavlunTutari = 0,
                            DovizliSigortaTutari = 0,
                            OdemeId = 0,
                            GirisCikisKodu = 1,
                            Isk1 = 0,
                            Isk1Tutar = 0,
                            Isk2 = 0,
                            Isk2Tutar = 0,
                            Isk3 = 0,
                            Isk3Tutar = 0,
                            Isk4 = 0,
                            Isk4Tutar = 0,
                            Isk5 = 0,
                            Isk5Tutar = 0,
                            Isk6 = 0,
                            Isk6Tutar = 0,
                            Isk7 = 0,
                            Isk7Tutar = 0,
                            Isk8 = 0,
                            Isk8Tutar = 0,
                            IskTutari = 0,
                            TevfikatPay = 0,
                            TevfikatPayda = 0,
                            TevfikatTutar = 0,
                            EkVergiKdvOrani = 0,
                            EkVergiOrani = 0,
                            EkVergiTutari = 0,
                            IhracKayitliKdv = 0,
                            Kdv = 0,
                            Masraf = 0,
                            Miktar = tax,
                            Net = HizmetTutar1,
                            GenelIsk1 = 0,
                            GenelIskTutar1 = 0,
                            SirketKodu = FormMenu.SirketNo,
                            Turu = belge.Turu
                        };
                        // Each detail line is saved as soon as it is built. A failure in a later
                        // slot therefore leaves the earlier lines stored.
                        erpDB_entities.BelgeDetaylari.Add(detay);
                        erpDB_entities.SaveChanges();
                    }
                }
                // The second slot follows the same rules as the first. Only its line description,
                // "Hizmet Kredi Vergisi", is different.
                if (HizmetTutar2 > 0 && HizmetId2 > 0)
                {
                    var hizmet = erpDB_entities.Malzemeler.Where(x => x.MalzemeId == HizmetId2).FirstOrDefault();
                    if (hizmet != null)
                    {
                        // The second slot's line is built field for field like the first, priced
                        // at HizmetTutar2 with one unit.
                        BelgeDetaylari detay = new BelgeDetaylari()
                        {
                            AmbarKodu = ambar.AmbarKodu,
                            TeknikServisMalzemeId = 0,
                            MalzemeId = hizmet.MalzemeId,
                            Tarih = belge.Tarih,
                            No = belge.No,
                            GizliBelge = belge.GizliBelge,
                            AnaMiktari = tax,
                            BelgeId = belge.BelgeId,
                            BolumKodu = belge.BolumKodu,
                            Brm = hizmet.Brm1,
                            BrmCarpani = tax,
                            BrmFiyati = HizmetTutar2,
                            KdvOran = 0,
                            BrmSira = 1,
                            Brut = HizmetTutar2,
                            EkKdv = 0,
                            GenelTutar = HizmetTutar2,
                            PlasiyerId = belge.PlasiyerId,
                            PersonelId = belge.PersonelId,
                            CariHesapId = belge.CariId,
                            CariHesapSubeId = belge.CariSubeId,
                            Aciklama = "Hizmet Kredi Vergisi",
                            IrsaliyeId = 0,
                            MasrafMerkeziId = MasrafMerkeziId,
                            ProjeId = 0,
                            SiparisId = 0,
                            DetayAciklama = "",
                            DovizKuru = 0,
                            DovizTuru = 1,
                            DovizliNavlunTutari = 0,
                            DovizliSigortaTutari = 0,
                            OdemeId = 0,
                            GirisCikisKodu = 1,
                            Isk1 = 0,
                            Isk1Tutar = 0,
                            Isk2 = 0,
                            Isk2Tutar = 0,
                            Isk3 = 0,
                            Isk3Tutar = 0,
                            Isk4 = 0,
                            Isk4Tutar = 0,
                            Isk5 = 0,
                            Isk5Tutar = 0,
                            Isk6 = 0,
                            Isk6Tutar = 0,
                            Isk7 = 0,
                            Isk7Tutar = 0,
                            Isk8 = 0,
                            Isk8Tutar = 0,
                            IskTutari = 0,
                            TevfikatPay = 0,
                            TevfikatPayda = 0,
                            TevfikatTutar = 0,
                            EkVergiKdvOrani = 0,
                            EkVergiOrani = 0,
                            EkVergiTutari = 0,
                            IhracKayitliKdv = 0,
                            Kdv = 0,
                            Masraf = 0,
                            Miktar = tax,
                            Net = HizmetTutar2,
                            GenelIsk1 = 0,
                            GenelIskTutar1 = 0,
                            SirketKodu = FormMenu.SirketNo,
                            Turu = belge.Turu
                        };
                        erpDB_entities.BelgeDetaylari.Add(detay);
                        erpDB_entities.SaveChanges();
                    }
                }
                // The third slot has the same checks again. Its line description is the same text
                // as the second slot's.
                if (HizmetTutar3 > 0 && HizmetId3 > 0)
                {
                    var hizmet = erpDB_entities.Malzemeler.Where(x => x.MalzemeId == HizmetId3).FirstOrDefault();
                    if (hizmet != null)
                    {
                        // The third slot's line is built field for field like the first, priced at
                        // HizmetTutar3 with one unit.
                        BelgeDetaylari detay = new BelgeDetaylari()
                        {
                            AmbarKodu = ambar.AmbarKodu,
                            TeknikServisMalzemeId = 0,
                            MalzemeId = hizmet.MalzemeId,
                            Tarih = belge.Tarih,
                            No = belge.No,
                            GizliBelge = belge.GizliBelge,
                            AnaMiktari = tax,
                            BelgeId = belge.BelgeId,
                            BolumKodu = belge.BolumKodu,
                            Brm = hizmet.Brm1,
                            BrmCarpani = tax,
                            BrmFiyati = HizmetTutar3,
                            KdvOran = 0,
                            BrmSira = 1,
                            Brut = HizmetTutar3,
                            EkKdv = 0,
                            GenelTutar = HizmetTutar3,
                            PlasiyerId = belge.PlasiyerId,
                            PersonelId = belge.PersonelId,
                            CariHesapId = belge.CariId,
                            CariHesapSubeId = belge.CariSubeId,
                            Aciklama = "Hizmet Kredi Vergisi",
                            IrsaliyeId = 0,
                            MasrafMerkeziId = MasrafMerkeziId,
                            ProjeId = 0,
                            SiparisId = 0,
                            DetayAciklama = "",
                            DovizKuru = 0,
                            DovizTuru = 1,
                            DovizliNavlunTutari = 0,
                            DovizliSigortaTutari = 0,
                            OdemeId = 0,
                            GirisCikisKodu = 1,
                            Isk1 = 0,
                            Isk1Tutar = 0,
                            Isk2 = 0,
                            Isk2Tutar = 0,
                            Isk3 = 0,
                            Isk3Tutar = 0,
                            Isk4 = 0,
                            Isk4Tutar = 0,
                            Isk5 = 0,
                            Isk5Tutar = 0,
                            Isk6 = 0,
                            Isk6Tutar = 0,
                            Isk7 = 0,
                            Isk7Tutar = 0,
                            Isk8 = 0,
                            Isk8Tutar = 0,
                            IskTutari = 0,
                            TevfikatPay = 0,
                            TevfikatPayda = 0,
                            TevfikatTutar = 0,
                            EkVergiKdvOrani = 0,
                            EkVergiOrani = 0,
                            EkVergiTutari = 0,
                            IhracKayitliKdv = 0,
                            Kdv = 0,
                            Masraf = 0,
                            Miktar = tax,
                            Net = HizmetTutar3,
                            GenelIsk1 = 0,
                            GenelIskTutar1 = 0,
                            SirketKodu = FormMenu.SirketNo,
                            Turu = belge.Turu
                        };
                        // The third line is saved on its own, like the first two.
                        erpDB_entities.BelgeDetaylari.Add(detay);
                        erpDB_entities.SaveChanges();
                    }
                }
                // The id is returned even when no detail line was written. In that case the header
                // and bank movement still exist, carrying the full summed total.
                return belge.BelgeId;
            }
        }
    }
}
