/*
 * Copies one document and its lines into another company code, and looks up a sale price for a
 * material. DigerSirketeFaturaAktar reads the source header by id and builds a new header. It
 * translates the Cariler, Plasiyer, MalzemeAmbarlari and Personel references to the target
 * company's rows through their DevirId column, then saves the header so its key exists. It then
 * copies each line of the same type under that key, translating Malzemeler, Plasiyer and
 * MasrafMerkezleri the same way. The whole copy runs in one TransactionScope and is kept only if
 * Complete is reached. SatisFiyatGetir is independent: it queries Fiyatlar for a matching active
 * list row and otherwise falls back to a price slot on the material card.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using Kutuphanem;

namespace ObroTia
{

    partial class Erp
    {


        /// <summary>
        /// yenisirketkodu is written into every copied SirketKodu and selects the target rows for
        /// each DevirId lookup; BelgeId names the source header. Nothing is returned and no
        /// exception leaves the method: every failure is shown with FormMesaj, so a caller cannot
        /// tell from the call whether the copy was kept.
        /// </summary>
        public static void DigerSirketeFaturaAktar(string yenisirketkodu, int BelgeId)
        {
            // Both SaveChanges calls run inside this scope. Leaving the using block without
            // reaching Complete, through the inner catch's return or the outer catch, rolls back
            // everything, including the header inserted at the first save.
            using (System.Transactions.TransactionScope Islem = new System.Transactions.TransactionScope())
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities Ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    try
                    {
                        // If no header has this id, belge is null and the first read of belge.Turu
                        // throws a NullReferenceException. The inner catch shows it and nothing is
                        // saved.
                        var belge = Ent.Belgeler.Where(car => car.BelgeId == BelgeId).FirstOrDefault();

                        try
                        {

                            // Most header fields are copied verbatim. SirketKodu becomes the
                            // target code, the DevirId-mapped ids are replaced, and links to other
                            // records such as kasa, banka, muhasebe, ihracat and ithalat ids are
                            // set to 0 rather than copied.
                            ErpEntityLibrary.Belgeler yenibelge = new ErpEntityLibrary.Belgeler();
                            yenibelge.Turu = belge.Turu;
                            yenibelge.SirketKodu = yenisirketkodu;
                            yenibelge.BolumKodu = belge.BolumKodu;
                            yenibelge.Durumu = belge.Durumu;
                            yenibelge.Tarih = belge.Tarih;
                            yenibelge.No = belge.No;
                            yenibelge.Ozelkod = belge.Ozelkod;
                            yenibelge.BelgeNo = belge.BelgeNo;
                            yenibelge.Brut = belge.Brut;
                            yenibelge.Isk = belge.Isk;
                            yenibelge.Net = belge.Net;
                            yenibelge.Masraf = belge.Masraf;
                            yenibelge.Kdv = belge.Kdv;
                            yenibelge.EkKdv = belge.EkKdv;
                            yenibelge.GenelToplam = belge.GenelToplam;
                            yenibelge.Aciklama = belge.Aciklama;
                            yenibelge.MiktarNetKg = belge.MiktarNetKg;
                            yenibelge.MiktarBrutKg = belge.MiktarBrutKg;
                            yenibelge.MiktarHacimDs = belge.MiktarHacimDs;
                            try
                            {
                                // The target row is the one whose DevirId equals the source id
                                // within the target company. Example: source PlasiyerId 7, target
                                // row with DevirId 7 and PlasiyerId 42, so the copy gets 42. With
                                // no match, dplasiyer is null, the NullReferenceException is
                                // swallowed, and PlasiyerId keeps whatever the new entity was
                                // created with, not the source value.
                                var dplasiyer = Ent.Plasiyer.Where(c => c.DevirId == belge.PlasiyerId && c.SirketKodu == yenisirketkodu).FirstOrDefault();
                                yenibelge.PlasiyerId = dplasiyer.PlasiyerId;
                            }
                            catch { }
                            try
                            {
                                // The same DevirId mapping applies to the warehouse, but the key
                                // is taken from MalzemeAmbarlari.ID. A failed match is swallowed,
                                // so AmbarId is left unset.
                                var dambar = Ent.MalzemeAmbarlari.Where(c => c.DevirId == belge.AmbarId && c.SirketKodu == yenisirketkodu).FirstOrDefault();
                                yenibelge.AmbarId = dambar.ID;
                            }
                            catch { }

                            try
                            {
                                // The customer uses the same DevirId mapping; with no match,
                                // the error is passed on and the copy is not saved.
                                var dcari = Ent.Cariler.Where(c => c.DevirId == belge.CariId && c.SirketKodu == yenisirketkodu).FirstOrDefault();
                                yenibelge.CariId = dcari.CariId;
                            }
                            catch { throw; }
                            yenibelge.Vade = belge.Vade;
                            yenibelge.OdemeTipId = belge.OdemeTipId;
                            yenibelge.PerakendeDurumu = belge.PerakendeDurumu;
                            // The branch is zeroed here and the lines later copy this value into
                            // CariHesapSubeId, so every copied line also gets 0.
                            yenibelge.CariSubeId = 0;
                            yenibelge.DovizKuru = belge.DovizKuru;
                            yenibelge.DovizTuru = belge.DovizTuru;
                            yenibelge.DovizGenelToplam = belge.DovizGenelToplam;
                            yenibelge.Pesin = belge.Pesin;
                            yenibelge.PesinKasaId = 0;
                            yenibelge.KasaHareketId = 0;
                            yenibelge.GenelIsk1 = belge.GenelIsk1;
                            yenibelge.GenelIsk2 = belge.GenelIsk2;
                            yenibelge.GenelIsk3 = belge.GenelIsk3;
                            yenibelge.GenelIskTutar1 = belge.GenelIskTutar1;
                            yenibelge.GenelIskTutar2 = belge.GenelIskTutar2;
                            yenibelge.GenelIskTutar3 = belge.GenelIskTutar3;
                            yenibelge.TevfikatTutar = belge.TevfikatTutar;
                            yenibelge.Arsivlendi = belge.Arsivlendi;
                            yenibelge.BankaId = belge.BankaId;
                            yenibelge.KrediKartiId = 0;
                            yenibelge.BankaFisId = 0;
                            yenibelge.BankaHareketId = 0;
                            // PersonelId is copied first, so when the lookup below finds no target
                            // row the copy keeps the source company's id. Plasiyer and Ambar
                            // instead keep the entity's initial value when their lookups fail.
                            yenibelge.PersonelId = belge.PersonelId;
                            try
                            {
                                var dper = Ent.Personel.Where(c => c.DevirId == belge.PersonelId && c.SirketKodu == yenisirketkodu).FirstOrDefault();
                                yenibelge.PersonelId = dper.PersonelId;
                            }
                            catch { }
                            yenibelge.Banka = belge.Banka;
                            yenibelge.Personel = belge.Personel;
                            yenibelge.PersonelFisId = 0;
                            yenibelge.PersonelHareketId = 0;
                            yenibelge.Efatura = belge.Efatura;
                            yenibelge.Earsivfatura = belge.Earsivfatura;
                            yenibelge.Eirsaliye = belge.Eirsaliye;
                            yenibelge.GizliBelge = belge.GizliBelge;
                            yenibelge.Belge = belge.Belge;
                            yenibelge.GibeGonderildi = belge.GibeGonderildi;
                            yenibelge.EmailGonderildi = belge.EmailGonderildi;
                            yenibelge.Yazdirildi = belge.Yazdirildi;
                            yenibelge.YazdirmaSayisi = belge.YazdirmaSayisi;
                            yenibelge.EFaturaTipi = belge.EFaturaTipi;
                            yenibelge.EfaturaTipiText = belge.EfaturaTipiText;
                            yenibelge.EfaturaSenaryo = belge.EfaturaSenaryo;
                            yenibelge.EfaturaSenaryoText = belge.EfaturaSenaryoText;
                            yenibelge.IrsaliyeYerineGecer = belge.IrsaliyeYerineGecer;
                            yenibelge.EfaturaDurumKodu = belge.EfaturaDurumKodu;
                            yenibelge.EfaturaDurumYazi = belge.EfaturaDurumYazi;
                            yenibelge.EfaturaOdemeKodu = belge.EfaturaOdemeKodu;
                            yenibelge.EfaturaOdemeYazi = belge.EfaturaOdemeYazi;
                            yenibelge.EarsivInternetSatis = belge.EarsivInternetSatis;
                            // The copy starts unposted, with no journal link, whatever the state
                            // of the source header.
                            yenibelge.Muhasebelesti = false;
                            yenibelge.MuhasebeFisId = 0;
                            yenibelge.DisTicaret = belge.DisTicaret;
                            yenibelge.IhracatId = 0;
                            yenibelge.IthalatId = 0;
                            yenibelge.KdvMuafiyetKodu = belge.KdvMuafiyetKodu;
                            yenibelge.KdvMuafiyetVar = belge.KdvMuafiyetVar;
                            yenibelge.MasrafYansitmaTarihi = belge.MasrafYansitmaTarihi;
                            yenibelge.DinamikNumaraSablonuId = 0;
                            yenibelge.EkleyenKullaniciAdiSoyadi = belge.EkleyenKullaniciAdiSoyadi;
                            yenibelge.EkleyenKullaniciId = belge.EkleyenKullaniciId;
                            yenibelge.EklemeZamani = belge.EklemeZamani;
                            yenibelge.DuzeltenKullaniciAdiSoyadi = belge.DuzeltenKullaniciAdiSoyadi;
                            yenibelge.DuzeltenKullaniciId = belge.DuzeltenKullaniciId;
                            yenibelge.DuzeltmeZamani = belge.DuzeltmeZamani;
                            yenibelge.IhracKayitliKdv = belge.IhracKayitliKdv;
                            yenibelge.IhracKayitli = belge.IhracKayitli;
                            yenibelge.Taksitlendirildi = belge.Taksitlendirildi;
                            yenibelge.TedaviId = 0;
                            yenibelge.PesinFirmaKKartId = 0;
                            yenibelge.PesinKart = belge.PesinKart;
                            yenibelge.PesinKartHarcamaId = 0;
                            yenibelge.EkVergiTutari = belge.EkVergiTutari;
                            yenibelge.YazdirlimaSayisi = belge.YazdirlimaSayisi;
                            yenibelge.YazdirmaZamani = belge.YazdirmaZamani;
                            yenibelge.GvStopajTutari = belge.GvStopajTutari;
                            yenibelge.MeraFonuTutari = belge.MeraFonuTutari;
                            yenibelge.SgkPrimKesintisiTutari = belge.SgkPrimKesintisiTutari;
                            yenibelge.BorsaTescilUcretTutari = belge.BorsaTescilUcretTutari;
                            yenibelge.OdemeIban = belge.OdemeIban;
                            yenibelge.OdemeNotu = belge.OdemeNotu;
                            yenibelge.TuccarPlasiyerFaturasi = belge.TuccarPlasiyerFaturasi;
                            yenibelge.DovizliNavlunTutari = belge.DovizliNavlunTutari;
                            yenibelge.DovizliSigortaTutari = belge.DovizliSigortaTutari;
                            yenibelge.NavlunTutari = belge.NavlunTutari;
                            yenibelge.SigortaTutari = belge.SigortaTutari;
                            yenibelge.OdemePlanlandi = belge.OdemePlanlandi;
                            yenibelge.OdemePlanlananTarih = belge.OdemePlanlananTarih;
                            yenibelge.Emanet = belge.Emanet;
                            yenibelge.EmanetStokEtkisi = belge.EmanetStokEtkisi;
                            yenibelge.Maliyet = belge.Maliyet;
                            yenibelge.KarZarar = belge.KarZarar;
                            yenibelge.SozlesmeId = belge.SozlesmeId;
                            yenibelge.SozlesmeDetayId = belge.SozlesmeDetayId;
                            yenibelge.TuccarPlasiyerFaturasiCariEtkisiz = belge.TuccarPlasiyerFaturasiCariEtkisiz;

                            // The header must be inserted before the lines, because each line
                            // reads yenibelge.BelgeId after this save. Errors from this save are
                            // swallowed here, and the code continues to the lines.
                            Ent.Belgeler.Add(yenibelge);

                            try
                            {
                                Ent.SaveChanges();
                            }
                            catch { }

                            // Lines are selected by the source BelgeId together with the header's
                            // Turu. The query is deferred and runs when the foreach starts.
                            var BelgeDetaylari = Ent.BelgeDetaylari.Where(d => d.BelgeId == belge.BelgeId && d.Turu == belge.Turu);

                            foreach (var detay in BelgeDetaylari)
                            {
                                // BelgeId, SirketKodu, BolumKodu, Turu and Tarih come from the new
                                // header, not from the source line. A line whose own date differs
                                // from the header therefore takes the header's date.
                                ErpEntityLibrary.BelgeDetaylari yenidetay = new ErpEntityLibrary.BelgeDetaylari();
                                yenidetay.BelgeId = yenibelge.BelgeId;
                                yenidetay.SirketKodu = yenibelge.SirketKodu;
                                yenidetay.BolumKodu = yenibelge.BolumKodu;
                                yenidetay.Turu = yenibelge.Turu;
                                yenidetay.Tarih = yenibelge.Tarih;
                                yenidetay.No = detay.No;
                                try
                                {
                                    // The material is mapped by DevirId; with no match, the error
                                    // is passed on and the copy is not saved.
                                    var dmal = Ent.Malzemeler.Where(c => c.DevirId == detay.MalzemeId && c.SirketKodu == yenisirketkodu).FirstOrDefault();
                                    yenidetay.MalzemeId = dmal.MalzemeId;
                                }
                                catch { throw; }

                                yenidetay.GirisCikisKodu = detay.GirisCikisKodu;
                                yenidetay.Miktar = detay.Miktar;
                                yenidetay.Brm = detay.Brm;
                                yenidetay.BrmCarpani = detay.BrmCarpani;
                                yenidetay.BrmSira = detay.BrmSira;
                                yenidetay.AnaMiktari = detay.AnaMiktari;
                                yenidetay.BrmFiyati = detay.BrmFiyati;
                                yenidetay.Brut = detay.Brut;
                                yenidetay.Isk1 = detay.Isk1;
                                yenidetay.Isk2 = detay.Isk2;
                                yenidetay.Isk3 = detay.Isk3;
                                yenidetay.Isk4 = detay.Isk4;
                                yenidetay.Isk5 = detay.Isk5;
                                yenidetay.Isk6 = detay.Isk6;
                                yenidetay.Isk7 = detay.Isk7;
                                yenidetay.Isk8 = detay.Isk8;
                                yenidetay.IskTutari = detay.IskTutari;
                                yenidetay.Net = detay.Net;
                                yenidetay.Masraf = detay.Masraf;
                                yenidetay.Kdv = detay.Kdv;
                                yenidetay.EkKdv = detay.EkKdv;
                                yenidetay.GenelTutar = detay.GenelTutar;
                                yenidetay.Aciklama = detay.Aciklama;
                                yenidetay.AmbarKodu = detay.AmbarKodu;
                                yenidetay.MiktarNetKg = detay.MiktarNetKg;
                                yenidetay.MiktarBrutKg = detay.MiktarBrutKg;
                                yenidetay.MiktarHacimDs = detay.MiktarHacimDs;
                                try
                                {
                                    // The line's Plasiyer is mapped on its own, separately from
                                    // the header's. If nothing matches, the error is swallowed and
                                    // the field keeps the entity's initial value.
                                    var dlplasiyer = Ent.Plasiyer.Where(c => c.DevirId == detay.PlasiyerId && c.SirketKodu == yenisirketkodu).FirstOrDefault();
                                    yenidetay.PlasiyerId = dlplasiyer.PlasiyerId;
                                }
                                catch { }
                                yenidetay.AmbarFisAltSatiri = detay.AmbarFisAltSatiri;
                                yenidetay.KayitTarihi = detay.KayitTarihi;
                                // Links to orders, irsaliye, colour and size rows are reset to 0
                                // rather than carried across companies.
                                yenidetay.SiparisId = 0;
                                yenidetay.IrsaliyeId = 0;
                                yenidetay.RenkId = 0;
                                yenidetay.BedenId = 0;
                                yenidetay.DetayAciklama = detay.DetayAciklama;
                                yenidetay.DovizKuru = detay.DovizKuru;
                                yenidetay.DovizTuru = detay.DovizTuru;
                                yenidetay.DovizGenelTutar = detay.DovizGenelTutar;
                                yenidetay.DovizBirimFiyat = detay.DovizBirimFiyat;
                                yenidetay.KdvOran = detay.KdvOran;
                                yenidetay.TeknikServisMalzemeId = 0;
                                // The Cari and branch come from the new header, which already
                                // holds the mapped target Cari. Every line therefore follows the
                                // header even if the source line had a different CariHesapId.
                                yenidetay.CariHesapId = yenibelge.CariId;
                                yenidetay.CariHesapSubeId = yenibelge.CariSubeId;
                                yenidetay.GenelIsk1 = detay.GenelIsk1;
                                yenidetay.GenelIsk2 = detay.GenelIsk2;
                                yenidetay.GenelIsk3 = detay.GenelIsk3;
                                yenidetay.GenelIskTutar1 = detay.GenelIskTutar1;
                                yenidetay.GenelIskTutar2 = detay.GenelIskTutar2;
                                yenidetay.GenelIskTutar3 = detay.GenelIskTutar3;
                                yenidetay.TevfikatPay = detay.TevfikatPay;
                                yenidetay.TevfikatPayda = detay.TevfikatPayda;
                                yenidetay.TevfikatTutar = detay.TevfikatTutar;
                                yenidetay.Isk1Tutar = detay.Isk1Tutar;
                                yenidetay.Isk2Tutar = detay.Isk2Tutar;
                                yenidetay.Isk3Tutar = detay.Isk3Tutar;
                                yenidetay.Isk4Tutar = detay.Isk4Tutar;
                                yenidetay.Isk5Tutar = detay.Isk5Tutar;
                                yenidetay.Isk6Tutar = detay.Isk6Tutar;
                                yenidetay.Isk7Tutar = detay.Isk7Tutar;
                                yenidetay.Isk8Tutar = detay.Isk8Tutar;
                                // PersonelId is taken from the new header, either mapped or the
                                // source fallback, and never from the source line's own value.
                                yenidetay.PersonelId = yenibelge.PersonelId;
                                yenidetay.LotId = 0;
                                // The field is zeroed before the lookup so a missing match leaves
                                // 0. Example: source MasrafMerkeziId 5 with no target row whose
                                // DevirId is 5 gives 0; a match copies that row's Id.
                                yenidetay.MasrafMerkeziId = 0;
                                try
                                {
                                    var dmasmer = Ent.MasrafMerkezleri.Where(c => c.DevirId == detay.MasrafMerkeziId && c.SirketKodu == yenisirketkodu).FirstOrDefault();
                                    yenidetay.MasrafMerkeziId = dmasmer.Id;
                                }
                                catch { }

                                try
                                {
                                    // ProjeId is set to 0 on every line; the empty catch around it
                                    // never has anything to handle.
                                    yenidetay.ProjeId = 0;
                                }
                                catch
                                {
                                }
                                yenidetay.MasrafMerkeziIdKarsi = 0;
                                // LotHareketId and LotYeniOlustu are copied from the source line,
                                // while LotId was reset to 0 above.
                                yenidetay.LotHareketId = detay.LotHareketId;
                                yenidetay.LotYeniOlustu = detay.LotYeniOlustu;
                                yenidetay.KdvMuafiyetKodu = detay.KdvMuafiyetKodu;
                                yenidetay.GizliBelge = detay.GizliBelge;
                                yenidetay.EkleyenKullaniciAdiSoyadi = detay.EkleyenKullaniciAdiSoyadi;
                                yenidetay.EkleyenKullaniciId = detay.EkleyenKullaniciId;
                                yenidetay.EklemeZamani = detay.EklemeZamani;
                                yenidetay.DuzeltenKullaniciAdiSoyadi = detay.DuzeltenKullaniciAdiSoyadi;
                                yenidetay.DuzeltenKullaniciId = detay.DuzeltenKullaniciId;
                                yenidetay.DuzeltmeZamani = detay.DuzeltmeZamani;
                                yenidetay.TevkifatKodu = detay.TevkifatKodu;
                                yenidetay.IhracKayitliKdv = detay.IhracKayitliKdv;
                                yenidetay.FifoMaliyeti = detay.FifoMaliyeti;
                                yenidetay.EkVergiOrani = detay.EkVergiOrani;
                                yenidetay.EkVergiTutari = detay.EkVergiTutari;
                                yenidetay.EkVergiKdvOrani = detay.EkVergiKdvOrani;
                                yenidetay.EkVergiKodu = detay.EkVergiKodu;
                                yenidetay.YansiyanDisTicaretMasraflari = detay.YansiyanDisTicaretMasraflari;
                                yenidetay.YansiyanDisTicaretMasraflariFiyat = detay.YansiyanDisTicaretMasraflariFiyat;
                                yenidetay.YansiyanFiyatFarkiHizmetBedeliGelirleri = detay.YansiyanFiyatFarkiHizmetBedeliGelirleri;
                                yenidetay.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat = detay.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat;
                                yenidetay.KapCinsi = detay.KapCinsi;
                                yenidetay.GvStopajKodu = detay.GvStopajKodu;
                                yenidetay.GvStopajOrani = detay.GvStopajOrani;
                                yenidetay.GvStopajTutari = detay.GvStopajTutari;
                                yenidetay.MeraFonuOrani = detay.MeraFonuOrani;
                                yenidetay.MeraFonuTutari = detay.MeraFonuTutari;
                                yenidetay.MeraFonuKodu = detay.MeraFonuKodu;
                                yenidetay.SgkPrimKesintisiOrani = detay.SgkPrimKesintisiOrani;
                                yenidetay.SgkPrimKesintisiKodu = detay.SgkPrimKesintisiKodu;
                                yenidetay.SgkPrimKesintisiTutari = detay.SgkPrimKesintisiTutari;
                                yenidetay.BorsaTescilUcretKodu = detay.BorsaTescilUcretKodu;
                                yenidetay.BorsaTescilUcretOrani = detay.BorsaTescilUcretOrani;
                                yenidetay.BorsaTescilUcretTutari = detay.BorsaTescilUcretTutari;
                                yenidetay.KunyeNumarasi = detay.KunyeNumarasi;
                                yenidetay.DovizliNavlunTutari = detay.DovizliNavlunTutari;
                                yenidetay.DovizliSigortaTutari = detay.DovizliSigortaTutari;
                                yenidetay.NavlunTutari = detay.NavlunTutari;
                                yenidetay.SigortaTutari = detay.SigortaTutari;
                                yenidetay.VirmanKodu = detay.VirmanKodu;
                                yenidetay.VirmanAdi = detay.VirmanAdi;
                                yenidetay.HayvanId = 0;
                                yenidetay.YemDusumId = 0;
                                yenidetay.Emanet = detay.Emanet;
                                yenidetay.EmanetStoktanDusulsun = detay.EmanetStoktanDusulsun;
                                yenidetay.EmanetSevkId = 0;
                                yenidetay.YansiyanGiderlerNet = detay.YansiyanGiderlerNet;
                                yenidetay.YansiyanGiderlerNetFiyat = detay.YansiyanGiderlerNetFiyat;
                                yenidetay.GtipKodu = detay.GtipKodu;

                                // The line is added and saved inside the loop, so lines are
                                // inserted one at a time. A failure here, like a missing
                                // Malzemeler match, goes to the inner catch, and the header and
                                // any earlier lines are rolled back with the scope.
                                Ent.BelgeDetaylari.Add(yenidetay);

                                Ent.SaveChanges();

                            }
                        }
                        catch (Exception ex)
                        {
                            // The full exception text is shown, including its stack trace. The
                            // return leaves the scope without Complete, which rolls back the
                            // header and lines already saved.
                            FormMesaj.ShowBox(ex.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        // The inner handler shows the error and returns without Complete, so this
                        // point is reached only when the header and all lines were saved.
                        Ent.SaveChanges();
                        // Complete marks the scope for commit, and the commit happens when the
                        // using block disposes the scope.
                        Islem.Complete();
                    }
                    catch (Exception ex)
                    {
                        // This handler only sees failures outside the inner try, such as the
                        // initial header query, the final SaveChanges or Complete. It shows the
                        // message and the scope is disposed without a commit.
                        FormMesaj.ShowBox(ex.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Returns one unit price for the material on tarih: a matching active Fiyatlar row if any
        /// exists, otherwise a price slot from the material card. The company comes from
        /// FormMenu.SirketNo, not from the arguments. Null Cari arguments are treated as empty
        /// strings.
        /// </summary>
        public static decimal SatisFiyatGetir(int malzemeid, DateTime tarih, int dovizturu, string carikodu, string carigrubu, string carialtgrubu, string CariOzelKod1, string CariOzelKod2, string CariOzelKod3, string CariOzelKod4, string CariOzelKod5)

        {
            // The SQL text is fixed, and every value from the caller goes in through a parameter.
            // Turu=0 restricts the query to one kind of price row.
            string komut = "SELECT Fiyat,DovizTuru FROM  Fiyatlar WHERE Turu=0 ";
            // A dovizturu of -1 or lower drops the currency filter, so rows in any currency
            // qualify. @P3 is declared under the same test further down, and the two tests must
            // stay in step or the command refers to an undeclared parameter.
            if (dovizturu > -1)
            {
                komut = komut + " AND DovizTuru=@P3 ";
            }
            // @P1 carries tarih with its time of day, and both ends of the validity range are
            // compared inclusively.
            komut = komut + " AND BaslangicTarihi<=@P1 ";
            komut = komut + " AND BitisTarihi>=@P1 ";
            komut = komut + " AND MalzemeId=@P2 ";
            komut = komut + " AND (VaryantTablosuId=0 or VaryantTablosuId is null) ";
            komut = komut + " AND Aktif=1 ";
            komut = komut + " AND SirketKodu=@P4 ";
            // The match runs in reverse: the caller's value sits on the left of LIKE, and the
            // row's column, with '*' turned into '%', is the pattern. Example: a row with CariKodu
            // 'C00*' matches 'C0012', and '*' alone matches every code. A NULL column makes the
            // pattern NULL, so that row never matches. An empty column matches only an empty
            // value.
            komut = komut + " AND @P5 like REPLACE(CariKodu,'*','%')  ";
            komut = komut + " AND @P6 like REPLACE(CariGrupKodu,'*','%')  ";
            komut = komut + " AND @P7 like REPLACE(CariAltGrupKodu,'*','%')  ";
            komut = komut + " AND @P8 like REPLACE(CariOzelKod1,'*','%')  ";
            komut = komut + " AND @P9 like REPLACE(CariOzelKod2,'*','%')  ";
            komut = komut + " AND @P10 like REPLACE(CariOzelKod3,'*','%')  ";
            komut = komut + " AND @P11 like REPLACE(CariOzelKod4,'*','%')  ";
            komut = komut + " AND @P12 like REPLACE(CariOzelKod5,'*','%')  ";

            // Rows tied to a payment code are excluded. Only rows with a null or empty OdemeKodu
            // qualify.
            komut = komut + " AND (OdemeKodu is null or OdemeKodu='')  ";

            // Only the first row after this ordering is used. Rows with the same CariKodu are
            // separated by CariAltGrupKodu and then CariGrupKodu, and beyond that the order is not
            // defined.
            komut = komut + "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";


            // The command has no connection of its own. It is handed to the Kutuphanem helper
            // below, and the rows read afterwards come from that call.
            SqlCommand komut2 = new SqlCommand();
            komut2.CommandText = komut;
            komut2.Parameters.Add("@P1", System.Data.SqlDbType.DateTime).Value = tarih;
            komut2.Parameters.Add("@P2", System.Data.SqlDbType.Int).Value = malzemeid;
            if (dovizturu > -1)
            {
                komut2.Parameters.Add("@P3", System.Data.SqlDbType.Int).Value = dovizturu;
            }
            komut2.Parameters.Add("@P4", System.Data.SqlDbType.NVarChar).Value = Convert.ToString(FormMenu.SirketNo) ?? "";
            komut2.Parameters.Add("@P5", System.Data.SqlDbType.NVarChar).Value = carikodu ?? "";
            komut2.Parameters.Add("@P6", System.Data.SqlDbType.NVarChar).Value = carigrubu ?? "";
            komut2.Parameters.Add("@P7", System.Data.SqlDbType.NVarChar).Value = carialtgrubu ?? "";
            komut2.Parameters.Add("@P8", System.Data.SqlDbType.NVarChar).Value = CariOzelKod1 ?? "";
            komut2.Parameters.Add("@P9", System.Data.SqlDbType.NVarChar).Value = CariOzelKod2 ?? "";
            komut2.Parameters.Add("@P10", System.Data.SqlDbType.NVarChar).Value = CariOzelKod3 ?? "";
            komut2.Parameters.Add("@P11", System.Data.SqlDbType.NVarChar).Value = CariOzelKod4 ?? "";
            komut2.Parameters.Add("@P12", System.Data.SqlDbType.NVarChar).Value = CariOzelKod5 ?? "";
            // Rows are read by position: index 0 is Fiyat and index 1 is DovizTuru, following the
            // SELECT column order.
            System.Data.DataTable tablodoviz = new System.Data.DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(tablodoviz, komut2, true);

            using (var Ent = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The material card is read and its fallback price worked out even when a list row
                // matches; it is used only when none does. This lookup has no company filter, and
                // ds is null for an unknown id.
                var ds = Ent.Malzemeler.Where(m => m.MalzemeId == malzemeid).FirstOrDefault();
                decimal Fiyat = 0;
                // SatisFiyatListesiTipi picks the material card slot used when no list row
                // matches. 0 takes the first positive value of FiyatS1 to FiyatS5, 1 to 5 take
                // that slot directly, null takes FiyatS1, and any other value leaves 0. A missing
                // material, or an empty slot under 1 to 5, throws inside the try and leaves Fiyat
                // at 0.
                if (FormMenu.AktifSirket.SatisFiyatListesiTipi != null)
                {
                    switch (FormMenu.AktifSirket.SatisFiyatListesiTipi)
                    {
                        case 0:
                            try
                            {
                                // GetValueOrDefault turns null into 0, so null, zero and negative
                                // slots are all skipped. Example: FiyatS1 null, FiyatS2 0, FiyatS3
                                // 12.5 gives 12.5. If no slot is positive, Fiyat stays 0.
                                if (ds.FiyatS1.GetValueOrDefault() > 0)
                                    Fiyat = ds.FiyatS1.Value;
                                else if (ds.FiyatS2.GetValueOrDefault() > 0)
                                    Fiyat = ds.FiyatS2.Value;
                                else if (ds.FiyatS3.GetValueOrDefault() > 0)
                                    Fiyat = ds.FiyatS3.Value;
                                else if (ds.FiyatS4.GetValueOrDefault() > 0)
                                    Fiyat = ds.FiyatS4.Value;
                                else if (ds.FiyatS5.GetValueOrDefault() > 0)
                                    Fiyat = ds.FiyatS5.Value;

                            }
                            catch
                            {
                            }

                            break;
                        case 1:


                            try
                            {

                                Fiyat = ds.FiyatS1.Value;

                            }
                            catch
                            {
                            }

                            break;
                        case 2:


                            try
                            {
                                Fiyat = ds.FiyatS2.Value;
                            }
                            catch
                            {
                            }

                            break;
                        case 3:


                            try
                            {
                                Fiyat = ds.FiyatS3.Value;
                            }
                            catch
                            {
                            }

                            break;
                        case 4:


                            try
                            {
                                Fiyat = ds.FiyatS4.Value;
                            }
                            catch
                            {
                            }

                            break;
                        case 5:


                            try
                            {
                                Fiyat = ds.FiyatS5.Value;
                            }
                            catch
                            {
                            }

                            break;

                    }
                }
                else
                {
                    try
                    {
                        Fiyat = ds.FiyatS1.Value;
                    }
                    catch
                    {
                    }
                }


                // Any matching list row takes priority, and the fallback Fiyat is then ignored.
                if (tablodoviz.Rows.Count > 0)
                {
                    // DovizTuru is compared as text, so only the exact text "1" returns the list
                    // price unconverted.
                    if (tablodoviz.Rows[0][1].ToString() != "1")
                    {
                        // A DovizTuru text that doesn't parse leaves 1. For example, NULL gives
                        // DBNull, whose text is empty, so Convert.ToInt32 throws and the rate for
                        // type 1 is requested.
                        int fiyatdoviz = 1;
                        try
                        {
                            fiyatdoviz = Convert.ToInt32(tablodoviz.Rows[0][1].ToString());
                        }
                        catch
                        {

                        }

                        // The unboxing cast needs a decimal value, and a NULL Fiyat throws an
                        // InvalidCastException that reaches the caller. Example: Fiyat 10 and
                        // DovizTuru 2, with KurSatisGetir returning 32.5, gives 325.
                        decimal kurfiyat = (decimal)tablodoviz.Rows[0][0];
                        var kur = Erp.KurSatisGetir(tarih.Date, fiyatdoviz, 3);
                        return kurfiyat * kur;
                    }
                    else
                    {
                        return (decimal)tablodoviz.Rows[0][0];
                    }
                }
                else
                {
                    // The fallback card price is returned as stored, with no currency conversion,
                    // whatever dovizturu was.
                    return Fiyat;
                }

            }
        }

    }
}
