using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// The active user's permission rows, as Tablolariguncelle(1) last read them.
        /// </summary>
        static List<KullaniciYetkileri> KullaniciYetkiTablosu = new List<KullaniciYetkileri>();

        /// <summary>
        /// Reloads a cached table from the database. 1 is the active user's permission rows
        /// (KullaniciYetkileri) that YetkiGetir reads.
        /// </summary>
        public static void Tablolariguncelle(int TabloNo)
        {
            if (TabloNo == 1)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    KullaniciYetkiTablosu = db.KullaniciYetkileri.Where(y => y.KullaniciId == FormMenu.AktifKullanici.ID).ToList();
                }
            }
        }

        /// <summary>
        /// A named permission of a module: the read flags of the cached permission rows whose
        /// Program is the module name followed by the permission name, both exactly as passed. An
        /// admin has every permission; with no row the list is empty, so Any() is false.
        /// </summary>
        public static IEnumerable<bool> YetkiGetir(string Modul, string Yetki)
        {
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                return new[] { true };
            }
            string program = Modul + Yetki;
            return KullaniciYetkiTablosu.Where(y => y.Program == program).Select(y => y.Oku == true).ToList();
        }

        /// <summary>
        /// FIFO costing of the consumption slips (Sarf Fişi, type 25) of the current company dated
        /// in the range, oldest first: each line gets the FIFO unit cost of its quantity in base
        /// units as of its slip's date, from the line's warehouse and department.
        /// </summary>
        public static void SarfFisleriniFifoMaliyetlendir(DateTime Baslangic, DateTime Bitis)
        {
            List<Tuple<int, int, decimal, DateTime, string, string>> kalemler;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                kalemler = (from d in db.BelgeDetaylari
                            join f in db.MalzemeFisleri on d.BelgeId equals f.Id
                            where f.Turu == 25 && d.Turu == 25 && f.SirketKodu == FormMenu.SirketNo && f.Tarih >= Baslangic && f.Tarih <= Bitis
                            orderby f.Tarih, d.ID
                            select new { d.ID, d.MalzemeId, d.Miktar, d.BrmCarpani, f.Tarih, d.AmbarKodu, d.BolumKodu })
                            .ToList()
                            .Select(k => Tuple.Create(k.ID, k.MalzemeId ?? 0, (k.Miktar ?? 0) * (k.BrmCarpani ?? 1), k.Tarih ?? Bitis, k.AmbarKodu, k.BolumKodu))
                            .ToList();
            }
            foreach (var kalem in kalemler)
            {
                decimal fifo = CikisIcinFifoDegeriGetirBrmFiyat(kalem.Item2, kalem.Item3, true, kalem.Item4, kalem.Item5, kalem.Item6, false);
                BelgeDetayMaliyetGuncelle(kalem.Item1, fifo);
            }
        }

        /// <summary>
        /// Merges the lines of an accounting slip that post to the same account on the same side
        /// in the same currency, department, cost centre and project: the first line takes the
        /// sums and the others are deleted. mesajGoster tells the user how many lines were merged.
        /// </summary>
        public static void MuhasebeFisiKalemBirlestirV1(int FisId, bool mesajGoster)
        {
            int silinen = 0;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var gruplar = db.MuhasebeFisDetaylari.Where(d => d.FisId == FisId).ToList()
                    .GroupBy(d => new { d.HesapId, Borcda = (d.Borc ?? 0) != 0, d.DovizTuru, d.BolumKodu, d.MasrafMerkeziId, d.ProjeKoduId });
                foreach (var grup in gruplar)
                {
                    var ilk = grup.First();
                    if (grup.Count() < 2)
                    {
                        continue;
                    }
                    ilk.Borc = grup.Sum(d => d.Borc ?? 0);
                    ilk.Alacak = grup.Sum(d => d.Alacak ?? 0);
                    ilk.Tutar = grup.Sum(d => d.Tutar ?? 0);
                    ilk.DovizTutari = grup.Sum(d => d.DovizTutari ?? 0);
                    foreach (var fazla in grup.Skip(1))
                    {
                        db.MuhasebeFisDetaylari.Remove(fazla);
                        silinen++;
                    }
                }
                db.SaveChanges();
            }
            if (mesajGoster)
            {
                FormMesaj.ShowBox(silinen.ToString() + " Adet Kalem Birleştirildi.", "İşlem Tamam", 3, FormMesaj.MesajTuru.Ok);
            }
        }

        /// <summary>
        /// Instalments of a current-account movement by a payment plan (OdemeTipleri): the amount
        /// is split into TaksitSayisi equal parts, the last taking the rounding rest. The first
        /// falls due Gun days after the movement, each next one TaksitAraligiDeger later, in days
        /// (TaksitAraligiTuru 0) or months (any other type). The rows are returned unsaved.
        /// </summary>
        public static List<OdemeHareketleri> TaslakOdemeHareketleriOlustur(decimal Tutar, int OdemePlaniId, int BelgeId, int CariHareketId, int CariId, short DovizTuru, decimal DovizTutari, DateTime Tarih, int ModulNo)
        {
            List<OdemeHareketleri> liste = new List<OdemeHareketleri>();
            OdemeTipleri plan;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                plan = db.OdemeTipleri.Where(o => o.ID == OdemePlaniId).FirstOrDefault();
            }
            if (plan == null)
            {
                return liste;
            }
            int taksitSayisi = Math.Max(plan.TaksitSayisi ?? 1, 1);
            decimal taksitTutar = Math.Round(Tutar / taksitSayisi, 2);
            decimal taksitDovizTutar = Math.Round(DovizTutari / taksitSayisi, 2);
            DateTime vade = Tarih.AddDays(plan.Gun ?? 0);
            for (int i = 1; i <= taksitSayisi; i++)
            {
                bool son = i == taksitSayisi;
                decimal tutar = son ? Tutar - taksitTutar * (taksitSayisi - 1) : taksitTutar;
                decimal dovizTutar = son ? DovizTutari - taksitDovizTutar * (taksitSayisi - 1) : taksitDovizTutar;
                liste.Add(OdemeHareketiOlusturGetir(vade, tutar, BelgeId, CariHareketId, CariId, DovizTuru, dovizTutar, Tarih, ModulNo, OdemePlaniId, true, i, i.ToString() + "/" + taksitSayisi.ToString()));
                vade = (plan.TaksitAraligiTuru ?? 0) == 0 ? vade.AddDays(plan.TaksitAraligiDeger ?? 0) : vade.AddMonths(plan.TaksitAraligiDeger ?? 0);
            }
            return liste;
        }

        /// <summary>
        /// The countries the program starts with, by ISO two- and three-letter code and phone code.
        /// </summary>
        public static void StandartUlkeKodlariniOlustur()
        {
            UlkeKayitEkle("TR", "TUR", "Türkiye", "90");
            UlkeKayitEkle("DE", "DEU", "Almanya", "49");
            UlkeKayitEkle("US", "USA", "Amerika Birleşik Devletleri", "1");
            UlkeKayitEkle("GB", "GBR", "Birleşik Krallık", "44");
            UlkeKayitEkle("FR", "FRA", "Fransa", "33");
            UlkeKayitEkle("IT", "ITA", "İtalya", "39");
            UlkeKayitEkle("ES", "ESP", "İspanya", "34");
            UlkeKayitEkle("NL", "NLD", "Hollanda", "31");
            UlkeKayitEkle("BE", "BEL", "Belçika", "32");
            UlkeKayitEkle("AT", "AUT", "Avusturya", "43");
            UlkeKayitEkle("CH", "CHE", "İsviçre", "41");
            UlkeKayitEkle("PL", "POL", "Polonya", "48");
            UlkeKayitEkle("RO", "ROU", "Romanya", "40");
            UlkeKayitEkle("BG", "BGR", "Bulgaristan", "359");
            UlkeKayitEkle("GR", "GRC", "Yunanistan", "30");
            UlkeKayitEkle("RU", "RUS", "Rusya", "7");
            UlkeKayitEkle("AZ", "AZE", "Azerbaycan", "994");
            UlkeKayitEkle("GE", "GEO", "Gürcistan", "995");
            UlkeKayitEkle("IQ", "IRQ", "Irak", "964");
            UlkeKayitEkle("IR", "IRN", "İran", "98");
            UlkeKayitEkle("SA", "SAU", "Suudi Arabistan", "966");
            UlkeKayitEkle("AE", "ARE", "Birleşik Arap Emirlikleri", "971");
            UlkeKayitEkle("EG", "EGY", "Mısır", "20");
            UlkeKayitEkle("CN", "CHN", "Çin", "86");
        }

        /// <summary>
        /// The extra-tax codes of the e-invoice tax list (special consumption, communication,
        /// stamp and similar taxes, and the income-tax withholdings marked Stopaj). Rates are left
        /// 0 for the user to set; a code already present is left as it is.
        /// </summary>
        public static void StandartEkvergiKodlariniOlustur()
        {
            string[,] kodlar =
            {
                { "0003", "GELİR VERGİSİ STOPAJI", "1" },
                { "0011", "KURUMLAR VERGİSİ STOPAJI", "1" },
                { "0059", "KONAKLAMA VERGİSİ", "0" },
                { "0071", "ÖTV 1. LİSTE (PETROL VE DOĞALGAZ ÜRÜNLERİ)", "0" },
                { "9077", "ÖTV 2. LİSTE (MOTORLU TAŞITLAR)", "0" },
                { "0073", "ÖTV 3. LİSTE (KOLALI GAZOZ, ALKOLLÜ İÇECEKLER VE TÜTÜN MAMULLERİ)", "0" },
                { "0074", "ÖTV 4. LİSTE (DAYANIKLI TÜKETİM VE DİĞER MALLAR)", "0" },
                { "1047", "DAMGA VERGİSİ", "0" },
                { "4080", "ÖZEL İLETİŞİM VERGİSİ", "0" },
                { "8001", "BORSA TESCİL ÜCRETİ", "0" },
                { "8002", "ENERJİ FONU", "0" },
                { "8004", "TRT PAYI", "0" },
                { "8005", "ELEKTRİK TÜKETİM VERGİSİ", "0" },
                { "9021", "BANKA VE SİGORTA MUAMELELERİ VERGİSİ", "0" },
                { "9040", "MERA FONU", "0" },
            };
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < kodlar.GetLength(0); i++)
                {
                    string kodu = kodlar[i, 0];
                    if (db.EkVergiKodlari.Where(k => k.Kodu == kodu).FirstOrDefault() == null)
                    {
                        db.EkVergiKodlari.Add(new EkVergiKodlari() { Kodu = kodu, Adi = kodlar[i, 1], Oran = 0, KdvOrani = 0, Stopaj = kodlar[i, 2] == "1" });
                    }
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// The currency types with their names and the central bank codes the rate update matches on: 1 TRY, 2 USD,
        /// 3 EUR, 4 SAR, 5 GBP, the numbers the rate lookups use. An existing type keeps its code
        /// unless EskileriYenile is set.
        /// </summary>
        public static void StandartDovizTurleriniOlustur(bool EskileriYenile)
        {
            string[] kodlar = { "TRY", "USD", "EUR", "SAR", "GBP" };
            string[] adlar = { "Türk Lirası", "Amerikan Doları", "Euro", "Suudi Arabistan Riyali", "İngiliz Sterlini" };
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < kodlar.Length; i++)
                {
                    int turu = i + 1;
                    Dovizturleri doviz = db.Dovizturleri.Where(d => d.DovizTuru == turu).FirstOrDefault();
                    if (doviz == null)
                    {
                        db.Dovizturleri.Add(new Dovizturleri() { DovizTuru = turu, Aciklama = adlar[i], MerkezBankasıKodu = kodlar[i] });
                    }
                    else if (EskileriYenile)
                    {
                        doviz.MerkezBankasıKodu = kodlar[i];
                        doviz.Aciklama = adlar[i];
                    }
                }
                db.SaveChanges();
            }
        }
        /// <summary>The latest purchase unit cost up to now.</summary>
        public static decimal StokSonAlisFiyatiGetir(int malzemeid)
        {
            return StokSonAlisFiyatiGetir(malzemeid, DateTime.Now);
        }

        /// <summary>The latest entry unit cost up to now.</summary>
        public static decimal StokSonGirisFiyatiGetir(int malzemeid)
        {
            return StokSonGirisFiyatiGetir(malzemeid, DateTime.Now);
        }

        /// <summary>The general purchase price of the item on the date, in any currency.</summary>
        public static ErpEntityLibrary.Fiyatlar AlisFiyatGetirNesne(int malzemeid, DateTime tarih)
        {
            return AlisFiyatGetirNesne(malzemeid, tarih, -1);
        }

        /// <summary>The general sales price of the item on the date, in any currency.</summary>
        public static decimal SatisFiyatGetir(int malzemeid, DateTime tarih)
        {
            return SatisFiyatGetir(malzemeid, tarih, -1, "", "", "", "", "", "", "", "");
        }

        /// <summary>The general purchase price of the item on the date, in any currency.</summary>
        public static decimal AlisFiyatGetir(int malzemeid, DateTime tarih)
        {
            return AlisFiyatGetir(malzemeid, tarih, -1, "", "", "", "", "", "", "", "");
        }

        /// <summary>FIFO unit cost over all entry movements (not only purchase invoices).</summary>
        public static decimal StokFifoDegeriGetirBrmFiyat(int malzemeid, DateTime SonHareketTarihi, string ambarkodu, string bolumkodu)
        {
            return StokFifoDegeriGetirBrmFiyat(malzemeid, SonHareketTarihi, ambarkodu, bolumkodu, false);
        }

        /// <summary>The invoice numbers behind the FIFO cost over all entry movements.</summary>
        public static string StokFifoDegeriGetirFaturanolar(int malzemeid, DateTime SonHareketTarihi, string ambarkodu, string bolumkodu)
        {
            return StokFifoDegeriGetirFaturanolar(malzemeid, SonHareketTarihi, ambarkodu, bolumkodu, false);
        }

        /// <summary>
        /// Number of the module's type 1 records; the accounting callers create type 1 (mahsup)
        /// vouchers with it.
        /// </summary>
        public static string YeniKayitNumarasiGetir(Erp.Modul Modulu)
        {
            return YeniKayitNumarasiGetir(Modulu, 1);
        }

        public static void YeniKayitNumaraArtir(Erp.Modul Modulu)
        {
            YeniKayitNumaraArtir(Modulu, 1);
        }

        /// <summary>A log entry for a record kind; the operation is carried by the three flags.</summary>
        public static void LogEkle(string Header, string Details, FormMenu.Logislemleri islem, FormMenu.LogKayitTuru KayitTuru, int KayitId, bool Silme, bool Degistirme, bool Ekleme)
        {
            LogEkle(Header, Details, (int)KayitTuru, 0, KayitId, Silme, Degistirme, Ekleme);
        }

        /// <summary>A log entry with no module or program number.</summary>
        public static void LogEkle(string Header, string Details, int KayitId, bool Silme, bool Degistirme, bool Ekleme)
        {
            LogEkle(Header, Details, 0, 0, KayitId, Silme, Degistirme, Ekleme);
        }

        /// <summary>
        /// The general purchase price (no customer-specific row) of the item on the date.
        /// </summary>
        public static ErpEntityLibrary.Fiyatlar AlisFiyatGetirNesne(int malzemeid, DateTime tarih, int dovizturu)
        {
            return AlisFiyatGetirNesne(malzemeid, tarih, dovizturu, "", "", "", "", "", "", "", "");
        }

        /// <summary>
        /// Unit cost of the latest purchase entry, as the two-argument form, limited to the given
        /// warehouse and department (an empty code leaves that side open).
        /// </summary>
        public static decimal StokSonAlisFiyatiGetir(int malzemeid, DateTime SonHareketTarihi, string AmbarKodu, string BolumKodu)
        {
            decimal cslssm = 0;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                try
                {
                    var StokHareketleri = db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid
                                   && stokbakiye.SirketKodu == FormMenu.SirketNo
                                   && stokbakiye.GirisCikisKodu == 1
                                   && (stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.AlisFaturasi || stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.DisTicaretCikisBelgesi)
                                   && stokbakiye.Tarih <= SonHareketTarihi);
                    if (!string.IsNullOrEmpty(AmbarKodu))
                        StokHareketleri = StokHareketleri.Where(stokbakiye => stokbakiye.AmbarKodu == AmbarKodu);
                    if (!string.IsNullOrEmpty(BolumKodu))
                        StokHareketleri = StokHareketleri.Where(stokbakiye => stokbakiye.BolumKodu == BolumKodu);

                    var hareket = StokHareketleri.OrderByDescending(stokbakiye => stokbakiye.Tarih).FirstOrDefault();
                    if (hareket != null)
                    {
                        cslssm = hareket.Net.Value / hareket.AnaMiktari.Value;
                        try { cslssm += hareket.YansiyanGiderlerNet.Value / hareket.AnaMiktari.Value; } catch { }
                        try { cslssm += hareket.YansiyanDisTicaretMasraflari.Value / hareket.AnaMiktari.Value; } catch { }
                        try { cslssm -= hareket.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value / hareket.AnaMiktari.Value; } catch { }
                    }
                }
                catch
                {
                    cslssm = 0;
                }
            }
            return cslssm;
        }

        /// <summary>
        /// The form-only checks: the document type code does not take part in the check, so these
        /// pass -1 as the callers with a form name alone mean.
        /// </summary>
        public static bool MenuSilmeYetkileriniKontrolEt(string formName)
        {
            return MenuSilmeYetkileriniKontrolEt(formName, -1);
        }

        public static bool MenuDuzeltmeYetkileriniKontrolEt(string formName)
        {
            return MenuDuzeltmeYetkileriniKontrolEt(formName, -1);
        }

        public static bool MenuEklemeYetkileriniKontrolEt(string formName)
        {
            return MenuEklemeYetkileriniKontrolEt(formName, -1);
        }

        /// <summary>
        /// A log entry that marks no deletion, change or addition.
        /// </summary>
        public static void LogEkle(string Header, string Details, int ModuleNo, int ProgramNo, int KayitId)
        {
            LogEkle(Header, Details, ModuleNo, ProgramNo, KayitId, false, false, false);
        }

        /// <summary>
        /// A log entry that marks a deletion when Silme is set.
        /// </summary>
        public static void LogEkle(string Header, string Details, int ModuleNo, int ProgramNo, int KayitId, bool Silme)
        {
            LogEkle(Header, Details, ModuleNo, ProgramNo, KayitId, Silme, false, false);
        }
    }
}
