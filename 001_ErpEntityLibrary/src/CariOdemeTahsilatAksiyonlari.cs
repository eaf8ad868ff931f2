/*
 * Data holder for one row with a nullable CariId, a nullable Tutar, nullable Tarih and PlanTarihi,
 * and add and edit stamps kept as user-name strings plus timestamps.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariOdemeTahsilatAksiyonlari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string AksiyonTipAciklamasi { get; set; }
        /// <summary>
        /// AksiyonTipi (int?) and AksiyonTipAciklamasi (string) are stored separately, so the text
        /// matches the code only if both are written together.
        /// </summary>
        public Nullable<int> AksiyonTipi { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<System.DateTime> DuzenlemeZamani { get; set; }
        public string DuzenleyenKullaniciAdi { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdi { get; set; }
        public string GorusulenKisi { get; set; }
        public Nullable<System.DateTime> PlanTarihi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
