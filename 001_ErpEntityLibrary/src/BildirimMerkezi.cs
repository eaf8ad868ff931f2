/*
 * Data holder for one row: an int Id, string text fields, nullable int codes, and three nullable
 * bool flags that can each be true, false or null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BildirimMerkezi
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<bool> EmailGonderildi { get; set; }
        public string KeyKode { get; set; }
        public string Konu { get; set; }
        public string KullaniciAdiSoyadi { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public Nullable<bool> MesajGonderildi { get; set; }
        /// <summary>
        /// MesajGonderimZamani is set independently of MesajGonderildi. Nothing ties the two, so a
        /// true flag with a null time can be stored.
        /// </summary>
        public Nullable<System.DateTime> MesajGonderimZamani { get; set; }
        public Nullable<int> OlusturanKullanici { get; set; }
        public Nullable<int> OncelikTuru { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<bool> YetkiliBildirimi { get; set; }
    }
}
