namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TBL_DEPO_LOTURUNYERI
    {
        public int Id { get; set; }
        public string ACIKLAMA { get; set; }
        public Nullable<int> BARKODBASIM { get; set; }
        public Nullable<int> BLOKID { get; set; }
        public Nullable<int> BOLUMID { get; set; }
        public string CARIHESAP { get; set; }
        public Nullable<decimal> CIKANANAMIKTAR { get; set; }
        public Nullable<int> DURUM { get; set; }
        public string FIRMA { get; set; }
        public Nullable<int> KALEMSIRANO { get; set; }
        public Nullable<bool> KAPANDI { get; set; }
        public Nullable<int> KATID { get; set; }
        public string LOTNO { get; set; }
        public string SertifikaNo { get; set; }
        public Nullable<System.DateTime> SertifikaTarihi { get; set; }
        public Nullable<System.DateTime> SKTDATE { get; set; }
        public Nullable<int> TURU { get; set; }
        public Nullable<int> UretimIsEmriId { get; set; }
        public string URETIMPARTINO { get; set; }
        public string URETIMSIPARISCARI { get; set; }
    }
}
