/*
 * A partial entity for one UrunAgaclari header. It holds an AnaMalzemeId and AnaMiktar, unit
 * fields, approval and draft flags, cost fields and audit fields under a SirketKodu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunAgaclari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Adi { get; set; }
        public Nullable<int> AgacTipi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<int> AnaMalzemeId { get; set; }
        public Nullable<decimal> AnaMiktar { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public string Birim { get; set; }
        public Nullable<decimal> BirimCarpan { get; set; }
        public Nullable<int> BirimSira { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public string EkleyenAdiSoyadi { get; set; }
        /// <summary>
        /// The current cost is kept as GuncelBrmMaliyeti and GuncelBrmMaliyetiUsd with no Eur
        /// field, unlike UrunAgaciMaliyetGecmisi, so a copied history row has no place here for its
        /// Eur value.
        /// </summary>
        public Nullable<decimal> GuncelBrmMaliyeti { get; set; }
        public Nullable<decimal> GuncelBrmMaliyetiUsd { get; set; }
        public Nullable<System.DateTime> GuncelBrmMaliyetZamani { get; set; }
        public Nullable<decimal> MalzemeMaliyeti { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string No { get; set; }
        /// <summary>
        /// Onaylandi and Taslak are separate nullable bools, and nothing here stops both from being
        /// true or both from being null.
        /// </summary>
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayTarihi { get; set; }
        /// <summary>
        /// Oncelik is a nullable int, and the default comparer puts null before any number in an
        /// ascending sort.
        /// </summary>
        public Nullable<int> Oncelik { get; set; }
        public Nullable<decimal> OperasyonMaliyeti { get; set; }
        public string OzelKodu { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<bool> Taslak { get; set; }
    }
}
