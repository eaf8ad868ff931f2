/*
 * Entity with a required int Id, two strings and three bool? flags, each of which can be true,
 * false or null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KdvIstisnaKodlari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> IhracKayitli { get; set; }
        public string Kodu { get; set; }
        public Nullable<bool> OzelMatrah { get; set; }
        public Nullable<bool> TamIstisna { get; set; }
    }
}
