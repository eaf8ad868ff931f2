/*
 * Holds one record of settable properties: an int Id, No and Aciklama text, an AmbarId, the
 * DateTime? pair BaslangicTarihi and BitisTarihi, adding and editing stamps that pair a user-name
 * text with an int? id, and a decimal? Tutar.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CiftlikYemDusumler
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        /// <summary>
        /// Nothing here requires BaslangicTarihi to precede BitisTarihi, and either may be null.
        /// </summary>
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public string BolumKodu { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public string No { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
