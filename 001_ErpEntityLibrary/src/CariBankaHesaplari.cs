/*
 * Holds one row whose CariId and BankaId are plain nullable integers with no navigation
 * properties. BankaAdi is stored as text beside BankaId, and nothing keeps the two in step.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariBankaHesaplari
    {
        public int Id { get; set; }
        public string BankaAdi { get; set; }
        public string BankaHesapNo { get; set; }
        public string BankaIban { get; set; }
        public Nullable<int> BankaId { get; set; }
        public string BankaSube { get; set; }
        public Nullable<int> CariId { get; set; }
        public string SirketKodu { get; set; }
    }
}
