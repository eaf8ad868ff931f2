/*
 * Holds one PersonelCalismaMain record as plain auto-properties, with only Id non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelCalismaMain
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> Durumu { get; set; }
        public string DurumYazi { get; set; }
        /// <summary>
        /// Onay, Onaylayan and OnayZamani are set independently, and nothing keeps the three in
        /// step.
        /// </summary>
        public Nullable<bool> Onay { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayZamani { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> VardiyaId { get; set; }
    }
}
