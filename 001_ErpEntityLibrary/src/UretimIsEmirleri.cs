/*
 * Holds one row with material, recipe, warehouse and quality-control links, quantities, cost
 * totals, planned dates and several string and bool? markers. Unlike most classes here it has no
 * Id property. IsEmriId carries the [Key] attribute from System.ComponentModel.DataAnnotations
 * instead.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    public partial class UretimIsEmirleri
    {
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        /// <summary>
        /// AmbarSevkEdildi, KaliteKontrolEdildi, Planlandi and Uretildi are strings, while
        /// Kapatildi and OrtakRecete are bool?. The string ones accept any text.
        /// </summary>
        public string AmbarSevkEdildi { get; set; }
        public Nullable<decimal> AnaBrmOrani { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public string BelgeNo { get; set; }
        public string BolumKodu { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<decimal> BrmMaliyet { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<int> Durumu { get; set; }
        /// <summary>
        /// HammaddeTutari, IscilikTutari and ToplamTutar are stored separately, and this class does
        /// not sum them.
        /// </summary>
        public Nullable<decimal> HammaddeTutari { get; set; }
        public Nullable<decimal> IscilikTutari { get; set; }
        /// <summary>
        /// [Key] marks IsEmriId as the identifying property. As a non-nullable int it is 0 on a new
        /// instance until assigned.
        /// </summary>
        [Key]
        public int IsEmriId { get; set; }
        public string KaliteKontrolEdildi { get; set; }
        public Nullable<int> KaliteKontrolId { get; set; }
        public string KaliteKontrolSorumlusu { get; set; }
        public Nullable<bool> Kapatildi { get; set; }
        public string KKontDolumPaketNo { get; set; }
        public string KKontTankDepoNo { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<bool> MiktarBasinaLotveKaliteKontrololsun { get; set; }
        public string No { get; set; }
        public Nullable<int> OperasyonDurumu { get; set; }
        public Nullable<bool> OrtakRecete { get; set; }
        public Nullable<int> OrtakReceteKalemId { get; set; }
        public string Ozelkod { get; set; }
        /// <summary>
        /// The planned start and end dates are independent DateTime? values, with no ordering
        /// check.
        /// </summary>
        public Nullable<System.DateTime> PlanlananBaslangicTarihi { get; set; }
        public Nullable<System.DateTime> PlanlananBitisTarihi { get; set; }
        public string Planlandi { get; set; }
        public Nullable<int> ReceteId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> ToplamTutar { get; set; }
        public string Uretildi { get; set; }
        public string UretimMuduru { get; set; }
        public string UretimYapan1 { get; set; }
        public string UretimYapan2 { get; set; }
    }
}
