/*
 * Holds one recipe header row: material and warehouse links, unit and quantity, unit costs in two
 * forms, rate and amount pairs, audit fields and status markers. Apart from Id and ReceteId, every
 * value is nullable. Being partial, the class can take more members from other files. Nothing here
 * calculates a cost or total; every figure is stored as assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class UretimReceteleri
    {
        // The program keys recipes by ReceteId; Id is kept only for the copy-target model (004).
        [NotMapped]
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<int> AmbarCiktiId { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public Nullable<bool> Arsivlendi { get; set; }
        public string BolumKodu { get; set; }
        public string Brm { get; set; }
        /// <summary>
        /// Brm1Maliyeti, Brm2Maliyeti and BrmMaliyet each have a Dovizli counterpart. The class
        /// stores all six and converts none of them using DovizKuru.
        /// </summary>
        public Nullable<decimal> Brm1Maliyeti { get; set; }
        public Nullable<decimal> Brm1MaliyetiDovizli { get; set; }
        public Nullable<decimal> Brm2Maliyeti { get; set; }
        public Nullable<decimal> Brm2MaliyetiDovizli { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<decimal> BrmMaliyet { get; set; }
        public Nullable<decimal> BrmMaliyetDovizli { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public string Degistiren { get; set; }
        public string DegistirenAdiSoyadi { get; set; }
        public Nullable<System.DateTime> DegistirmeTarihi { get; set; }
        /// <summary>
        /// Diger1, Diger2, FobMasraf, Gumruk, Karlilik and Komisyon each come as an Oran and a
        /// Tutar pair. Both halves are stored, and neither is computed from the other or from
        /// ToplamTutar.
        /// </summary>
        public Nullable<decimal> Diger1Oran { get; set; }
        public Nullable<decimal> Diger1Tutar { get; set; }
        public Nullable<decimal> Diger2Oran { get; set; }
        public Nullable<decimal> Diger2Tutar { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<decimal> DovizliToplam { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        /// <summary>
        /// EklemeTarihi, DegistirmeTarihi and GuncellemeTarihi are independent DateTime? values,
        /// and nothing here sets them.
        /// </summary>
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public string EkleyenAdiSoyadi { get; set; }
        /// <summary>
        /// EskiReceteId is a nullable int, and this class does not check that it differs from
        /// ReceteId.
        /// </summary>
        public Nullable<int> EskiReceteId { get; set; }
        public Nullable<decimal> FireOrani { get; set; }
        public Nullable<decimal> FobMasrafOran { get; set; }
        public Nullable<decimal> FobMasrafTutar { get; set; }
        public Nullable<decimal> GumrukOran { get; set; }
        public Nullable<decimal> GumrukTutar { get; set; }
        public Nullable<System.DateTime> GuncellemeTarihi { get; set; }
        public Nullable<int> IscilikMasrafMalzemeId { get; set; }
        public Nullable<decimal> IscilikMasrafOrani { get; set; }
        public Nullable<decimal> KarlilikOran { get; set; }
        public Nullable<decimal> KarlilikTutar { get; set; }
        public Nullable<decimal> KomisyonOran { get; set; }
        public Nullable<decimal> KomisyonTutar { get; set; }
        /// <summary>
        /// Aktif, Arsivlendi, Kullanimda and OrtakRecete are separate bool? values, so any
        /// combination, including all null, is possible.
        /// </summary>
        public Nullable<bool> Kullanimda { get; set; }
        public string MAdi { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string No { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public Nullable<bool> OrtakRecete { get; set; }
        /// <summary>
        /// Ozelkod to Ozelkod4 are four free strings with no format rule.
        /// </summary>
        public string Ozelkod { get; set; }
        public string Ozelkod2 { get; set; }
        public string Ozelkod3 { get; set; }
        public string Ozelkod4 { get; set; }
        /// <summary>
        /// [Key] marks ReceteId, not Id, as the identifying property. As a non-nullable int,
        /// ReceteId starts at 0 on a new instance.
        /// </summary>
        [Key]
        public int ReceteId { get; set; }
        public Nullable<int> ReceteTuru { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> ToplamTutar { get; set; }
        /// <summary>
        /// Yogunluk and FireOrani are stored decimal? values, and the class does not apply them to
        /// Miktar or AnaMiktari.
        /// </summary>
        public Nullable<decimal> Yogunluk { get; set; }
    }
}
