/*
 * EF row type with nullable start and end dates, an int Turu, text Kodu and Aciklama, and
 * Onaylandi with who set it and when.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FiyatSozlesmeleri
    {
        public int Id { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayTarihi { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Spelled with a dotless ı, as in FiyatSozlesmeCariBaglanti and FİyatSozlesmeDetaylari;
        /// the column name follows the spelling exactly.
        /// </summary>
        public Nullable<int> FıyatSozlesmeId { get; set; }
        /// <summary>
        /// Either date may be NULL, and a date-range query skips rows whose compared date is NULL.
        /// </summary>
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public Nullable<int> Turu { get; set; }
        public string Kodu { get; set; }
        public string Aciklama { get; set; }
    }
}
