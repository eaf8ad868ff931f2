/*
 * EF row type keyed by the string RECNo instead of a numeric Id; every other column is nullable,
 * and FaturaID is a plain int with no navigation.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class FaturaDetay
    {
        /// <summary>
        /// [Key] is needed because no property is named Id or FaturaDetayId; a string key gets no
        /// store-generated value, so each row needs a unique non-null RECNo set before it is added.
        /// </summary>
        [Key]
        public string RECNo { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> CariHareketID { get; set; }
        public string CDBilgi { get; set; }
        public Nullable<decimal> CDFiyat { get; set; }
        public Nullable<decimal> CDKur { get; set; }
        public Nullable<int> FaturaID { get; set; }
        public string FaturaKodu { get; set; }
        public string FaturaMusteriKodu { get; set; }
        public string FaturaMusteriUnvan { get; set; }
        public string FaturaTuru { get; set; }
        public string Fisnox { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        /// <summary>
        /// The name starts with a dotted capital İ, and EF takes the column name from the property
        /// exactly as written.
        /// </summary>
        public string İrsaliyeNo { get; set; }
        public Nullable<decimal> KDV { get; set; }
        public string Kod2 { get; set; }
        /// <summary>
        /// KurumVkno is a decimal?, so a number entered as 0123 is stored as 123, while TCkimlikNo
        /// is text and keeps such digits as given.
        /// </summary>
        public Nullable<decimal> KurumVkno { get; set; }
        public Nullable<int> MalzemeNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih2 { get; set; }
        public string TCkimlikNo { get; set; }
        public string Unit { get; set; }
    }
}
