/*
 * Plain row with an Id, strings and nullable BaslangicTarihi and BitisTarihi values. Either date
 * may be null, and nothing here keeps BitisTarihi after BaslangicTarihi.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Bolumler
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Adi { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public string BolumKodu { get; set; }
        public string SirketKodu { get; set; }
    }
}
