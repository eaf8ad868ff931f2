/*
 * EF row type tied by plain int ids to FiyatFarklari, a Fatura and a detail line, with MalzemeAdi,
 * MalzemeKodu and nullable decimal amounts.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FiyatFarklariDetaylari
    {
        public int Id { get; set; }
        /// <summary>
        /// BirimFarki and ToplamFark are stored columns; nothing here derives them from the two
        /// prices or from Miktar.
        /// </summary>
        public Nullable<decimal> BirimFarki { get; set; }
        public Nullable<decimal> FaturadakiFiyat { get; set; }
        public Nullable<int> FaturaDetayId { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<int> FiyatFarklariId { get; set; }
        public string MalzemeAdi { get; set; }
        public string MalzemeKodu { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> OlmasiGerekenNetFiyat { get; set; }
        public Nullable<decimal> ToplamFark { get; set; }
    }
}
