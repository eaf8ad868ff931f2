namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimIsEmirleri
    {
        public int Id { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<decimal> AnaBrmOrani { get; set; }
        public Nullable<int> BrmCarpani { get; set; }
        public Nullable<decimal> BrmMaliyet { get; set; }
        public Nullable<short> Durumu { get; set; }
        public Nullable<decimal> HammaddeTutari { get; set; }
        public Nullable<decimal> IscilikTutari { get; set; }
        public int IsEmriId { get; set; }
        public Nullable<int> KaliteKontrolId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<bool> OrtakRecete { get; set; }
        public Nullable<int> OrtakReceteKalemId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> ToplamTutar { get; set; }
    }
}
