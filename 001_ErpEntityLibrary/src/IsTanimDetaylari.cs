/*
 * EF row type tied by IsTanimId, with Miktar, BirimFiyat, three int Isk columns, KdvOrani, Net and
 * Tutar, and Faturalandi with FaturaId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsTanimDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> BirimFiyat { get; set; }
        public string Cins { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        /// <summary>
        /// Isk1 to Isk3 are ints, so a value such as 12.5 can't be stored in them; KdvOrani is a
        /// decimal.
        /// </summary>
        public Nullable<int> Isk1 { get; set; }
        public Nullable<int> Isk2 { get; set; }
        public Nullable<int> Isk3 { get; set; }
        public Nullable<int> IsTanimId { get; set; }
        public Nullable<decimal> KdvOrani { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        /// <summary>
        /// Net and Tutar are stored columns; nothing here computes them from Miktar, BirimFiyat or
        /// the Isk values.
        /// </summary>
        public Nullable<decimal> Net { get; set; }
        public Nullable<int> Tur { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
