/*
 * Gives names to the integer codes kept in type, direction and status columns, and builds report,
 * risk and discount figures from those codes, reading the current company from FormMenu.SirketNo
 * in every query. The document totals for purchases, sales, projects and salespeople take their
 * rows from BelgeleriSuz, which narrows Belgeler by company, status 0, date, type, customer and
 * department, and then sum Net or GenelToplam inside the caller's context. Customer risk adds the
 * open balance, received cheques and notes, dispatch notes without an invoice and unrealized
 * orders, each read in its own context; the totals that catch failures return 0 instead.
 * KosulGetir and KosulGetirAlis load the discount conditions valid on a date and let KosulSec keep
 * the last one that fits the material and customer. MenuAc turns a menu title or code into a form,
 * first through the MenuFormlari table and otherwise by reflection, and brings an already open
 * instance forward rather than opening a second one.
 */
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
            /// <summary>
            /// Values are stored as plain integers in the fields named above, so renumbering a
            /// member changes the meaning of rows already saved; numbers such as 12, 15 and 16 have
            /// no name here.
            /// </summary>
            Malzeme = 1,
            Cari = 2,
            FaturaIrsaliye = 3,
            Kasa = 4,
            Siparis = 5,
            /// <summary>
            /// 6 is repeated as Moduller.Çek_Senet_Bordro and as
            /// Modellerim.Modul.enCariHareketModul.Cek, so the three enums agree on this number.
            /// </summary>
            CekSenet = 6,
            /// <summary>
            /// 7 recurs as enCariHareketModul.Banka, CariHesapHareket.BankaIslemi,
            /// BankaHesapHareket.BankaIslemi and CariHareketFisTur.PosFis.
            /// </summary>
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
            /// <summary>
            /// CariHesap and CariHesapYonetimi both hold 2, the same number as Modul.Cari and
            /// ModulTipi.ModulCari. With two names on one value, ToString and Enum.GetName may give
            /// either name, so compare these by value, not by name.
            /// </summary>
            CariHesap = 2,
            CariHesapYonetimi = 2,
            /// <summary>
            /// Same number as Modul.CekSenet.
            /// </summary>
            Çek_Senet_Bordro = 6
        }

        public enum ModulTipi
        {
            ModulCari = 2
        }

        public class Modellerim
        {
            /// <summary>
            /// Within Modellerim, the name Modul means this nested class rather than the Erp.Modul
            /// enum; outside code reaches the nested enum as Modellerim.Modul.enCariHareketModul.
            /// </summary>
            public class Modul
            {
                public enum enCariHareketModul
                {
                    /// <summary>
                    /// Kasa, Cek and Banka reuse the Modul numbers 4, 6 and 7, so a value read from
                    /// a module field can be compared with either enum after a cast to int.
                    /// </summary>
                    Kasa = 4,
                    Cek = 6,
                    Banka = 7
                }
            }
        }

        /// <summary>
        /// Nested only to give TahsilatEftHavale a scope; its full name is
        /// Erp.BankaFisleri.TahsilatEftHavale.
        /// </summary>
        public class BankaFisleri
        {
            /// <summary>
            /// BankaFisleri.Turu (BankaFisi_Turu_SozelGetir ile aynı numaralar): 1-2 gelen, 3-4 giden
            /// havale/EFT (cari hareketi 70 + tür: 71-72 tahsilat, 73-74 ödeme), 5-6 hesaplar arası,
            /// 90 Borç/Alacak sütunlu devir fişi.
            /// </summary>
            public enum TahsilatEftHavale
            {
                /// <summary>
                /// With the 70 plus type rule in the summary above, Tahsilat (1) and PosIslemi (2)
                /// give customer movement types 71 and 72, the pair that BankaGelenTahsilatTutari
                /// adds into one total.
                /// </summary>
                Tahsilat = 1,
                PosIslemi = 2,
                /// <summary>
                /// Odeme (3) and Masraf (4) give 73 and 74 by the same rule, and those are outside
                /// the incoming bank total.
                /// </summary>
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
            ElDenTahsilatTeslimat = 31,
            /// <summary>
            /// Members are listed out of numeric order; only the numbers are stored, so the order
            /// here carries no meaning.
            /// </summary>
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
            /// <summary>
            /// Cheque codes are 1 and 2 and note codes 11 and 12, ten apart; CekSenetHareket uses
            /// the same four numbers for the same cases.
            /// </summary>
            CekSenetBordro_CekAl = 1,
            CekSenetBordro_CekVer = 2,
            CekSenetBordro_SenetAl = 11,
            CekSenetBordro_SenetVer = 12,
            /// <summary>
            /// Codes from 21 up have no counterpart in CekSenetHareket.
            /// </summary>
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
            /// <summary>
            /// The return codes keep the ten-step gap: 3 for a cheque, 13 for a note.
            /// </summary>
            CekOdemedenIade = 3,
            SenetAlindi = 11,
            SenetVerildi = 12,
            SenetOdemedenIade = 13
        }

        /// <summary>GirisCikisKodu: giriş 1, çıkış -1.</summary>
        public enum GirisCikisKodlari
        {
            /// <summary>
            /// Rows with 0 are left out by the collection totals, which require GirisCikisKodu to
            /// be nonzero.
            /// </summary>
            Nötr = 0,
            /// <summary>
            /// Girdi and Giris are one value, as are Cikti and Cikis; either spelling compiles to
            /// the same number, and ToString may print either name.
            /// </summary>
            Girdi = 1,
            Giris = 1,
            Cikti = -1,
            Cikis = -1
        }

        public enum GirisCikis
        {
            /// <summary>
            /// Same numbers as GirisCikisKodlari without the 0 member.
            /// </summary>
            Giris = 1,
            Cikis = -1
        }

        public enum Giris
        {
            /// <summary>
            /// Iptal takes 0, the number GirisCikisKodlari calls Nötr, and it is also
            /// default(Giris).
            /// </summary>
            Iptal = 0,
            Giris = 1,
            Cikis = -1
        }

        /// <summary>Giriş/çıkış seçimini GirisCikisKodu değerine çevirir.</summary>
        public static int IS(Giris giris)
        {
            // The cast only changes the type: Giris gives 1, Cikis -1, Iptal 0, and an undeclared
            // number cast into Giris comes back out as that same number, since enum casts do not
            // check membership.
            return (int)giris;
        }

        /// <summary>Cekler.Tur (Cek_Turu_SozelGetir).</summary>
        public enum CekTur
        {
            /// <summary>
            /// CariHesapCekRiskiGetir counts cheques whose Tur equals Alinan.
            /// </summary>
            Alinan = 1,
            Verilen = 2
        }

        /// <summary>Cekler.Durumu (Cek_Durumu_SozelGetir).</summary>
        public enum CekDurum
        {
            /// <summary>
            /// Only 0 to 3 are named; the cheque and note risk totals leave out Durumu 8 and 9,
            /// numbers that have no name here.
            /// </summary>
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
            /// <summary>
            /// 90 is also the opening number in CariBelgeTurleri.Devir and
            /// Tablo_Kasa_Turu.AcilisSatiri.
            /// </summary>
            AcilisFisi = 90
        }

        /// <summary>MalzemeFisleri.Turu (MalzemeFisi_Turu_SozelGetir).</summary>
        public enum MalzemeFisi_Turu
        {
            /// <summary>
            /// 11 is also TeklifTipi.AlimIrsaliyesi.
            /// </summary>
            Alis = 11,
            Transfer = 20,
            Uretim = 26
        }

        /// <summary>Belgeler.Turu.</summary>
        public enum Fatura_Turu
        {
            Satis_Faturasi = 8,
            /// <summary>
            /// Satis_Faturasi_Irsaliyeli and Toptan_Satis_Faturasi_Irsaliyeli are one value, 7. The
            /// e-invoice series checks look at Belgeler.Turu 6 to 9, which takes in 7, 8 and 9
            /// here.
            /// </summary>
            Satis_Faturasi_Irsaliyeli = 7,
            Toptan_Satis_Faturasi_Irsaliyeli = 7,
            Satis_Faturasi_Perakende = 9
        }

        public enum TeklifTipi
        {
            AlimIrsaliyesi = 11,
            SatisIadeIrsaliyesi = 13,
            /// <summary>
            /// CariHesapIrsaliyeRiskiGetir compares MalzemeFisleri.Turu with 18, which also lies in
            /// the 16 to 19 range used by the e-dispatch series checks.
            /// </summary>
            SatisIrsaliyesi = 18
        }

        /// <summary>CariHareketFisleri.Turu (CariFisi_Turu_SozelGetir).</summary>
        public enum CariBelgeTurleri
        {
            /// <summary>
            /// 2 is repeated as CariFisTurleri.TahsilatMakbuzu, CariFisiTuru.TahsilatFisi and
            /// CariHareketFisleriTipi.CariFis.
            /// </summary>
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
            /// <summary>
            /// FaturaFis, KasaFis and ServisKart hold the Modul numbers 3, 4 and 29, so a
            /// HareketModul value can be compared with either enum.
            /// </summary>
            FaturaFis = 3,
            KasaFis = 4,
            /// <summary>
            /// PosFis is 7, the number Modul gives to Banka, not Kredikarti (8).
            /// </summary>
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
            /// <summary>
            /// 8 is the number Modul gives to Kredikarti.
            /// </summary>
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
            /// <summary>
            /// A single member at 0 is the default of its enum, so an unset field of this type
            /// reads as Aktif; the same holds for AnaBelgeDurum.Acik, KayitDurumlari.Kaydedildi and
            /// BelirliAmbarlar.Yok.
            /// </summary>
            Aktif = 0
        }

        public enum AnaBelgeDurum
        {
            Acik = 0
        }

        public enum FisDurumu
        {
            /// <summary>
            /// Duzenleme is 1 here but 2 in IslemTuru; the two enums do not share a number for this
            /// name.
            /// </summary>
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
            /// <summary>
            /// TL is 0 in both currency enums, which fits the dovizli risk total that treats
            /// DovizTuru above 0 as a foreign currency.
            /// </summary>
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
            /// <summary>
            /// AlinanSipariNetTutarGetir with SadeceBekleyenler keeps only 0, so a partly realized
            /// order (1) drops out; CariHesapSiparisRiskiGetir instead leaves out only status 2.
            /// </summary>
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
            /// <summary>
            /// 18 is also Modul.Personel.
            /// </summary>
            PersonelHareketFisleri = 18
        }

        /// <summary>
        /// Alım belgelerinin (Belgeler) net toplamı. CariId 0 ise tüm cariler; bölüm kodları ve
        /// cari kodu aralığı NakitOdemeTutari ile aynı kurala göre süzülür.
        /// </summary>
        public static decimal AlimNetTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari = null, string[] ambarkodlari = null, string CariHesapBaslangic = "", string CariHesapBitis = "")
        {
            // Purchase and sale totals run the same query; which side is counted comes only from
            // the type codes in Turler. KdvDahil false makes the sum use Net.
            return BelgeToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, false);
        }

        /// <summary>Alım belgelerinin KDV dahil genel toplamı.</summary>
        public static decimal AlimGenelTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari = null, string[] ambarkodlari = null, string CariHesapBaslangic = "", string CariHesapBitis = "")
        {
            // KdvDahil true sums GenelToplam instead of Net over the same documents.
            return BelgeToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, true);
        }

        /// <summary>Satış belgelerinin net toplamı.</summary>
        public static decimal SatisNetTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari = null, string[] ambarkodlari = null, string CariHesapBaslangic = "", string CariHesapBitis = "")
        {
            // Same call as AlimNetTutarGetir, so with the same Turler the two return the same
            // number.
            return BelgeToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, false);
        }

        /// <summary>Satış belgelerinin bir projeye bağlı satırlarının net toplamı.</summary>
        public static decimal SatisNetTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string[] ambarkodlari, string CariHesapBaslangic, string CariHesapBitis, int ProjeId)
        {
            // The extra int ProjeId selects this overload over the one with optional parameters.
            // Sale and purchase again differ only through Turler.
            return ProjeSatirToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, ProjeId);
        }

        /// <summary>Alım belgelerinin bir projeye bağlı satırlarının net toplamı.</summary>
        public static decimal AlimNetTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string[] ambarkodlari, string CariHesapBaslangic, string CariHesapBitis, int ProjeId)
        {
            // Same body as the project overload of SatisNetTutarGetir.
            return ProjeSatirToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, ProjeId);
        }

        /// <summary>
        /// Document filters from BelgeleriSuz apply to headers and the project filter to lines, so
        /// a document in range counts only its lines tied to ProjeId. Example: lines with Net 100
        /// and 200 on project 5 and 50 on project 7 give 300 for ProjeId 5.
        /// </summary>
        static decimal ProjeSatirToplamiGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis, int ProjeId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // belgeIdleri is not run here; it becomes a subquery of the Sum below, so it has
                // to stay inside this using block.
                var belgeIdleri = BelgeleriSuz(db, CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis).Select(b => b.BelgeId);
                decimal toplam = 0;
                try
                {
                    // A line whose BelgeId is null never matches the id list. No matching line
                    // gives a null sum and therefore 0.
                    toplam = db.BelgeDetaylari.Where(d => belgeIdleri.Contains((int)d.BelgeId) && d.ProjeId == ProjeId).Sum(d => d.Net) ?? 0;
                }
                catch
                {
                }
                // The catch above swallows a failure, so the caller sees 0 both for no lines and
                // for a database error.
                return toplam;
            }
        }

        /// <summary>Bir plasiyerin satış belgelerinin net toplamı.</summary>
        public static decimal SatisNetTutarGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string[] ambarkodlari, int PlasiyerId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The customer code range is passed empty, so this overload narrows customers only
                // through CariId and then adds the salesperson id.
                var belgeler = BelgeleriSuz(db, CariId, Baslangic, Bitis, Turler, bolumkodlari, "", "").Where(b => b.PlasiyerId == PlasiyerId);
                decimal toplam = 0;
                try
                {
                    // Sums Net, not GenelToplam; an empty set or a caught failure leaves 0.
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
            // Passes KdvDahil true, so the sum is GenelToplam; with the same Turler this equals
            // AlimGenelTutarGetir.
            return BelgeToplamiGetir(CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis, true);
        }

        /// <summary>Satış yapılan farklı cari (satış noktası) sayısı.</summary>
        public static decimal SatisNoktaSayisiGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari = null, string[] ambarkodlari = null, string CariHesapBaslangic = "", string CariHesapBitis = "")
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var belgeler = BelgeleriSuz(db, CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis);
                // Counts distinct CariId values over the filtered documents: three invoices to one
                // customer and one to another give 2. There is no catch here, so a database
                // failure reaches the caller, unlike the totals around it.
                return belgeler.Select(b => b.CariId).Distinct().Count();
            }
        }

        /// <summary>
        /// Satış yapılan farklı cari sayısı; bir plasiyer koduna ve bir malzeme kümesine (MalzemeId
        /// listesi veren SQL) göre.
        /// </summary>
        public static decimal SatisNoktaSayisiGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string[] ambarkodlari, string CariHesapBaslangic, string CariHesapBitis, string PlasiyerKodu, string MalzemeIdleri)
        {
            // Builds the count as raw SQL; company, dates, salesperson and customer go in as
            // parameters, while Turler and MalzemeIdleri are written into the command text.
            System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand();
            // Turler is joined into the IN list, so {7, 8, 9} gives IN (7,8,9). A null Turler
            // throws here, outside the try, and reaches the caller; an empty one leaves IN () in
            // the text. The salesperson is matched by Kodu within the same company, not by id.
            komut.CommandText = "SELECT COUNT(DISTINCT B.CariId) FROM Belgeler B WHERE B.SirketKodu=@P1 AND B.Durumu=0 AND B.Tarih>=@P2 AND B.Tarih<=@P3 "
                + " AND B.Turu IN (" + string.Join(",", Turler) + ") "
                + " AND B.PlasiyerId IN (SELECT PlasiyerId FROM Plasiyer WHERE SirketKodu=@P1 AND Kodu=@P4) ";
            // CariId of 0 or less adds no customer condition.
            if (CariId > 0)
                komut.CommandText += " AND B.CariId=@P5 ";
            // MalzemeIdleri is written in as it is, so it has to be a comma list of ids or a query
            // yielding MalzemeId; a document counts when any of its lines carries one of them.
            if (!string.IsNullOrEmpty(MalzemeIdleri))
                komut.CommandText += " AND B.BelgeId IN (SELECT BelgeId FROM BelgeDetaylari WHERE MalzemeId IN (" + MalzemeIdleri + ")) ";
            komut.Connection = Kutuphanem.mytype.SqlBaglanti_S;
            // A null company number or salesperson code is sent as an empty string, so each
            // parameter has a value.
            komut.Parameters.AddWithValue("@P1", FormMenu.SirketNo ?? "");
            komut.Parameters.AddWithValue("@P2", Baslangic);
            komut.Parameters.AddWithValue("@P3", Bitis);
            komut.Parameters.AddWithValue("@P4", PlasiyerKodu ?? "");
            // @P5 is added on every call; when CariId is 0 or less the text does not refer to it.
            komut.Parameters.AddWithValue("@P5", CariId);
            decimal sayi = 0;
            try
            {
                // The scalar result is converted to decimal; if the call throws, the catch leaves
                // the count at 0.
                sayi = Convert.ToDecimal(Kutuphanem.sqlsorgularım.sqloku_komut_nesne(komut, false));
            }
            catch
            {
            }
            return sayi;
        }

        /// <summary>
        /// Builds, without running, the shared document query that the totals above sum or count.
        /// It is tied to db, so each caller uses it before its own using block disposes db.
        /// </summary>
        static IQueryable<Belgeler> BelgeleriSuz(Erp_EntitiyEntities db, int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {
            // Only documents with Durumu 0 count, and both dates are inclusive and compared with
            // their time part.
            var belgeler = db.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Durumu == 0 && b.Tarih >= Baslangic && b.Tarih <= Bitis);
            // Null Turler means every type; an empty array matches no documents.
            if (Turler != null)
                belgeler = belgeler.Where(b => Turler.Contains((int)b.Turu));
            // CariId of 0 or less means every customer.
            if (CariId > 0)
                belgeler = belgeler.Where(b => b.CariId == CariId);
            // Null means all departments; an empty array matches no documents.
            if (bolumkodlari != null)
                belgeler = belgeler.Where(b => bolumkodlari.Contains(b.BolumKodu));
            // Each bound is applied on its own, so with both set the two filters stack into a
            // closed text range: 120 and 129 keep codes 125 and 129 but not 1290. A null or empty
            // bound adds nothing, which gives the same result as the three-branch form in
            // NakitTahsilatTutari.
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

        /// <summary>
        /// One query and one sum: KdvDahil picks GenelToplam, otherwise Net.
        /// </summary>
        static decimal BelgeToplamiGetir(int CariId, DateTime Baslangic, DateTime Bitis, int[] Turler, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis, bool KdvDahil)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var belgeler = BelgeleriSuz(db, CariId, Baslangic, Bitis, Turler, bolumkodlari, CariHesapBaslangic, CariHesapBitis);
                decimal toplam = 0;
                try
                {
                    // A null sum from an empty set becomes 0, and a failure is swallowed and also
                    // leaves 0, unlike NakitTahsilatTutari and its siblings, which pass failures
                    // on.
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
                // Orders of Turu 2 for the current company in the inclusive date range; unlike the
                // document totals there is no Durumu filter.
                var siparisler = db.Siparisler.Where(s => s.SirketKodu == FormMenu.SirketNo && s.Turu == 2 && s.Tarih >= Baslangic && s.Tarih <= Bitis);
                if (CariId > 0)
                    siparisler = siparisler.Where(s => s.CariId == CariId);
                // Bekliyor is 0, so partly realized orders (1) and any other status drop out.
                if (SadeceBekleyenler)
                    siparisler = siparisler.Where(s => s.GerceklesmeDurumu == (int)SiparisGerceklesmeDurumu.Bekliyor);
                // The customer code bounds work as in BelgeleriSuz, each one applied on its own.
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
                    // Sums Net; no rows or a caught failure gives 0.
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
            // Each of the four calls opens its own context and runs its own query. Null
            // departments and empty bounds remove the department and customer filters. Those
            // methods rethrow, so one failure ends the whole sum. NakitGirisTutari, the cash desk
            // income, is not part of it.
            return NakitTahsilatTutari(Baslangic, Bitis, null, "", "") + KartTahsilatTutari(Baslangic, Bitis, null, "", "")
                + CekTahsilatTutari(Baslangic, Bitis, null, "", "") + BankaGelenTahsilatTutari(Baslangic, Bitis, null, "", "");
        }

        /// <summary>Nakit, kart, çek ve banka ödemelerinin toplamı.</summary>
        public static decimal ToplamOdemeTutari(DateTime Baslangic, DateTime Bitis)
        {
            // Built the same way from the four payment totals, with the same null and empty
            // arguments.
            return NakitOdemeTutari(Baslangic, Bitis, null, "", "") + KartOdemeTutari(Baslangic, Bitis, null, "", "")
                + CekodemeTutari(Baslangic, Bitis, null, "", "") + BankaGidenTutari(Baslangic, Bitis, null, "", "");
        }

        /// <summary>Carinin açık hesap bakiyesi (borç - alacak).</summary>
        public static decimal CariHesapAcikHesapGetir(int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Every movement of the customer in the current company, with no date limit.
                var hareketler = db.CariHareketleri.Where(h => h.CariId == CariId && h.SirketKodu == FormMenu.SirketNo);
                decimal borc = 0, alacak = 0;
                // The two sums run as separate queries, each with its own catch, so if one fails
                // only that side becomes 0. Example: Borc 1500 and Alacak 400 give 1100; a
                // negative result means credits exceed debits.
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
                    // Cheques given by this customer through VerenCariId, of type Alinan, with
                    // Durumu other than 8 and 9, summed by Tutar; no rows or a failure gives 0.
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
                    // Same rule for notes, with the received type written as the literal 1.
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
                    // Sales dispatch notes (Turu 18) of this customer that carry no FaturaId,
                    // summed by GenelToplam.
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
                    // Orders of Turu 1 whose GerceklesmeDurumu is not 2; a partly realized order
                    // (1) counts with its whole GenelToplam.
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
            // Five helpers, five contexts and five round trips. Each swallows its own failure, so
            // a failing part adds 0 instead of stopping the sum. Example: open balance 1100,
            // cheques 500, notes 0, dispatch notes 250, orders 300 give 2150.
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
                    // Per movement: with DovizTuru above 0 the signed DovizTutar is used, negative
                    // when GirisCikisKodu is 1 and positive for any other code; otherwise Borc
                    // minus Alacak. Example: a foreign 100 with code 1 gives -100, a foreign 40
                    // with code -1 gives +40, a TL row with Borc 300 gives +300, total 240.
                    // Amounts enter the sum as stored, with no rate applied.
                    acik = db.CariHareketleri.Where(h => h.CariId == CariId && h.SirketKodu == FormMenu.SirketNo)
                        .Sum(h => h.DovizTuru > 0 ? (h.GirisCikisKodu == 1 ? -h.DovizTutar : h.DovizTutar) : (h.Borc - h.Alacak)) ?? 0;
                }
                catch
                {
                }
                // The four other parts are the same as in CariHesapToplamRiskiGetir, each opening
                // its own context while this one is still open.
                return acik + CariHesapCekRiskiGetir(CariId) + CariHesapSenetRiskiGetir(CariId)
                    + CariHesapIrsaliyeRiskiGetir(CariId) + CariHesapSiparisRiskiGetir(CariId);
            }
        }

        /// <summary>Satış koşulu (ST_TABLO_SATISKOSUL) iskontoları; uygun koşul yoksa sıfırlar.</summary>
        public static KosulIskontolar KosulGetir(DateTime Tarih, int MalzemeId, int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Conditions of the current company whose start and end dates enclose Tarih, both
                // ends inclusive. ToList runs the query; the Convert calls then run in memory
                // during KosulSec's loop, where a null column becomes 0. Rows are not ordered and
                // the last match wins, so with overlapping conditions the order in which rows
                // arrive decides the result.
                var kosullar = db.ST_TABLO_SATISKOSUL.Where(k => k.FIRMANR == FormMenu.SirketNo && k.BASLANGICTARIHI <= Tarih && k.BITISTARIHI >= Tarih).ToList()
                    .Select(k => new KosulSatiri { STALANTURU = Convert.ToInt32(k.STALANTURU), STDEGER = k.STDEGER, TUMCARILER = Convert.ToInt32(k.TUMCARILER), CARIALANTURU = Convert.ToInt32(k.CARIALANTURU), CARIDEGER = k.CARIDEGER,
                        ISK1 = Convert.ToDecimal(k.ISK1), ISK2 = Convert.ToDecimal(k.ISK2), ISK3 = Convert.ToDecimal(k.ISK3), ISK4 = Convert.ToDecimal(k.ISK4), ISK5 = Convert.ToDecimal(k.ISK5), ISK6 = Convert.ToDecimal(k.ISK6), VADE = k.VADE });
                // db is passed on because KosulSec loads the material and customer through it
                // before this using block ends.
                return KosulSec(db, kosullar, MalzemeId, CariId);
            }
        }

        /// <summary>Alım koşulu (ST_TABLO_ALIMKOSUL) iskontoları; uygun koşul yoksa sıfırlar.</summary>
        public static KosulIskontolar KosulGetirAlis(DateTime Tarih, int MalzemeId, int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Same shape for purchase conditions; KosulSatiri lets one KosulSec serve both
                // tables.
                var kosullar = db.ST_TABLO_ALIMKOSUL.Where(k => k.FIRMANR == FormMenu.SirketNo && k.BASLANGICTARIHI <= Tarih && k.BITISTARIHI >= Tarih).ToList()
                    .Select(k => new KosulSatiri { STALANTURU = Convert.ToInt32(k.STALANTURU), STDEGER = k.STDEGER, TUMCARILER = Convert.ToInt32(k.TUMCARILER), CARIALANTURU = Convert.ToInt32(k.CARIALANTURU), CARIDEGER = k.CARIDEGER,
                        ISK1 = Convert.ToDecimal(k.ISK1), ISK2 = Convert.ToDecimal(k.ISK2), ISK3 = Convert.ToDecimal(k.ISK3), ISK4 = Convert.ToDecimal(k.ISK4), ISK5 = Convert.ToDecimal(k.ISK5), ISK6 = Convert.ToDecimal(k.ISK6), VADE = k.VADE });
                return KosulSec(db, kosullar, MalzemeId, CariId);
            }
        }

        /// <summary>
        /// Common in-memory form of a row from either condition table. STALANTURU and CARIALANTURU
        /// are indexes into the field lists built in KosulSec.
        /// </summary>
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
            // A fresh result, returned as it is when the material is missing or no condition
            // matches.
            KosulIskontolar sonuc = new KosulIskontolar();
            // Material and customer are each read once, before the loop.
            var malzeme = db.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
            var cari = db.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
            // Without the material no condition can be tested. A missing customer only blocks
            // conditions that are not meant for all customers.
            if (malzeme == null) return sonuc;
            foreach (var k in kosullar)
            {
                // Index 0 is Kodu, 1 GrupKodu, 2 Kategorikodu, 3 AltKategorikodu, and 4 to 6 are
                // Ozelkod1 to Ozelkod3.
                string[] malzemeAlanlari = { malzeme.Kodu, malzeme.GrupKodu, malzeme.Kategorikodu, malzeme.AltKategorikodu, malzeme.Ozelkod1, malzeme.Ozelkod2, malzeme.Ozelkod3 };
                // An index outside 0 to 6 skips the condition. The text match is exact and
                // case-sensitive, and a null STDEGER matches a material whose chosen field is
                // null. Example: STALANTURU 1 with STDEGER A10 fits a material whose GrupKodu is
                // A10.
                if (k.STALANTURU < 0 || k.STALANTURU >= malzemeAlanlari.Length || malzemeAlanlari[k.STALANTURU] != k.STDEGER) continue;
                // TUMCARILER 1 skips the customer test; any other number requires it.
                if (k.TUMCARILER != 1)
                {
                    if (cari == null) continue;
                    // Index 0 is Kodu, 1 to 5 are Ozelkod1 to Ozelkod5, and 6 is GrupKodu; the
                    // match below works as for the material.
                    string[] cariAlanlari = { cari.Kodu, cari.Ozelkod1, cari.Ozelkod2, cari.Ozelkod3, cari.Ozelkod4, cari.Ozelkod5, cari.GrupKodu };
                    if (k.CARIALANTURU < 0 || k.CARIALANTURU >= cariAlanlari.Length || cariAlanlari[k.CARIALANTURU] != k.CARIDEGER) continue;
                }
                // A match overwrites all six discounts and the payment code, so the last matching
                // condition wins whole and no values are merged between conditions.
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

        /// <summary>
        /// Created on the first MenuAc call and reused by later calls.
        /// </summary>
        static NewModuleTools.ErisimAgaci MenuAgaci;

        /// <summary>
        /// Each helper returns a factory that builds a new form on every call. Filtre ignores the
        /// title and passes module and type through.
        /// </summary>
        static Func<string, Form> Filtre(int modul, int tur) { return a => new FormFiltre { Gelenmodul = modul, GelenTur = tur }; }
        /// <summary>
        /// The module is fixed at 11, the number of Modul.Muhasebe.
        /// </summary>
        static Func<string, Form> FiltreMuhasebe(int tur) { return a => new ModulMuhasebe.FormFiltreMuhasebe { Gelenmodul = 11, GelenTur = tur }; }
        /// <summary>
        /// Rapor, StokRaporu and DemirbasRaporu pass the menu title on as GelenRaporAdi along with
        /// the report type.
        /// </summary>
        static Func<string, Form> Rapor(int tur) { return a => new ModulRapor.FormRaporFiltreYeni { GelenRapoTuru = tur, GelenRaporAdi = a }; }
        static Func<string, Form> StokRaporu(int tur) { return a => new ModulRapor.FormRaporFiltreStokYeni { GelenRapoTuru = tur, GelenRaporAdi = a }; }
        static Func<string, Form> DemirbasRaporu(int tur) { return a => new ModulRapor.FormRaporFiltreDemirbasYeni { GelenRapoTuru = tur, GelenRaporAdi = a }; }
        /// <summary>
        /// The new() constraint requires a public parameterless constructor; the title is ignored.
        /// </summary>
        static Func<string, Form> Ac<T>() where T : Form, new() { return a => new T(); }

        /// <summary>
        /// Başlığı (MenuAdi) MenuKoduGetir ya da "Form" + başlık kuralıyla bulunamayan, kodunu başka
        /// bir düğümle paylaşan ya da açılırken değer isteyen düğümlerin formları; form, koddaki
        /// diğer açanları gibi açılır (rapor türü, modül, hizmet/işlem kipi). null: düğümün formu
        /// kodda yok, paylaştığı koddaki başka form açılmaz.
        /// </summary>
        static readonly Dictionary<string, Func<string, Form>> MenuFormlari = new Dictionary<string, Func<string, Form>>
        {
            // Malzeme
            { "Hizmet Kartları", a => new FormMalzemeler { gelenhizmet = true } },
            { "Malzeme Bileşenleri", Ac<FormMalzemeBilesenleri>() },
            { "Malzeme Ambar Parametreleri Listesi", Ac<ModulMalzeme.FormMalzemeAmbarParametreleri>() },
            { "Malzeme Galerisi (Resimli)", Ac<ModulMalzeme.FormMalzemeGalerisi>() },
            { "Hızlı Fiyat Güncelleme", Ac<FormMalzemeHizliFiyatGuncelleme>() },
            { "Hızlı Sabit Fiyat Güncelleme", Ac<FormMalzemeHizliFiyatGuncelleme>() },
            { "Sipariş Kontrol Ve Analiz", Ac<ModulSatisVeAlim.FormStoksiparisAnalizi>() },
            { "Tüm Malzeme Hareketleri", Ac<FormMalzemeHareketleri>() },
            { "Malzeme Listeleri", Filtre(1, 100) },
            { "Malzeme Stok Durum Raporu", Filtre(1, 2) },
            { "Kategorilere Göre Stok Raporu", Filtre(1, 3) },
            { "Malzeme Stok Durum Raporu Liste", StokRaporu(1) },
            { "Malzeme Stok Durum Raporu Pivot Liste", StokRaporu(2) },
            { "Kategori  Malzeme Stok Durum Raporu Pivot Liste", StokRaporu(3) },
            { "Malzeme Kategori AltKategori Stok Durum Raporu Pivot Liste", StokRaporu(4) },
            { "Malzeme Stok Durum Raporu Liste Açılış Devirli", StokRaporu(6) },
            { "Malzeme Stok Durum Raporu Pivot Liste  Açılış Devirli", StokRaporu(7) },
            { "Resmi Stok Envanter Raporu", StokRaporu(5) },
            { "Depozito Raporu Cari Hesap-Malzeme Detaylı", Rapor(16) },
            { "Depozito Raporu Cari Hesap Toplam", Rapor(17) },
            { "Malzeme Toplamları Raporu", a => new ModulRapor.FormRaporFiltreYeniKategoriTarih { GelenRapoTuru = 1, GelenRaporAdi = a } },
            { "Malzeme Toplamları Açılış Kapanış Stoklu Rapor", a => new ModulRapor.FormRaporFiltreYeniKategoriTarih { GelenRapoTuru = 2, GelenRaporAdi = a } },
            // Satış ve satınalma
            { "Satış Fiyat Kayıtları", a => new FormFiyatlar { GelenFiyatTuru = 0 } },
            { "Alış Fiyat Kayıtları", a => new FormFiyatlar { GelenFiyatTuru = 1 } },
            { "Alınan Teklifler", a => new FormTeklifAlinanlar { GelenTur = 1 } },
            { "Sevk Türleri", Ac<FormSevkiyatTurleri>() },
            { "Mobil Cari Ürün Yasakları", Ac<ModulSatisOtomaasyon.FormCariUrunYasaklari>() },
            { "Fiyat Sözleşmeleri", Ac<ModulSatisVeAlim.ModulFiyatSozlesmeleri.FormFiyatSozlesmeleri>() },
            { "Satış Bütçesi(Hedefleri)", Ac<ModulButce.FormHedefTanimlamaFiltresi>() },
            { "Serbest Meslek Makbuzları", a => new FormSerbestMeslekMakbuzu { gelenbelgeturu = 5 } },
            { "Excel Sipariş Aktarım 3", Ac<ModulDinamikEntegrasyon.FormExcelSiparis>() },
            { "Sözleşmeler", Ac<ModulCrm.FormHizmetSozlesmeleri>() },
            { "Sözleşme Peryotları", Ac<ModulCrm.FormHizmetSozlesmePeryotlari>() },
            { "Satış İade Talepleri", Ac<ModulTalep.FormSatistanIadeTalepleri>() },
            { "Müşteri İş Talepleri", Ac<ModulTalep.FormMusteriTalepleri>() },
            { "Parçalı Hızlı İrsaliye Faturalama", Ac<ModulSatisVeAlim.FormHizliIrsaliyeFaturalama>() },
            { "Dinamik Satış Raporu", Ac<FormRaporDinamikSatisAlis>() },
            { "Dinamik Alım Raporu", a => new FormRaporDinamikSatisAlis { GelenAlimRaporu = true } },
            { "Satış Hareketleri Dökümü", Filtre(3, 100) },
            { "Satınalma Hareketleri Dökümü", Filtre(3, 101) },
            { "Fatura Dökümü", Filtre(3, 102) },
            { "Sipariş Sevk Ve Termin Analizi", Ac<ModulRapor.FormSiparisAnalizi>() },
            { "Malzeme Detaylı Satış Raporu", Rapor(1) },
            { "Cari Detaylı Satış Raporu", Rapor(2) },
            { "Kategori Alt Kategori Detaylı Satış Raporu", Rapor(3) },
            { "Malzeme Satış İade Raporu", Rapor(4) },
            { "Cari Detaylı Satış İade Raporu", Rapor(5) },
            { "Cari Satış Hizmet İade Raporu", Rapor(6) },
            { "Malzeme Detaylı Alım Raporu", Rapor(7) },
            { "Cari Detaylı Alım Raporu", Rapor(8) },
            { "Kategori Alt Kategori Alım Raporu", Rapor(9) },
            { "Alınan Ve Verilen Hizmet Mukayese", Rapor(10) },
            { "Verilen Hizmet Raporu", Rapor(11) },
            { "Alınan Hizmet Raporu", Rapor(12) },
            { "Plasiyer Özet Raporu", Rapor(13) },
            { "Alınan Sipariş Raporu", Rapor(15) },
            { "Özet Faaliyet Karı Raporu", Ac<FormOzetFaaliyetKariRaporu>() },
            { "Satış Siparişleri Stok Analizi", Ac<ModulSatisVeAlim.FormStoksiparisAnalizi>() },
            { "Alış Koşulları", a => new ModulSatisVeAlim.FormKosulYeniOzet { GelenAlim = true } },
            { "Fiyat Farkı Fişleri", Ac<ModuleControl.FormSatinalmaFiyatFarkiTakibi>() },
            { "Satınalma Talepleri", Ac<ModulTalep.FormSatinalmaTalepleri>() },
            { "Satınalma Analizi", Ac<ModulRapor.FormSatinalmaAnalizFormu>() },
            // Finans: cari, kasa, banka, çek/senet
            { "Kasa İşlemleri", a =>
                {
                    // FormMenu'nün kasa işlemleri düğmesi gibi: kasa listesi işlem kipinde açılır.
                    if (FormMenu.frmkasalarislemyap == null) FormMenu.frmkasalarislemyap = new FormKasalar();
                    // The flag is set on every open, so the shared cash desk list is put back into
                    // operation mode even if it was cleared since.
                    FormMenu.frmkasalarislemyap.islemleraktif = true;
                    // Returns the one instance kept in FormMenu.frmkasalarislemyap; MenuAc then
                    // records it under this title and makes it an MDI child.
                    return FormMenu.frmkasalarislemyap;
                } },
            // Kasa kartları kendi penceresinde; işlem kipindeki kasa listesi öne getirilmez.
            { "Kasa Kartları", Ac<FormKasalar>() },
            { "Döviz Türleri", Ac<FormDovizTurleri>() },
            { "Firma Kredi Kartları", Ac<ModulFirmaKrediKarti.FormFirmaKrediKartlari>() },
            { "Firma Kredi Kartı Hareketleri", Ac<ModulFirmaKrediKarti.FormFirmaKrediKartiHareketleri>() },
            { "Kredi Kayıtları", Ac<ModulFinansGenel.FormKrediKayitlari>() },
            { "Varlık Emtia Hesapları", Ac<FormEmtiaHesaplari>() },
            { "Varlık Emtia Hareketleri", Ac<FormEmtiaHareketleri>() },
            { "Banka Hesapları Canlı Bakiye(Entegrasyon)", Ac<FormBankaHesaplariCanli>() },
            { "Dbs Tanımları", Ac<ModulBanka.DbsDts.FormDbsTanimlari>() },
            { "Dbs Kayıtları (Hareketleri)", Ac<ModulBanka.DbsDts.FormDbsKayitlari>() },
            { "Cari Hesap İşlem Merkezi", Ac<FormCariHesapIslemMerkezi>() },
            { "Otomatik Özel Hesap Kapatma", Ac<ModulFinansGenel.FormOzelHesapKapatma>() },
            { "Serbes Nakit Akış Diğer Ödeme Ve Tahsilat Kayıtları", Ac<ModulFinansGenel.FormDigerOdemeVeAlacaklar>() },
            { "Cari Hesap Kur Farkı Hesaplama", Ac<ModulFinansGenel.FormKurFarkiFisiOlustur>() },
            { "Banka Kur Farkı Hesaplama", Ac<ModulFinansGenel.FormBankaKurFarkiFisiOlustur>() },
            { "Cari Hesap Ziyaret Haritası", Ac<FormCariZiyaretHaritasi>() },
            { "Toplu Tahsilat Girişi", Ac<ModulFinansGenel.FormTopluTahsilatGirisi>() },
            { "Şirket Bağımsız Toplu Gelir Gider Girişi Kasa Banka", Ac<ModulMasraflar.FormTopluSirketBagimsizGelirGiderGirisi>() },
            { "Tüm Cari Hesap Hareketleri", a => new FormCariHareketleri { TumHareketlerilistele = true } },
            { "Cari Hesap Extresi Toplu Ve Plasiyer", Filtre(2, 1) },
            { "Cari Hesap Toplam Borç Alacak Durum Raporu", Filtre(2, 2) },
            { "Cari Hesap Mutabakat", Filtre(2, 3) },
            { "Cari Hesap Ba Bs Mutabakat", Filtre(2, 4) },
            { "Ayrıntılı Kapanmamış Borçlu Hesaplar Raporu (Tahsilat Raporu)", Filtre(2, 5) },
            { "Ayrıntılı Kapanmamış Alacaklı Hesaplar Raporu (Ödeme Raporu)", Filtre(2, 6) },
            { "Cari Hareket Dökümü", Filtre(2, 9) },
            { "Detaylı Cari Hesap Ödeme Raporu", Filtre(2, 11) },
            { "Kasa Durum Raporu (Kasa Extresi)", Filtre(4, 1) },
            { "Müşteri Çekleri Listesi", Filtre(6, 1) },
            { "Borç Çekleri Listesi", Filtre(6, 2) },
            { "Müşteri Senetleri Listesi", Filtre(6, 7) },
            { "Borç Senetleri Listesi", Filtre(6, 8) },
            { "Banka Hesap Extresi", Filtre(7, 1) },
            { "Banka Hesap Durumları", Filtre(7, 2) },
            { "Cari Hesap Analizi", Rapor(14) },
            { "Cari Hesap Proje Bazlı Toplamlar Proje Cari Hesap", Rapor(18) },
            { "Cari Hesap Proje Bazlı Toplamlar Cari Hesap Proje", Rapor(19) },
            { "Nakit Akış Raporu", Ac<ModulFinansGenel.FormNakitAkisRaporu>() },
            { "Finans Durum Raporu", Ac<ModulFinansGenel.FormFinansDurumRaporuYeni>() },
            { "Nakit Akış Raporu Günlük Toplamlar", Ac<ModulRapor.FormNakitAkisRaporuOzet>() },
            { "Cari Hesap Yaşlandırma Analizi", Ac<ModulFinansGenel.FormYaslandirmaAnaliziDashboard>() },
            { "Cari Hesap Yaşlandırma Analizi Borçlu Hesaplar Özet", Ac<ModulFinansGenel.FormYaslandirmaAnaliziToplam>() },
            { "Cari Hesap Yaşlandırma Analizi Özet Valor Raporu", Ac<ModulFinansGenel.FormYaslandirmaAnaliziToplam>() },
            { "Cari Hesap Yaşlandırma Analizi Detaylı Rapor Borçlu Hesaplar", Ac<ModulFinansGenel.FormYaslandirmaAnaliziDetayli>() },
            { "Cari Hesap Yaşlandırma Analizi Özet Rapor Borçlu Hesaplar", Ac<ModulFinansGenel.FormYaslandirmaAnaliziToplam>() },
            // Üretim
            { "Maliyet Reçeteleri", Ac<FormUretimReceteleriFiyat>() },
            { "Operasyon Tanımları", Ac<ModulUrunAgaci.FormOperasyonTanimlari>() },
            { "Maliyet Ürün Ağaçları", Ac<ModulUrunAgaci.FormMaliyetUrunAgaclari>() },
            { "Üretim Maliyetlendirme Servisi", Ac<ModulUretim.FormMaliyetlendirmeServisi>() },
            { "Kalite Kontrol Formları", Ac<ModulUretim.KaliteKontrol.FormKaliteKontrolFormlari>() },
            { "Üretim Serileri", Ac<ModulUretim.UretimSonuclandirma.FormUretimSeriListesi>() },
            { "Ürün Ağaçları Üretimleri", Ac<ModulUrunAgaci.FormUrunAgaciUretimYeni>() },
            { "Ürün Ağacı İş emirleri", Ac<ModulUrunAgaci.FormUrunAgaciIsEmriAnalizi>() },
            { "Ürün Ağacı Operasyonel Üretimler", Ac<ModulUrunAgaci.FormUrunAgaciOperasyonelUretimler>() },
            { "Üretim Sarf Fişlerini Toplu Miktara Göre Yeniden Oransal Düzenleme", Ac<ModulUretim.FormUretimSarfYenidenDuzenlemeOransal>() },
            { "Maliyet Reçetesi Fiyat Listesi", Ac<ModulUretim.FormReceteFiyatListesi>() },
            { "Üretim İş Emri Termin Tedarik Raporu", Rapor(24) },
            { "Ürün Ağacı Maliyet Hesaplama Aracı", Ac<ModulUrunAgaci.FormUrunAgaclariMaliyetHesaplamaAraci>() },
            { "İş Emri Üretim Yönetimi", Ac<YeniUretim.FormUretimIsEmriYonetimiYeni>() },
            { "Lantek Entegrasyon Yönetimi", Ac<ModulDigerEntegrasyonlar.FormLantekEntegrasyon>() },
            { "Lantek İş Takip Sistemi", Ac<ModulDigerEntegrasyonlar.FormLantekIsTakibi>() },
            { "Lantek Depo Saç Teslimi", Ac<ModulDepo.FormHammaddeLotlariSaclar>() },
            { "Rs Entegrasyonu", Ac<ModulDigerEntegrasyonlar.FormRsUretim>() },
            { "Rs Üretim", Ac<ModulDigerEntegrasyonlar.FormRsUretim>() },
            // Restoran, personel, ziraat, perakende
            { "Yemek Çeki Türleri", Ac<FormYemekCekiTurleri>() },
            { "Yemek Çeki Hareketleri", Ac<FormYemekCekHareketleri>() },
            { "Depertmanlar", Ac<FormPersonelDepartmanlari>() },
            { "Genel Parametreler ve Sabit Değerler", Ac<FormPersonelBordroSabitleri>() },
            { "Çalışma Planı", Ac<FormPersonelCalismaPlanlari>() },
            { "Çalışma Hareketleri", Ac<FormPersonelCalismaHareketleri>() },
            { "Pdks Liper Aktarım", Ac<ModulPersonel.FormPdksLiperAktarim>() },
            { "Personel Extresi", Filtre(18, 1) },
            { "Personel Bordrosu", Filtre(18, 5) },
            { "Arazi Arz Türleri", Ac<FormAraziArzTurleri>() },
            { "Arazi Sahiplik Şekilleri", Ac<FormAraziSahiplikTuru>() },
            { "Toplu İşlem Merkezi", Ac<ModulZiraat.FormTopluIslemMerkezi>() },
            { "Ziraat Tahsilat Bordrosu", a => new ModulZiraat.FormZiraatTahsilat { GelenSicilId = ModulKooperatif.FormSiciller.ShowBox("Sicil Kartı Seçimi", true) } },
            { "Tebligat Takip Listesi", Ac<FormTebligatTakip>() },
            { "Ncr Pos Aktarım", Ac<ModulPerakende.FormNcrAktarim>() },
            { "Muhtelif Satış", Ac<FormHizliSatis1>() },
            { "Perakende Satış Fişleri", Ac<FormPerakendeSatisFisleri>() },
            { "Perakende Pos Ekranı", Ac<FormHizliSatisBarkod>() },
            { "Wincor Pos Aktarim", Ac<ModulPerakende.FormWincorAktarim>() },
            { "BellaVex Pos Aktarım", Ac<ModulPerakende.FormBellaVexAktarim>() },
            { "Perakende Gün Sonları", Ac<ModulPerakende.FormPerakendeYonetim>() },
            { "Perakende Yönetimi Gelen Belgeler", Ac<ModulPerakende.FormPerakendeYonetim>() },
            { "Restaurant Yazdırma Görevleri", Ac<FormRestaurantYazidrmaGorevleri>() },
            // Demirbaş, muhasebe
            { "Demirbaş Yeniden Değerleme Tablosu", Ac<FormDemirBasYenidenDegerlemeTablosu>() },
            { "Demirbaş Listesi", DemirbasRaporu(3) },
            { "Amortisman Detaylı Liste Dökümü", DemirbasRaporu(2) },
            { "Amortisman Analitik Rapor(Pivot)", DemirbasRaporu(1) },
            { "Masraf Merkezi Kartları", Ac<FormMasrafMerkezleri>() },
            { "Muhasebe Bağlantı Kodları", Ac<FormMuhasebeBaglantiKodlari>() },
            { "Belge Muhasebe Kodları Kaydetme", Ac<ModulMuhasebe.MuhasebeKodlari.FormBelgeMuhasebeKoduKaydetme>() },
            { "Yevmiye Defteri", FiltreMuhasebe(3) },
            { "Büyük Defter", FiltreMuhasebe(4) },
            { "Tarih Aralıklı Mizan", FiltreMuhasebe(2) },
            { "Kdv Raporu", FiltreMuhasebe(5) },
            { "Genel Mizan", FiltreMuhasebe(6) },
            { "Bilanço", FiltreMuhasebe(7) },
            { "Tarih Aralıklı Mizan 2", FiltreMuhasebe(8) },
            { "Bilanço (Enflasyon Hesapları Hariç) ", FiltreMuhasebe(9) },
            { "Hızlı Tarih Aralıklı Mizan Raporu", Rapor(25) },
            { "Hızlı Tarih Aralıklı Mizan Raporu (Enflasyon Hesapları Hariç)", Rapor(26) },
            { "İndirilecek Kdv Listesi", a => new ModulRapor.FormRaporFiltreMuhasebeYeni { GelenRapoTuru = 4, GelenRaporAdi = a } },
            { "Fatura Matrah Raporu", a => new ModulRapor.FormRaporFiltreMuhasebeYeni { GelenRaporAdi = a } },
            { "Hizmet Kartları Ön Muhasebe Toplamları", Rapor(21) },
            { "Ön Muhasebe Mizan Kontrolü", Rapor(22) },
            { "Masraf Dağılım Fişleri", Ac<ModulMasrafMerkezi.FormMasrafDagilimFisleri>() },
            // Sektörel
            { "Matbaa Teklif Ve Maliyet Fişleri", Ac<ModulMatbaa.FormMatbaaTeklifVerilenler>() },
            { "Hayvan Kayıtları", Ac<ModulMezbaa.FormHayvanKayitlari>() },
            { "Hayvan Etiket Basımı", Ac<ModulMezbaa.FormHayvanKayitlariEtiketBasim>() },
            { "Plastik Geri Dönüşüm Üretim Yönetim Paneli", Ac<ModulPlastikGeriDonusum.FormUretimYonetimPaneli>() },
            { "Satış Sözleşmeleri", Ac<ModulCrm.FormSozlesmeler>() },
            { "Potansiyel Müşteriler", Ac<ModulCrm.FormCrmGorusmeleri>() },
            { "İnşaat İmalat Türleri", Ac<ModulInsaat.FormInsaatImalatTurleri>() },
            { "Hal Mal Alımları Müstahsil veya Diğer Girişler", Ac<ModulHalKS.FormMustahsilOperasyonFisiYeni>() },
            { "Hal Künye Kayıtları", Ac<ModulHalKS.FormHksKunyeler>() },
            { "Ülke Ve Şehirler", Ac<FormUlkeler>() },
            // E-dönüşüm: 16-6-1 ve 16-6-2 kodları e-irsaliye ile e-adisyon düğümlerinde ortak.
            { "E-Arşiv Gönder", a => new ModulEdevlet.FormEfaturaGonder { EarsivGonder = true } },
            { "Gönderilen E-Defterler", Ac<ModulEdefter.FormEdefterler>() },
            { "E-Defter Hazırla Ve Gönder", Ac<ModulEdefter.FormEdefterler>() },
            { "E-Müstahsil Makbuzu Gönder", Ac<ModulEdevlet.FormEmustahsilMakbuzuGonder>() },
            { "E-Fatura Test Araçları", Ac<ModulEdevlet.FormETestModulu>() },
            { "Malzeme Ulusal Birim Eşleştirmesi", Ac<FormMalzemeUlusalBrmKarsiligi>() },
            { "Giden E-Adisyonlar", null },
            { "E-Adisyon Gönder", Ac<ModulEdevlet.FormEadisyonGonder>() },
            // Depo, dış ticaret
            { "Hammadde Lotları", Ac<ModulDepo.FormHammaddeLotlari>() },
            { "Yükleme Emirleri", Ac<FormYuklemeEmirleri>() },
            { "Depo Sevkiyat Yükleme Fişleri", Ac<ModulDepo.FormDepoSevkiyatFisleri>() },
            { "Nakliye Takip Listesi", Ac<FormNakliyeTakip>() },
            { "Gtip Kodu", Ac<ModulDisTicaret.FormGtipKodListesi>() },
            { "Müşteri Görüşme Kayıtları", Ac<ModulCrm.FormCrmGorusmeleri>() },
            { "İthalat Fişleri", Ac<ModulDisTicaret.FormIthalatFisleri>() },
            // Raporlama, CRM, sistem, araçlar
            { "Döküman Yönetim Sistemi", Ac<FormDokumanYonetimSistemi>() },
            { "Dashboard Raporlar", Ac<FormDashBoardList>() },
            { "Dashboard Geliştirici", Ac<FormDashboardDesinger>() },
            { "Yönetici Konsolu Satış Stok", Ac<FormYoneticiKonsolu1>() },
            { "Satış Mukayese Konsolu", Ac<ModulRapor.Yonetici_Raporlari.FormRaporlamaYoneticiKonsoluSatisMukayeseYeni>() },
            { "Tv (Ekran) Gösterim Paneli", Ac<FormTvPanel>() },
            { "Hizmet Analizi (Hizmet Analitik Rapor)", Rapor(20) },
            { "Serbest Rapor Sorguları", Ac<ModulDinamikEntegrasyon.FormSerbestRaporSorguListesi>() },
            { "Cari Hesap Mutabakatları Online", Ac<ModulEMutabakat.FormOnlineCariHesapMutabakatlari>() },
            { "Ba Bs Mutabakatları Online", Ac<ModulEMutabakat.FormOnlineBaBsMutabakatlari>() },
            { "Online Mutabakat Parametreleri", a => new ModulEMutabakat.FormOnlineMutabakatParametreleri { GelenTur = 2 } },
            { "Kişiler-İletişim Rehberi", Ac<FormRehber>() },
            { "İletişim Rehberi", Ac<FormRehber>() },
            { "Müşteri DÖF Kayıtları (Müşteri Mobil Destek Sorun Giderme)", Ac<ModulCrm.MobilDestekTalepleri.FormMobilDestekTalepleri>() },
            { "Cari Hesap Finansal Ödeme Planlama Aksiyonları", Ac<ModulCrm.FormCariFinansAksiyonlari>() },
            { "Kullanıcılar", Ac<FormKullanicilar>() },
            { "Şirketler", Ac<FormSirketler>() },
            { "Email Ve Sms Servisi Ayarları", Ac<FormTopluMesajAyarlari>() },
            { "Ülke Ve Şehir Tanımları", Ac<FormUlkeler>() },
            { "Döviz Kurları", Ac<FormDovizKurlari>() },
            { "Modül Kilitleme (Fiş Kilitleme)", Ac<FormModulKitlemeleri>() },
            { "Posta Kodları", Ac<FormPostaKodlari>() },
            { "Hata Ve Bilgi Logları", Ac<FormLoglama>() },
            { "Dizayn Yönetimi", Ac<FormDizaynListesi>() },
            { "Yetki Kodları", Ac<FormYetkiKodlari>() },
            { "İlçe Kayıtları", Ac<FormIlceler>() },
            { "Excelden Veri Al", Ac<FormExceldenImport>() },
            { "Dış Programdan Veri Al", Ac<FormDisprogramImporting>() },
            { "Dış Programa Aktarım", Ac<FormDisprogramExporting>() },
            { "Xml Veri Al", Ac<FormXmlimportMenu>() },
            { "Görevlerim", Ac<FormGorevYeni>() },
            { "Toplu Mesajlaşma", Ac<FormTopluMesajGonderme>() },
            { "Dış Programdan Anlık Veri Alma Servisi", Ac<FormDisprogramImportingService>() },
            { "Rapor Geliştirme", Ac<FormDinamikRaporTasarim>() },
            { "Excel Rapor Geliştirme", Ac<FormExcel>() },
            { "Xml Dışarı Veri Aktarımı", Ac<FormXmlExportMenu>() },
            { "Evrim Dekont Entegrasyonu", Ac<ModulDigerEntegrasyonlar.FormEvrimEntegrasyonu>() },
            { "Açılım Sdr Entegrasyonu", Ac<ModulDigerEntegrasyonlar.FormSynoliaSdrEntegrasyon>() },
            { "Panaroma Entegrasyonu", Ac<ModulDigerEntegrasyonlar.FormPanaroma>() },
            { "Maya Selralor Entegrasyonu", Ac<ModulDigerEntegrasyonlar.FormMayaAktarim>() },
            { "Elektra Entegrasyonu", Ac<ModulDigerEntegrasyonlar.FormElectraFaturaaktarimi>() },
            { "Brasarel Web Servis Entegrasyonu", Ac<FormBrasarelWebServiceEntegrasyon>() },
            { "Medica Simple Entegrasyonu", Ac<ModulDigerEntegrasyonlar.FormMedicaEntegrasyon>() },
            { "Ek Rehberler", Ac<ModulDinamikEntegrasyon.FormEkRehberListesi>() },
            { "Ticimax Eticaret Entegrasyonu", Ac<ModulEticaret.FormTicimaxEntegrasyon>() },
            { "Pazaryeri Senkronizasyon", Ac<ModulEticaret.FormPazarYeriEntegrasyon>() },
            { "Çiftlik Hayvan Türleri", Ac<ModulCiftlik.FormCiftlikHayvanTurleri>() },
            { "Çiftlik Hayvanlar", Ac<ModulCiftlik.FormCiftlikHayvanlar>() },
            { "Yem Düşüm Kayıtları", Ac<ModulCiftlik.FormCiftlikYemDusumYeni>() },
            { "Finansal Bütçe Planlama (Tahminler)", Ac<ModulButce.FormButceFinansalTahminler>() },
            { "Nakit Akış Konsolu Toplamlar", Ac<ModulButce.FormButceNakitAkisRaporu>() },
            { "Nakit Akış Aylık Haftalık Finansal Tahmin Değerlendirme Raporu", Ac<ModulButce.FormButceNakitAkisRaporu>() },
            { "Mail Rapor Görevleri", Ac<MailEngine.FormMailGonderici>() },
            { "Excel Ozel Fonksiyonlar", Ac<ModulDinamikEntegrasyon.FormExcelEngineOzelFonksiyonListesi>() },
            { "Sabit Satış Modülü İş Akışı", Ac<ModuleWorkflow.FormWorkFlowSales>() },
            { "İş Tanım Tipleri", Ac<ModulBanka.ModulIsTanimlari.FormIsTanimTipYeni>() },
            { "İş Tanım Kayıtları", Ac<ModulIsTanimlari.FormIsTanimlari>() },
            { "İş Teklifleri Lantek-Saç İşleme", a => new ModulIsTanimlari.FormIsTanimlari { GelenTeklif = true, GelenLantekMenu = true } },
            { "İş Kayıtları Lantek-Saç İşleme", a => new ModulIsTanimlari.FormIsTanimlari { GelenLantekMenu = true } },
            { "Sicil Kartları", Ac<ModulKooperatif.FormSiciller>() },
            { "SicilKart Hareketleri", Ac<FormSicilHareketleri>() },
            { "SicilKart Grup Tanımları", Ac<ModulKooperatif.FormSicilGruplari>() },
            { "Sicil Toplu Borçlandırma", Ac<ModulKooperatif.FormSicilTopluBorclandirma>() },
            { "Sicil Listeleri", Filtre(39, 2) },
            { "Sicil Borç ALacak Toplamları", Filtre(39, 3) },
            { "Sicil Pivot Analitik Hareket Raporu", Rapor(23) },
            { "Sicil Toplu Ceza Faiz Ataması", Ac<ModulKooperatif.FormSicilTopluFaizAtamasi>() },
            { "Toplu Sicil Alacak (Tahsilat) Fişleri", Ac<ModulKooperatif.FormSicilFisi>() },
            { "İstasyon Vardiyaları", Ac<ModulIstasyon.FormIstasyonVardiyalar>() },
            { "İstasyon Pompa Sayaçları", Ac<ModulIstasyon.FormIstasyonPompaSayaclari>() },
            { "Risk Analizi Kayıtları", Ac<ModulRiskYonetimi.FormRiskAnalizleri>() },
            { "Qua AI Genel Yapay Zeka Asistanı", Ac<FormAsistan>() },
            { "E-Beyannameler", Ac<ModulMuhasebe.Beyanname.FormMuhasebeBeyannameler>() },
            { "İndirilecek Kdv Raporu Resmi Liste", Ac<ModulMuhasebe.Beyanname.FormIndirilecekKdvListesiResmi>() },
        };

        /// <summary>Tablodan açılan formlar başlıklarıyla; açık olan öne getirilir.</summary>
        static readonly Dictionary<string, Form> MenudenAcilanlar = new Dictionary<string, Form>();

        /// <summary>
        /// Menü başlığına (ErisimAgaci MenuAdi) karşılık gelen formu FormMenu içinde MDI alt form
        /// olarak açar. Önce MenuFormlari tablosuna bakılır; tabloda olmayan başlıkta menü numarası
        /// MenuKoduGetir ile formun adına bağlanır, bağlanamayan başlıklarda "Form" + boşluksuz
        /// başlık adı aranır. Açık olan form öne getirilir. FormMenu'nün kendi düğmeleri gibi
        /// hızlı satış ekranları modal açılır.
        /// </summary>
        public static void MenuAc(string MenuAdi, bool Menuden, bool Kisayoldan)
        {
            // Any exception, whether from the menu tree, a factory, a constructor or reflection,
            // is swallowed, and nothing opens.
            try
            {
                if (MenuAgaci == null) MenuAgaci = new NewModuleTools.ErisimAgaci();
                // MenuAdi may be a title or a code; the first node matching either is used.
                var menu = MenuAgaci.GetMenuListesiEski().Where(m => m.MenuAdi == MenuAdi || m.MenuKodu == MenuAdi).FirstOrDefault();
                // With no node, the given text stands for both code and title.
                string menuKodu = menu != null ? menu.MenuKodu : MenuAdi;
                string baslik = menu != null ? menu.MenuAdi : MenuAdi;
                // OpenForms finds the main window by name; if none is open the value is null and
                // forms open as top-level windows.
                FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
                Func<string, Form> olustur;
                // Lookup is exact and case-sensitive, so keys containing double or trailing spaces
                // only match titles written the same way.
                if (MenuFormlari.TryGetValue(baslik, out olustur))
                {
                    // A null entry ends here, so the reflection fallback never opens another form
                    // for a title such as Giden E-Adisyonlar.
                    if (olustur == null) return;
                    Form onceki;
                    // A closed MDI child is disposed, so a stale entry fails this test and a new
                    // form is created that replaces it.
                    if (MenudenAcilanlar.TryGetValue(baslik, out onceki) && !onceki.IsDisposed)
                    {
                        onceki.BringToFront();
                        // Show makes the form visible again if it was hidden.
                        onceki.Show();
                        return;
                    }
                    // The title is passed in, and the report factories use it as the report name.
                    Form yeni = olustur(baslik);
                    // Quick-sale screens open modally and are not recorded, so each call builds a
                    // new one. A form cannot be shown modally while it is an MDI child, so
                    // MdiParent stays unset for them.
                    if (yeni is FormHizliSatis1 || yeni is FormHizliSatisBarkod)
                    {
                        yeni.ShowDialog();
                        return;
                    }
                    // Recorded under its title before it is shown.
                    MenudenAcilanlar[baslik] = yeni;
                    yeni.MdiParent = frmana;
                    yeni.Show();
                    return;
                }
                // Keeps letters and digits only: Banka Hesap Extresi gives FormBankaHesapExtresi.
                // Turkish letters survive, so Döviz Kurları gives FormDövizKurları and cannot find
                // a type spelled FormDovizKurlari; such titles need a MenuFormlari entry or a code
                // match.
                string adaGore = "Form" + new string(baslik.Where(char.IsLetterOrDigit).ToArray());
                // Scans every concrete Form type in this assembly on each fallback call.
                var formTurleri = typeof(Erp).Assembly.GetTypes().Where(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract);
                // A code match through MenuKoduGetir is tried first and the name second, ignoring
                // case. When no node was found, menuKodu is the raw text. If several types match,
                // the first one returned wins, and GetTypes promises no order.
                Type formTuru = formTurleri.Where(t => MenuKoduGetir(t.Name) == menuKodu).FirstOrDefault()
                    ?? formTurleri.Where(t => string.Equals(t.Name, adaGore, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
                if (formTuru == null) return;
                // Looks through all open forms for this exact type, not subclasses, so this path
                // keeps one instance per type whether or not the menu opened it.
                Form acik = Application.OpenForms.Cast<Form>().Where(f => f.GetType() == formTuru).FirstOrDefault();
                if (acik != null)
                {
                    acik.BringToFront();
                    acik.Show();
                    return;
                }
                // Needs a public parameterless constructor; otherwise the exception ends in the
                // catch and nothing opens.
                Form frm = (Form)Activator.CreateInstance(formTuru);
                // Becomes a child of the main window, or a top-level window when none was found.
                frm.MdiParent = frmana;
                frm.Show();
            }
            catch
            {
            }
        }
    }
}
