/*
 * Data holder keyed by LantekId, with dimensions, weights and percentages as decimal?, string
 * references and a bool? TeklifOlustu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class LantekYeniSacList
    {
        /// <summary>
        /// The key property is named neither Id nor after the class, so [Key] is what marks it as
        /// the key for tools that read DataAnnotations.
        /// </summary>
        [Key]
        public int LantekId { get; set; }
        public string CNC { get; set; }
        public Nullable<decimal> Genislik { get; set; }
        public Nullable<decimal> HurdaAgirligi { get; set; }
        public Nullable<decimal> Iskarta { get; set; }
        public string JobRef { get; set; }
        public Nullable<decimal> Kalinlik { get; set; }
        public string Kalite { get; set; }
        public Nullable<decimal> KullanilanSacAgirligi { get; set; }
        public Nullable<decimal> KullanimYuzdesi { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string NstRef { get; set; }
        public Nullable<bool> TeklifOlustu { get; set; }
        public Nullable<decimal> ToplamSacAgirlik { get; set; }
        public Nullable<decimal> ToplamSureSaat { get; set; }
        public Nullable<decimal> Uzunluk { get; set; }
        public Nullable<decimal> X { get; set; }
        public Nullable<decimal> Y { get; set; }
        /// <summary>
        /// Zaman is a string, not a DateTime?, so no date parsing or validation happens here.
        /// </summary>
        public string Zaman { get; set; }
    }
}
