/*
 * Settable header record of strings, two nullable timestamps, two nullable flags and nullable
 * integer references, with no behavior of its own.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RestaurantAdisyonlar
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<System.DateTime> AcilisZaman { get; set; }
        public string AdisyonAcanKullaniciAdi { get; set; }
        public string EAdisyonSession { get; set; }
        public string EAdsiyonNo { get; set; }
        public Nullable<bool> GibeGonderildi { get; set; }
        public Nullable<int> KapanisBelgeId { get; set; }
        public Nullable<System.DateTime> KapanisZaman { get; set; }
        /// <summary>
        /// Kapatildi is a nullable bool, so null is a third state apart from false; test it with ==
        /// true.
        /// </summary>
        public Nullable<bool> Kapatildi { get; set; }
        /// <summary>
        /// KisiSayisi is stored as a string, so any numeric use needs parsing first.
        /// </summary>
        public string KisiSayisi { get; set; }
        public Nullable<int> MasaId { get; set; }
        public string OkcSeriNo { get; set; }
    }
}
