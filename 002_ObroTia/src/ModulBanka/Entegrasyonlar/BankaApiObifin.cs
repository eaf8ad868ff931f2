/*
 * Fetches one account's current movements through the licence web service. It passes the licence
 * serial, the company title and the active company's bank integration e-mail, password and API
 * key. The service's answer is turned into the local BankaHareketleri and BankaHareketListe
 * classes by serializing it to JSON and reading it back, so only properties whose names match are
 * filled. Errors are shown to the user and end in null, like an empty answer.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ObroTia.ModulBanka.Entegrasyonlar
{
    /// <summary>
    /// Live bank movements of one bank account from the bank integration the company is set up
    /// for (its integration e-mail, password and API key), reached through the licence web
    /// service that holds the integration.
    /// </summary>
    public class BankaApiObifin
    {
        /// <summary>
        /// Liste carries the movements and Hata the service's error texts; either may be null
        /// depending on the answer.
        /// </summary>
        public class BankaHareketleri
        {
            public List<BankaHareketListe> Liste { get; set; }
            public string[] Hata { get; set; }
        }

        /// <summary>
        /// Property names must match the service's JSON names for the copy to fill them; with
        /// Newtonsoft's default settings unmatched values keep their defaults and extra ones are
        /// ignored. The date comes both as IslemZamaniDT and as the strings IslemTarihi and
        /// IslemSaati.
        /// </summary>
        public class BankaHareketListe
        {
            public int Id { get; set; }
            public int FirmaId { get; set; }
            public int BankaDriverId { get; set; }
            public int HesapId { get; set; }
            public string IslemNo { get; set; }
            public DateTime IslemZamaniDT { get; set; }
            public string Aciklama { get; set; }
            public string AlacakBorc { get; set; }
            public string AlacakliVKN { get; set; }
            public string AmirVKN { get; set; }
            public string IslemAciklama { get; set; }
            public string BorcluVKN { get; set; }
            public string DekontNo { get; set; }
            public string IslemTarihi { get; set; }
            public string IslemSaati { get; set; }
            public decimal KullanilabilirBakiye { get; set; }
            public string LehdarTCKN { get; set; }
            public string ResponseHesapNo { get; set; }
            public string MakbuzNo { get; set; }
            public string ParaBirimi { get; set; }
            public decimal Tutar { get; set; }
            public decimal TutarEksiArti { get; set; }
            public string VKN { get; set; }
            public string Durum { get; set; }
            public int HareketTabloId { get; set; }
            public string AboneNo { get; set; }
            public decimal Bakiye { get; set; }
            public string AliciBankaAdi { get; set; }
            public string AliciBankaKodu { get; set; }
            public string AliciSubeAdi { get; set; }
            public string BankaAdi { get; set; }
            public decimal Bsmv { get; set; }
            public string DekontAlacakAciklama { get; set; }
            public string EftIadeId { get; set; }
            public string EftIlgiliSorguNumarasi { get; set; }
            public string EftSorguNumarasi { get; set; }
            public string EkDetay1 { get; set; }
            public decimal Faiz { get; set; }
            public string FaturaDonem { get; set; }
            public string HesapNo { get; set; }
            public string IslemiYapanSube { get; set; }
            public string MusteriRef { get; set; }
            public string Valor { get; set; }
            public string YanitDurumu { get; set; }
            public string KarsiHesapIBAN { get; set; }
            public decimal IslemSonrasiBakiye { get; set; }
        }

        /// <summary>
        /// The movements of account hesapNo at bank bankaId, or null when the service gives none
        /// (no integration, wrong credentials, or the service unreachable).
        /// </summary>
        public BankaHareketleri GetBankaHesapHareketi(string bankaId, string hesapNo)
        {
            try
            {
                // All credentials are read from FormMenu.AktifSirket; a null active company throws
                // here and ends in the catch below.
                LisansService.BankaHareketleriApi cevap = FormModulAktivasyon.WebServiceLisans.GuncelBankaHareketleriGetir(FormMenu.LisansKoduSerino, FormMenu.AktifSirket.TicariUnvani, bankaId, hesapNo, FormMenu.AktifSirket.BankaEntegrasyonEmail, FormMenu.AktifSirket.BankaEntegrasyonSifre, FormMenu.AktifSirket.BankaEntegrasyonApiKey);
                if (cevap == null) return null;
                // The serialize-then-deserialize pair copies the service proxy type into the local
                // type by property name.
                return JsonConvert.DeserializeObject<BankaHareketleri>(JsonConvert.SerializeObject(cevap));
            }
            catch (Exception ex)
            {
                // Only ex.Message is shown and null is returned, so callers cannot tell an error
                // from an empty answer by the result alone.
                FormMesaj.ShowBox("Hata: " + ex.Message, FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
    }
}
