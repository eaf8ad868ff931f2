/*
 * Settable class in which ID and CariId are the only members that can't be null; each amount,
 * date, flag and other Id is nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHareketleri
    {
        public int ID { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Alacak and Borc are separate nullable decimals that nothing here combines; Alacak 100
        /// minus a null Borc gives null, not 100.
        /// </summary>
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<int> BankaFisId { get; set; }
        public Nullable<int> BankaId { get; set; }
        public Nullable<System.DateTime> BlokeCozulmeZamani { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public string CariHesapNo { get; set; }
        public string CariIban { get; set; }
        /// <summary>
        /// Non-nullable, so a new instance carries 0 here until it is assigned.
        /// </summary>
        public int CariId { get; set; }
        public Nullable<bool> DisProgramaAktarim { get; set; }
        public string DisProgramaAktarimYapan { get; set; }
        public Nullable<System.DateTime> DisProgramaAktarimZamani { get; set; }
        /// <summary>
        /// DovizKuru, DovizTutar and Tutar are stored independently; for example, a rate of 2.5 and
        /// a DovizTutar of 10 are never checked against Tutar.
        /// </summary>
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> DovizTutar { get; set; }
        /// <summary>
        /// A second set of currency members, stored apart from DovizKuru, DovizTuru and DovizTutar.
        /// </summary>
        public Nullable<decimal> GirisBankaDovizKuru { get; set; }
        public Nullable<int> GirisBankaDovizTuru { get; set; }
        public Nullable<decimal> GirisBankaDovizTutar { get; set; }
        public Nullable<int> GirisBankaId { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> HareketBelgeId { get; set; }
        public Nullable<int> HareketModul { get; set; }
        public Nullable<int> IslemFisiMuhasebeHesapId { get; set; }
        public Nullable<int> KasaId { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public Nullable<int> KrediId { get; set; }
        public Nullable<int> KrediKartiId { get; set; }
        public Nullable<int> KrediMasrafOdemeFaturasi { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        /// <summary>
        /// MuhasebeHesapId, MuhasebeHesapId2 and MuhasebeHesapId3 are three parallel nullable
        /// integers, each set on its own.
        /// </summary>
        public Nullable<int> MuhasebeHesapId { get; set; }
        public Nullable<int> MuhasebeHesapId2 { get; set; }
        public Nullable<int> MuhasebeHesapId3 { get; set; }
        /// <summary>
        /// Muhasebelesti == true is false for null as well as for false.
        /// </summary>
        public Nullable<bool> Muhasebelesti { get; set; }
        public string No { get; set; }
        public Nullable<int> PersonelFisHareketId { get; set; }
        public Nullable<int> PersonelFisId { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public Nullable<int> SozlesmeOdemePlaniId { get; set; }
        public Nullable<bool> SozlesmePesinatOdemesi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<bool> VirmanSatirHareketi { get; set; }
        public Nullable<bool> VisaPosCozuldu { get; set; }
        public Nullable<int> VisaPosId { get; set; }
        public Nullable<int> VisaPosVirmanFisId { get; set; }
    }
}
