namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CrmMusteriGorusme
    {
        public int Id { get; set; }
        public Nullable<int> CariId { get; set; }
        public string Durumu { get; set; }
        public string Email { get; set; }
        public Nullable<System.DateTime> SonDurumZamani { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Tel { get; set; }
    }
}
