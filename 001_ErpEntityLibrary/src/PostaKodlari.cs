/*
 * Plain record of the codes IlceKodu, IlPlakaKodu, Mahalle and PostaKodu. All of them are strings,
 * so leading zeros are kept.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PostaKodlari
    {
        public int Id { get; set; }
        public string IlceKodu { get; set; }
        public string IlPlakaKodu { get; set; }
        public string Mahalle { get; set; }
        public string PostaKodu { get; set; }
    }
}
