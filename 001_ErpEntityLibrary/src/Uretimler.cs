/*
 * A partial entity for one Uretim row, keyed by UretimId. It carries quantities, unit fields, cost
 * amounts, dates and text codes, and points to other rows through nullable ints such as IsEmriId,
 * ReceteId and UrunAgaciId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class Uretimler
    {
        /// <summary>
        /// The key is named UretimId, which matches neither Id nor the class name plus Id, so a
        /// naming convention would not find it. The DataAnnotations Key attribute marks it
        /// explicitly instead.
        /// </summary>
        [Key]
        public int UretimId { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<bool> BilesenUretimi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public string BolumKodu { get; set; }
        /// <summary>
        /// Brm, BrmCarpani and BrmSira are kept as separate fields. Nothing in this class converts
        /// Miktar into AnaMiktari.
        /// </summary>
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<decimal> BrmMaliyet { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<int> Durumu { get; set; }
        public Nullable<decimal> GercekMiktar { get; set; }
        public Nullable<decimal> HammaddeTutari { get; set; }
        public Nullable<decimal> IscilikTutari { get; set; }
        public Nullable<int> IsEmriId { get; set; }
        public string KaliteKontrolSorumlusu { get; set; }
        public Nullable<decimal> KarTutar { get; set; }
        public string KKontDolumPaketNo { get; set; }
        public string KKontTankDepoNo { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Masraf1Tutar { get; set; }
        public Nullable<decimal> Masraf2Tutar { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public string PartiNo { get; set; }
        public Nullable<int> ReceteId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> SktTarihi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// ToplamTutar is stored, not computed from the other Tutar fields, so changing one of
        /// those fields alone leaves it unchanged.
        /// </summary>
        public Nullable<decimal> ToplamTutar { get; set; }
        public string UretimMuduru { get; set; }
        public string UretimYapan1 { get; set; }
        public string UretimYapan2 { get; set; }
        public Nullable<bool> UrunAgaci { get; set; }
        public Nullable<int> UrunAgaciId { get; set; }
        public Nullable<decimal> YogunlukMaliyet { get; set; }
    }
}
