/*
 * Data holder with the same document and order id fields as DepoYuklemeDetaylari, plus separate
 * user id, user name and time fields for Toplama and Yukleme.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DepoYuklemeFis
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public Nullable<int> EmirDetayId { get; set; }
        public Nullable<int> EmirId { get; set; }
        /// <summary>
        /// A nullable bool has three states: comparing with == true treats null like false, while
        /// reading .Value on null throws InvalidOperationException.
        /// </summary>
        public Nullable<bool> KontrolEdildi { get; set; }
        public string Ozelkod { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<bool> Tamamlandi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<System.DateTime> ToplamaZamani { get; set; }
        public string ToplayanKullaniciAdi { get; set; }
        public Nullable<int> ToplayanKullaniciId { get; set; }
        public Nullable<System.DateTime> YuklemeZamani { get; set; }
        public string YukleyenKullaniciAdi { get; set; }
        public Nullable<int> YukleyenKullaniciId { get; set; }
    }
}
