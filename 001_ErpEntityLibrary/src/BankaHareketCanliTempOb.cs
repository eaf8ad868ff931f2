/*
 * Settable class in which Id is the only member that can't be null. Many values are kept as
 * strings, amounts and balances are nullable decimals, and each member ending in Id is a nullable
 * integer.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHareketCanliTempOb
    {
        public int Id { get; set; }
        public string AboneNo { get; set; }
        public string Aciklama { get; set; }
        public string AlacakBorc { get; set; }
        public string AlacakliVKN { get; set; }
        public string AliciBankaAdi { get; set; }
        public string AliciBankaKodu { get; set; }
        public string AliciSubeAdi { get; set; }
        public string AmirVKN { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
        public string BankaAdi { get; set; }
        public Nullable<int> BankaDriverId { get; set; }
        public Nullable<int> BankaHesapErpId { get; set; }
        public string BorcluVKN { get; set; }
        public Nullable<decimal> Bsmv { get; set; }
        public string DekontAlacakAciklama { get; set; }
        public string DekontNo { get; set; }
        public string Durum { get; set; }
        public string EftIadeId { get; set; }
        public string EftIlgiliSorguNumarasi { get; set; }
        public string EftSorguNumarasi { get; set; }
        public string EkDetay1 { get; set; }
        public Nullable<System.DateTime> EslemeTarihi { get; set; }
        public Nullable<int> EslemeTuru { get; set; }
        /// <summary>
        /// Null, false and true are distinct here; a test such as Eslendi == true treats null like
        /// false.
        /// </summary>
        public Nullable<bool> Eslendi { get; set; }
        public Nullable<int> EslenenBankaFisId { get; set; }
        public Nullable<int> EslenenBankaHareketId { get; set; }
        public string EsleyenKullanici { get; set; }
        public Nullable<decimal> Faiz { get; set; }
        public string FaturaDonem { get; set; }
        public Nullable<int> FirmaId { get; set; }
        public Nullable<int> HareketId { get; set; }
        public Nullable<int> HareketTabloId { get; set; }
        public Nullable<int> HesapId { get; set; }
        public string HesapNo { get; set; }
        public string IslemAciklama { get; set; }
        public string IslemiYapanSube { get; set; }
        public string IslemNo { get; set; }
        /// <summary>
        /// IslemSaati and IslemTarihi are text, unlike IslemZamaniDT; this class does nothing to
        /// keep the text and the DateTime in agreement.
        /// </summary>
        public string IslemSaati { get; set; }
        public Nullable<decimal> IslemSonrasiBakiye { get; set; }
        public string IslemTarihi { get; set; }
        public Nullable<System.DateTime> IslemZamaniDT { get; set; }
        public string KarsiHesapIBAN { get; set; }
        public Nullable<decimal> KullanilabilirBakiye { get; set; }
        public string LehdarTCKN { get; set; }
        public string MakbuzNo { get; set; }
        public string MusteriRef { get; set; }
        public string ParaBirimi { get; set; }
        /// <summary>
        /// Text, set on its own and not tied by this class to the nullable ParcaliEftHavale flag
        /// below.
        /// </summary>
        public string ParcaliEftGuid { get; set; }
        public Nullable<bool> ParcaliEftHavale { get; set; }
        public string ResponseHesapNo { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Tutar and TutarEksiArti are separate nullable decimals; neither is computed from the
        /// other here.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> TutarEksiArti { get; set; }
        public string Valor { get; set; }
        public string VKN { get; set; }
        public string YanitDurumu { get; set; }
    }
}
