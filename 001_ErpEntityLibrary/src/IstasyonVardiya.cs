/*
 * Entity row with a required int Id. Every other column is a string or a Nullable value type,
 * grouped as timestamps with the user strings beside them, two bool flags and two id columns.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonVardiya
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<System.DateTime> AcilisTarihi { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public string DuzenleyenKullanici { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string EkleyenKullanici { get; set; }
        /// <summary>
        /// Kapandi and Onaylandi are bool?, so each has three states: true, false, or null when
        /// never set.
        /// </summary>
        public Nullable<bool> Kapandi { get; set; }
        public Nullable<System.DateTime> KapanisTarihi { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<int> SefId { get; set; }
    }
}
