/*
 * A partial entity for one VisaPoslar entry. It holds a name, a code, a KomisyonOrani, a
 * VadeHesabaGecmeGunu count and two bank account links.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VisaPoslar
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<int> BankaHesapCozumId { get; set; }
        public Nullable<int> BankaHesapId { get; set; }
        public string Kodu { get; set; }
        public Nullable<decimal> KomisyonOrani { get; set; }
        /// <summary>
        /// PosId, like Id, is a non-nullable int, so it reads 0 until it is set.
        /// </summary>
        public int PosId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> VadeHesabaGecmeGunu { get; set; }
    }
}
