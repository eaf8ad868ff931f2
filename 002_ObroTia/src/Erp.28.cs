using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Modül numaraları. NumaraSablonu.ModulNo, ModulKitleme.KitlenenModul, LogEkle ve
        /// HareketModul alanlarında saklanır (FormNumaraSablonlariDinamik, FormModulKitlemeleri,
        /// FormCariHareketleri listeleri ile aynı numaralar).
        /// </summary>
        public enum Modul
        {
            Malzeme = 1,
            Cari = 2,
            FaturaIrsaliye = 3,
            Kasa = 4,
            Siparis = 5,
            CekSenet = 6,
            Banka = 7,
            Kredikarti = 8,
            Uretim = 9,
            DuranVarlikYonetimi = 10,
            Muhasebe = 11,
            Efatura = 13,
            Teklifler = 14,
            Muhtelif = 17,
            Personel = 18,
            DepoYonetimi = 19,
            MasrafMerkezi = 20,
            Talep = 22,
            CrmMusteriIliskileri = 23,
            CiftlikYonetimi = 24,
            KasaSatisTahsilat = 25,
            VarlikEmtia = 26,
            Ziraat = 28,
            TeknikServis = 29,
            CariHareketleri = 30,
            Dekont = 38,
            Kooperatif = 39,
            Banka_BankaFisleri = 40,
            KasaKartlari = 41,
            MalzemeFisi = 42
        }

        public enum Moduller
        {
            CariHesap = 2,
            CariHesapYonetimi = 2,
            Çek_Senet_Bordro = 6
        }

        public enum ModulTipi
        {
            ModulCari = 2
        }

        public class Modellerim
        {
            public class Modul
            {
                public enum enCariHareketModul
                {
                    Kasa = 4,
                    Cek = 6,
                    Banka = 7
                }
            }
        }

        public class BankaFisleri
        {
            /// <summary>
            /// BankaFisleri.Turu (BankaFisi_Turu_SozelGetir ile aynı numaralar): 1-2 gelen, 3-4 giden
            /// havale/EFT (cari hareketi 70 + tür: 71-72 tahsilat, 73-74 ödeme), 5-6 hesaplar arası,
            /// 90 Borç/Alacak sütunlu devir fişi.
            /// </summary>
            public enum TahsilatEftHavale
            {
                Tahsilat = 1,
                PosIslemi = 2,
                Odeme = 3,
                Masraf = 4,
                Virman = 5,
                DovizliVirman = 6,
                Siparis = 90
            }
        }

        /// <summary>KasaFisleri.Turu (KasaFisi_Turu_SozelGetir ile aynı numaralar).</summary>
        public enum Tablo_Kasa_Turu
        {
            ElDenTahsilatTeslimat = 1,
            KasaVezneFisi = 5,
            CariCekTahsil = 30,
            CariSenetTahsil = 32,
            CariCiroSenetTahsil = 34,
            Senet_Cikis_ElDenTeslimat = 35,
            KasaToBankaEmanet_Giris = 70,
            KasaToBankaEmanet_Cikis_EmanetCikti_Geldi = 71,
            KrediKart_Goster_Odeme = 72,
            HarcamaFisi = 80,
            AcilisSatiri = 90,
            KasaToKasaAktarma = 91,
            KapanisSatiri = 99,
            MuhasebeFisi = 100
        }

        /// <summary>Çek/senet bordrosu hareket türleri (CariHareketleri.Turu, BankaHareketleri.Turu).</summary>
        public enum HareketTipleri
        {
            CekSenetBordro_CekAl = 1,
            CekSenetBordro_CekVer = 2,
            CekSenetBordro_SenetAl = 11,
            CekSenetBordro_SenetVer = 12,
            CekSenetBordro_Ciro = 21,
            CekSenetBordro_Tahsil = 22,
            CekSenetBordro_BankaTahsile = 23,
            CekSenetBordro_BankaTahsiliniIptal = 24,
            CekSenetBordro_VadesiDolmadanOnceCiro = 25,
            Çek_BankayaCiro = 26,
            Çek_BankayaCiroİptal = 27
        }

        /// <summary>CekSenetHareketleri.Turu; bordro türleriyle aynı numaralar.</summary>
        public enum CekSenetHareket
        {
            CekAlindi = 1,
            CekVerildi = 2,
            CekOdemedenIade = 3,
            SenetAlindi = 11,
            SenetVerildi = 12,
            SenetOdemedenIade = 13
        }

        /// <summary>GirisCikisKodu: giriş 1, çıkış -1.</summary>
        public enum GirisCikisKodlari
        {
            Nötr = 0,
            Girdi = 1,
            Giris = 1,
            Cikti = -1,
            Cikis = -1
        }

        public enum GirisCikis
        {
            Giris = 1,
            Cikis = -1
        }

        public enum Giris
        {
            Iptal = 0,
            Giris = 1,
            Cikis = -1
        }

        /// <summary>Giriş/çıkış seçimini GirisCikisKodu değerine çevirir.</summary>
        public static int IS(Giris giris)
        {
            return (int)giris;
        }

        /// <summary>Cekler.Tur (Cek_Turu_SozelGetir).</summary>
        public enum CekTur
        {
            Alinan = 1,
            Verilen = 2
        }

        /// <summary>Cekler.Durumu (Cek_Durumu_SozelGetir).</summary>
        public enum CekDurum
        {
            Portfoyde = 0,
            Musteride = 1,
            BankayaTeminataVerildi = 2,
            BankayaTahsileVerildi = 3
        }

        /// <summary>MuhasebeFisleri.Turu (MuhasebeFisi_Turu_SozelGetir).</summary>
        public enum MuhasebeFisi_Turu
        {
            MahsupFisi = 1,
            TahsilatFisi = 2,
            OdemeFisi = 3,
            AlisSatisFaturasi = 4,
            AcilisFisi = 90
        }

        /// <summary>MalzemeFisleri.Turu (MalzemeFisi_Turu_SozelGetir).</summary>
        public enum MalzemeFisi_Turu
        {
            Alis = 11,
            Transfer = 20,
            Uretim = 26
        }

        /// <summary>Belgeler.Turu.</summary>
        public enum Fatura_Turu
        {
            Satis_Faturasi = 8,
            Satis_Faturasi_Irsaliyeli = 7,
            Toptan_Satis_Faturasi_Irsaliyeli = 7,
            Satis_Faturasi_Perakende = 9
        }

        public enum TeklifTipi
        {
            AlimIrsaliyesi = 11,
            SatisIadeIrsaliyesi = 13,
            SatisIrsaliyesi = 18
        }

        /// <summary>CariHareketFisleri.Turu (CariFisi_Turu_SozelGetir).</summary>
        public enum CariBelgeTurleri
        {
            Tahsilat = 2,
            Tediye = 3,
            Odeme_Emri = 11,
            Devir = 90
        }

        public enum CariFisTurleri
        {
            TahsilatMakbuzu = 2
        }

        public enum CariFisiTuru
        {
            TahsilatFisi = 2
        }

        public enum CariHareketFisleriTipi
        {
            CariFis = 2
        }

        /// <summary>HareketModul değerleri.</summary>
        public enum CariHareketFisTur
        {
            FaturaFis = 3,
            KasaFis = 4,
            PosFis = 7,
            ServisKart = 29
        }

        public enum CariHesapHareket
        {
            BankaIslemi = 7
        }

        public enum BankaHesapHareket
        {
            BankaIslemi = 7
        }

        public enum BankaBelgeTurleri
        {
            Tahsilat = 1
        }

        public enum BankaFisTurleri
        {
            KrediKartıTahsilOnayBekl = 2
        }

        public enum BankaHareketleriIslemTuru
        {
            KrediKartiHarcama = 8
        }

        public enum HareketTipi
        {
            Tahsis_VisaPos_Tahsilat = 7
        }

        public enum HareketTipiEnum
        {
            Bank_FaturaTahsilat = 54
        }

        public enum BankaHesapFisDurumu
        {
            Aktif = 0
        }

        public enum AnaBelgeDurum
        {
            Acik = 0
        }

        public enum FisDurumu
        {
            Duzenleme = 1
        }

        public enum KayitDurumlari
        {
            Kaydedildi = 0
        }

        public enum BelirliAmbarlar
        {
            Yok = 0
        }

        public enum DovizTurleri
        {
            TL = 0,
            USD = 1
        }

        public enum DovizTuru
        {
            TL = 0
        }

        public enum EfaturaTipi
        {
            Tevkifat = 2
        }

        public enum OzelHesapAcilisi
        {
            HesapKapat = 1
        }

        public enum Perakende_Parametre_Turu
        {
            Genel = 1
        }

        public enum SiparisGerceklesmeDurumu
        {
            Bekliyor = 0,
            KismiGerceklesti = 1
        }

        /// <summary>LogEkle ProgramNo değerleri.</summary>
        public enum LogIslemleri
        {
            Ekle = 1,
            Sil = 3
        }

        public enum IslemTuru
        {
            Duzenleme = 2,
            Bordro = 5
        }

        public enum LogTuru
        {
            CariKayit = 1
        }

        public enum LogTablolar
        {
            Bordrolar_Fisler = 1,
            Senetler = 2
        }

        public enum DegisiklikNedeni
        {
            Satis_Fisi_Ekleme = 1
        }

        public enum DegisiklikYapilanTablo
        {
            PersonelHareketFisleri = 18
        }

        /// <summary>
        /// Alım belgelerinin (Belgeler) net toplamı. CariId 0 ise tüm cariler; bölüm kodları ve
        /// cari kodu aralığı NakitOdemeTutari ile aynı kurala göre süzülür.
        /// </summary>
        public static decimal AlimNetTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari = null, string[] ambarkodlari = null, string CariHesapBaslangic = "", string CariHesapBitis = "")
        {
            return BelgeToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, false);
        }

        /// <summary>Alım belgelerinin KDV dahil genel toplamı.</summary>
        public static decimal AlimGenelTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari = null, string[] ambarkodlari = null, string CariHesapBaslangic = "", string CariHesapBitis = "")
        {
            return BelgeToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, true);
        }

        /// <summary>Satış belgelerinin net toplamı.</summary>
        public static decimal SatisNetTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari = null, string[] ambarkodlari = null, string CariHesapBaslangic = "", string CariHesapBitis = "")
        {
            return BelgeToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, false);
        }

        /// <summary>Satış belgelerinin bir projeye bağlı satırlarının net toplamı.</summary>
        public static decimal SatisNetTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string[] ambarkodlari, string CariHesapBaslangic, string CariHesapBitis, int ProjeId)
        {
            return ProjeSatirToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, ProjeId);
        }

        /// <summary>Alım belgelerinin bir projeye bağlı satırlarının net toplamı.</summary>
        public static decimal AlimNetTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string[] ambarkodlari, string CariHesapBaslangic, string CariHesapBitis, int ProjeId)
        {
            return ProjeSatirToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, ProjeId);
        }

        static decimal ProjeSatirToplamiGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis, int ProjeId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var belgeIdleri = BelgeleriSuz(db, CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis).Select(b => b.BelgeId);
                decimal toplam = 0;
                try
                {
                    toplam = db.BelgeDetaylari.Where(d => belgeIdleri.Contains((int)d.BelgeId) && d.ProjeId == ProjeId).Sum(d => d.Net) ?? 0;
                }
                catch
                {
                }
                return toplam;
            }
        }

        /// <summary>Bir plasiyerin satış belgelerinin net toplamı.</summary>
        public static decimal SatisNetTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string[] ambarkodlari, int PlasiyerId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var belgeler = BelgeleriSuz(db, CariId, Baslangic, Bitis, Turler, bolumkodlari, "", "").Where(b => b.PlasiyerId == PlasiyerId);
                decimal toplam = 0;
                try
                {
                    toplam = belgeler.Sum(b => b.Net) ?? 0;
                }
                catch
                {
                }
                return toplam;
            }
        }

        /// <summary>Satış belgelerinin KDV dahil genel toplamı.</summary>
        public static decimal SatisNetTutarGetirKdvDahil(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari = null, string[] ambarkodlari = null, string CariHesapBaslangic = "", string CariHesapBitis = "")
        {
            return BelgeToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, true);
        }

        /// <summary>Satış yapılan farklı cari (satış noktası) sayısı.</summary>
        public static decimal SatisNoktaSayisiGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari = null, string[] ambarkodlari = null, string CariHesapBaslangic = "", string CariHesapBitis = "")
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var belgeler = BelgeleriSuz(db, CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis);
                return belgeler.Select(b => b.CariId).Distinct().Count();
            }
        }

        /// <summary>
        /// Satış yapılan farklı cari sayısı; bir plasiyer koduna ve bir malzeme kümesine (MalzemeId
        /// listesi veren SQL) göre.
        /// </summary>
        public static decimal SatisNoktaSayisiGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string[] ambarkodlari, string CariHesapBaslangic, string CariHesapBitis, string PlasiyerKodu, string MalzemeIdleri)
        {
            System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand();
            komut.CommandText = "SELECT COUNT(DISTINCT B.CariId) FROM Belgeler B WHERE B.SirketKodu=@P1 AND B.Durumu=0 AND B.Tarih>=@P2 AND B.Tarih<=@P3 "
                + " AND B.Turu IN (" + string.Join(",", Turler) + ") "
                + " AND B.PlasiyerId IN (SELECT PlasiyerId FROM Plasiyer WHERE SirketKodu=@P1 AND Kodu=@P4) ";
            if (CariId > 0)
                komut.CommandText += " AND B.CariId=@P5 ";
            if (!string.IsNullOrEmpty(MalzemeIdleri))
                komut.CommandText += " AND B.BelgeId IN (SELECT BelgeId FROM BelgeDetaylari WHERE MalzemeId IN (" + MalzemeIdleri + ")) ";
            komut.Connection = Kutuphanem.mytype.SqlBaglanti_S;
            komut.Parameters.AddWithValue("@P1", FormMenu.SirketNo ?? "");
            komut.Parameters.AddWithValue("@P2", Baslangic);
            komut.Parameters.AddWithValue("@P3", Bitis);
            komut.Parameters.AddWithValue("@P4", PlasiyerKodu ?? "");
            komut.Parameters.AddWithValue("@P5", CariId);
            decimal sayi = 0;
            try
            {
                sayi = Convert.ToDecimal(Kutuphanem.sqlsorgularım.sqloku_komut_nesne(komut, false));
            }
            catch
            {
            }
            return sayi;
        }

        static IQueryable<Belgeler> BelgeleriSuz(Erp_EntitiyEntities db, int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {
            var belgeler = db.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Durumu == 0 && b.Tarih >= Baslangic && b.Tarih <= Bitis);
            if (Turler != null)
                belgeler = belgeler.Where(b => Turler.Contains((int)b.Turu));
            if (CariId > 0)
                belgeler = belgeler.Where(b => b.CariId == CariId);
            if (bolumkodlari != null)
                belgeler = belgeler.Where(b => bolumkodlari.Contains(b.BolumKodu));
            if (!string.IsNullOrEmpty(CariHesapBaslangic))
            {
                var cariler = db.Cariler.Where(c => c.Kodu.CompareTo(CariHesapBaslangic) >= 0).Select(c => c.CariId);
                belgeler = belgeler.Where(b => cariler.Contains((int)b.CariId));
            }
            if (!string.IsNullOrEmpty(CariHesapBitis))
            {
                var cariler = db.Cariler.Where(c => c.Kodu.CompareTo(CariHesapBitis) <= 0).Select(c => c.CariId);
                belgeler = belgeler.Where(b => cariler.Contains((int)b.CariId));
            }
            return belgeler;
        }

        static decimal BelgeToplamiGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis, bool KdvDahil)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var belgeler = BelgeleriSuz(db, CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis);
                decimal toplam = 0;
                try
                {
                    toplam = KdvDahil ? (belgeler.Sum(b => b.GenelToplam) ?? 0) : (belgeler.Sum(b => b.Net) ?? 0);
                }
                catch
                {
                }
                return toplam;
            }
        }

        /// <summary>Alınan siparişlerin (Siparisler.Turu 2, "Alınan Sipariş") net toplamı; SadeceBekleyenler ise gerçekleşmemiş olanlar.</summary>
        public static decimal AlinanSipariNetTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, string[] bolumkodlari, string[] ambarkodlari, string CariHesapBaslangic, string CariHesapBitis, bool SadeceBekleyenler)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var siparisler = db.Siparisler.Where(s => s.SirketKodu == FormMenu.SirketNo && s.Turu == 2 && s.Tarih >= Baslangic && s.Tarih <= Bitis);
                if (CariId > 0)
                    siparisler = siparisler.Where(s => s.CariId == CariId);
                if (SadeceBekleyenler)
                    siparisler = siparisler.Where(s => s.GerceklesmeDurumu == (int)SiparisGerceklesmeDurumu.Bekliyor);
                if (!string.IsNullOrEmpty(CariHesapBaslangic))
                {
                    var cariler = db.Cariler.Where(c => c.Kodu.CompareTo(CariHesapBaslangic) >= 0).Select(c => c.CariId);
                    siparisler = siparisler.Where(s => cariler.Contains((int)s.CariId));
                }
                if (!string.IsNullOrEmpty(CariHesapBitis))
                {
                    var cariler = db.Cariler.Where(c => c.Kodu.CompareTo(CariHesapBitis) <= 0).Select(c => c.CariId);
                    siparisler = siparisler.Where(s => cariler.Contains((int)s.CariId));
                }
                decimal toplam = 0;
                try
                {
                    toplam = siparisler.Sum(s => s.Net) ?? 0;
                }
                catch
                {
                }
                return toplam;
            }
        }

        /// <summary>Nakit, kart, çek ve banka tahsilatlarının toplamı.</summary>
        public static decimal ToplamTahsilatTutari(DateTime Baslangic, DateTime Bitis)
        {
            return NakitTahsilatTutari(Baslangic, Bitis, null, "", "") + KartTahsilatTutari(Baslangic, Bitis, null, "", "")
                + CekTahsilatTutari(Baslangic, Bitis, null, "", "") + BankaGelenTahsilatTutari(Baslangic, Bitis, null, "", "");
        }

        /// <summary>Nakit, kart, çek ve banka ödemelerinin toplamı.</summary>
        public static decimal ToplamOdemeTutari(DateTime Baslangic, DateTime Bitis)
        {
            return NakitOdemeTutari(Baslangic, Bitis, null, "", "") + KartOdemeTutari(Baslangic, Bitis, null, "", "")
                + CekodemeTutari(Baslangic, Bitis, null, "", "") + BankaGidenTutari(Baslangic, Bitis, null, "", "");
        }

        /// <summary>Carinin açık hesap bakiyesi (borç - alacak).</summary>
        public static decimal CariHesapAcikHesapGetir(int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var hareketler = db.CariHareketleri.Where(h => h.CariId == CariId && h.SirketKodu == FormMenu.SirketNo);
                decimal borc = 0, alacak = 0;
                try { borc = hareketler.Sum(h => h.Borc) ?? 0; } catch { }
                try { alacak = hareketler.Sum(h => h.Alacak) ?? 0; } catch { }
                return borc - alacak;
            }
        }

        /// <summary>Cariden alınıp henüz tahsil ya da iade edilmemiş çeklerin toplamı.</summary>
        public static decimal CariHesapCekRiskiGetir(int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                decimal toplam = 0;
                try
                {
                    toplam = db.Cekler.Where(c => c.VerenCariId == CariId && c.SirketKodu == FormMenu.SirketNo && c.Tur == (int)CekTur.Alinan && c.Durumu != 8 && c.Durumu != 9).Sum(c => c.Tutar) ?? 0;
                }
                catch
                {
                }
                return toplam;
            }
        }

        /// <summary>Cariden alınıp henüz tahsil ya da iade edilmemiş senetlerin toplamı.</summary>
        public static decimal CariHesapSenetRiskiGetir(int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                decimal toplam = 0;
                try
                {
                    toplam = db.Senetler.Where(c => c.VerenCariId == CariId && c.SirketKodu == FormMenu.SirketNo && c.Tur == 1 && c.Durumu != 8 && c.Durumu != 9).Sum(c => c.Tutar) ?? 0;
                }
                catch
                {
                }
                return toplam;
            }
        }

        /// <summary>Carinin faturalanmamış satış irsaliyelerinin (MalzemeFisleri.Turu 18) toplamı.</summary>
        public static decimal CariHesapIrsaliyeRiskiGetir(int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                decimal toplam = 0;
                try
                {
                    toplam = db.MalzemeFisleri.Where(f => f.CariId == CariId && f.SirketKodu == FormMenu.SirketNo && f.Turu == (int)TeklifTipi.SatisIrsaliyesi && f.FaturaId == null).Sum(f => f.GenelToplam) ?? 0;
                }
                catch
                {
                }
                return toplam;
            }
        }

        /// <summary>Carinin gerçekleşmemiş alınan siparişlerinin toplamı.</summary>
        public static decimal CariHesapSiparisRiskiGetir(int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                decimal toplam = 0;
                try
                {
                    toplam = db.Siparisler.Where(s => s.CariId == CariId && s.SirketKodu == FormMenu.SirketNo && s.Turu == 1 && s.GerceklesmeDurumu != 2).Sum(s => s.GenelToplam) ?? 0;
                }
                catch
                {
                }
                return toplam;
            }
        }

        /// <summary>Açık hesap, çek, senet, irsaliye ve sipariş risklerinin toplamı.</summary>
        public static decimal CariHesapToplamRiskiGetir(int CariId)
        {
            return CariHesapAcikHesapGetir(CariId) + CariHesapCekRiskiGetir(CariId) + CariHesapSenetRiskiGetir(CariId)
                + CariHesapIrsaliyeRiskiGetir(CariId) + CariHesapSiparisRiskiGetir(CariId);
        }

        /// <summary>Toplam risk; dövizli hareketlerde açık hesap döviz tutarı üzerinden alınır.</summary>
        public static decimal CariHesapDovizliToplamRiskiGetir(int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                decimal acik = 0;
                try
                {
                    acik = db.CariHareketleri.Where(h => h.CariId == CariId && h.SirketKodu == FormMenu.SirketNo)
                        .Sum(h => h.DovizTuru > 0 ? (h.GirisCikisKodu == 1 ? -h.DovizTutar : h.DovizTutar) : (h.Borc - h.Alacak)) ?? 0;
                }
                catch
                {
                }
                return acik + CariHesapCekRiskiGetir(CariId) + CariHesapSenetRiskiGetir(CariId)
                    + CariHesapIrsaliyeRiskiGetir(CariId) + CariHesapSiparisRiskiGetir(CariId);
            }
        }

        /// <summary>Satış koşulu (ST_TABLO_SATISKOSUL) iskontoları; uygun koşul yoksa sıfırlar.</summary>
        public static KosulIskontolar KosulGetir(DateTime Tarih, int MalzemeId, int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var kosullar = db.ST_TABLO_SATISKOSUL.Where(k => k.FIRMANR == FormMenu.SirketNo && k.BASLANGICTARIHI <= Tarih && k.BITISTARIHI >= Tarih).ToList()
                    .Select(k => new KosulSatiri { STALANTURU = Convert.ToInt32(k.STALANTURU), STDEGER = k.STDEGER, TUMCARILER = Convert.ToInt32(k.TUMCARILER), CARIALANTURU = Convert.ToInt32(k.CARIALANTURU), CARIDEGER = k.CARIDEGER,
                        ISK1 = Convert.ToDecimal(k.ISK1), ISK2 = Convert.ToDecimal(k.ISK2), ISK3 = Convert.ToDecimal(k.ISK3), ISK4 = Convert.ToDecimal(k.ISK4), ISK5 = Convert.ToDecimal(k.ISK5), ISK6 = Convert.ToDecimal(k.ISK6), VADE = k.VADE });
                return KosulSec(db, kosullar, MalzemeId, CariId);
            }
        }

        /// <summary>Alım koşulu (ST_TABLO_ALIMKOSUL) iskontoları; uygun koşul yoksa sıfırlar.</summary>
        public static KosulIskontolar KosulGetirAlis(DateTime Tarih, int MalzemeId, int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var kosullar = db.ST_TABLO_ALIMKOSUL.Where(k => k.FIRMANR == FormMenu.SirketNo && k.BASLANGICTARIHI <= Tarih && k.BITISTARIHI >= Tarih).ToList()
                    .Select(k => new KosulSatiri { STALANTURU = Convert.ToInt32(k.STALANTURU), STDEGER = k.STDEGER, TUMCARILER = Convert.ToInt32(k.TUMCARILER), CARIALANTURU = Convert.ToInt32(k.CARIALANTURU), CARIDEGER = k.CARIDEGER,
                        ISK1 = Convert.ToDecimal(k.ISK1), ISK2 = Convert.ToDecimal(k.ISK2), ISK3 = Convert.ToDecimal(k.ISK3), ISK4 = Convert.ToDecimal(k.ISK4), ISK5 = Convert.ToDecimal(k.ISK5), ISK6 = Convert.ToDecimal(k.ISK6), VADE = k.VADE });
                return KosulSec(db, kosullar, MalzemeId, CariId);
            }
        }

        class KosulSatiri
        {
            public int STALANTURU, TUMCARILER, CARIALANTURU;
            public string STDEGER, CARIDEGER, VADE;
            public decimal ISK1, ISK2, ISK3, ISK4, ISK5, ISK6;
        }

        /// <summary>
        /// Koşulun malzeme alanı (FormKosulYeniOzet Combo_tantur sırası: Kodu, Grup Kodu, Kategori
        /// Kodu, Alt Kategori Kodu, Özel Kod 1-3) ve cari alanı (Kodu, Özel Kod 1-5, Grup Kodu)
        /// eşleşen son koşul uygulanır.
        /// </summary>
        static KosulIskontolar KosulSec(Erp_EntitiyEntities db, IEnumerable<KosulSatiri> kosullar, int MalzemeId, int CariId)
        {
            KosulIskontolar sonuc = new KosulIskontolar();
            var malzeme = db.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
            var cari = db.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
            if (malzeme == null) return sonuc;
            foreach (var k in kosullar)
            {
                string[] malzemeAlanlari = { malzeme.Kodu, malzeme.GrupKodu, malzeme.Kategorikodu, malzeme.AltKategorikodu, malzeme.Ozelkod1, malzeme.Ozelkod2, malzeme.Ozelkod3 };
                if (k.STALANTURU < 0 || k.STALANTURU >= malzemeAlanlari.Length || malzemeAlanlari[k.STALANTURU] != k.STDEGER) continue;
                if (k.TUMCARILER != 1)
                {
                    if (cari == null) continue;
                    string[] cariAlanlari = { cari.Kodu, cari.Ozelkod1, cari.Ozelkod2, cari.Ozelkod3, cari.Ozelkod4, cari.Ozelkod5, cari.GrupKodu };
                    if (k.CARIALANTURU < 0 || k.CARIALANTURU >= cariAlanlari.Length || cariAlanlari[k.CARIALANTURU] != k.CARIDEGER) continue;
                }
                sonuc.Isk1 = k.ISK1;
                sonuc.Isk2 = k.ISK2;
                sonuc.Isk3 = k.ISK3;
                sonuc.Isk4 = k.ISK4;
                sonuc.Isk5 = k.ISK5;
                sonuc.Isk6 = k.ISK6;
                sonuc.OdemeKodu = k.VADE;
            }
            return sonuc;
        }

        /// <summary>Bir fiyatın tarihiyle birlikte dönüşü.</summary>
        public class TarihTutarNesne
        {
            public DateTime Tarih { get; set; }
            public decimal Fiyat { get; set; }
        }

        static NewModuleTools.ErisimAgaci MenuAgaci;

        /// <summary>
        /// Menü başlığına (ErisimAgaci MenuAdi) karşılık gelen formu FormMenu içinde MDI alt form
        /// olarak açar. Menü numarası MenuKoduGetir ile formun adına bağlanır; bağlanamayan
        /// başlıklarda "Form" + boşluksuz başlık adı aranır. Açık olan form öne getirilir.
        /// </summary>
        public static void MenuAc(string MenuAdi, bool Menuden, bool Kisayoldan)
        {
            try
            {
                if (MenuAgaci == null) MenuAgaci = new NewModuleTools.ErisimAgaci();
                var menu = MenuAgaci.GetMenuListesiEski().Where(m => m.MenuAdi == MenuAdi || m.MenuKodu == MenuAdi).FirstOrDefault();
                string menuKodu = menu != null ? menu.MenuKodu : MenuAdi;
                string adaGore = "Form" + new string((menu != null ? menu.MenuAdi : MenuAdi).Where(char.IsLetterOrDigit).ToArray());
                var formTurleri = typeof(Erp).Assembly.GetTypes().Where(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract);
                Type formTuru = formTurleri.Where(t => MenuKoduGetir(t.Name) == menuKodu).FirstOrDefault()
                    ?? formTurleri.Where(t => string.Equals(t.Name, adaGore, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
                if (formTuru == null) return;
                FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
                Form acik = Application.OpenForms.Cast<Form>().Where(f => f.GetType() == formTuru).FirstOrDefault();
                if (acik != null)
                {
                    acik.BringToFront();
                    acik.Show();
                    return;
                }
                Form frm = (Form)Activator.CreateInstance(formTuru);
                frm.MdiParent = frmana;
                frm.Show();
            }
            catch
            {
            }
        }
    }
}
