/*
 * Data holder with an int ID, code and name strings, and four numbered families of eight slots
 * each: MIadeHesabi, MIskontoHesabi, MMasrafHesabi and MSatisHesabi, where the unsuffixed name is
 * slot 1 and the digits 2 to 8 follow. The class has no indexer, so code picking slot n has to
 * switch on n or use reflection.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeAmbarlari
    {
        public int ID { get; set; }
        public string Adi { get; set; }
        public string AmbarKodu { get; set; }
        public Nullable<bool> BozukUrunAmbari { get; set; }
        public Nullable<int> DevirId { get; set; }
        public string MAmbarKodu { get; set; }
        public Nullable<int> MAmbarNo { get; set; }
        /// <summary>
        /// Slot 1 carries no digit, so a loop forming "MIadeHesabi" + n for n = 1..8 must use the
        /// bare name when n is 1; the same holds for each family.
        /// </summary>
        public string MIadeHesabi { get; set; }
        public string MIadeHesabi2 { get; set; }
        public string MIadeHesabi3 { get; set; }
        public string MIadeHesabi4 { get; set; }
        public string MIadeHesabi5 { get; set; }
        public string MIadeHesabi6 { get; set; }
        public string MIadeHesabi7 { get; set; }
        public string MIadeHesabi8 { get; set; }
        /// <summary>
        /// Unlike the other three families, the MIskontoHesabi slots are decimal?, not string, so
        /// string-typed code for the other slots cannot handle them.
        /// </summary>
        public Nullable<decimal> MIskontoHesabi { get; set; }
        public Nullable<decimal> MIskontoHesabi2 { get; set; }
        public Nullable<decimal> MIskontoHesabi3 { get; set; }
        public Nullable<decimal> MIskontoHesabi4 { get; set; }
        public Nullable<decimal> MIskontoHesabi5 { get; set; }
        public Nullable<decimal> MIskontoHesabi6 { get; set; }
        public Nullable<decimal> MIskontoHesabi7 { get; set; }
        public Nullable<decimal> MIskontoHesabi8 { get; set; }
        public string MMasrafHesabi { get; set; }
        public string MMasrafHesabi2 { get; set; }
        public string MMasrafHesabi3 { get; set; }
        public string MMasrafHesabi4 { get; set; }
        public string MMasrafHesabi5 { get; set; }
        public string MMasrafHesabi6 { get; set; }
        public string MMasrafHesabi7 { get; set; }
        public string MMasrafHesabi8 { get; set; }
        public string MSatisHesabi { get; set; }
        public string MSatisHesabi2 { get; set; }
        public string MSatisHesabi3 { get; set; }
        public string MSatisHesabi4 { get; set; }
        public string MSatisHesabi5 { get; set; }
        public string MSatisHesabi6 { get; set; }
        public string MSatisHesabi7 { get; set; }
        public string MSatisHesabi8 { get; set; }
        public string Ozelkod1 { get; set; }
        public string Ozelkod2 { get; set; }
        public Nullable<int> RehberSira { get; set; }
        public string SirketKodu { get; set; }
    }
}
