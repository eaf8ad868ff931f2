/*
 * Plain data holder for a request row. It records who made the request and how to reach them, the
 * requested item, quantity, unit and price, and separate approval fields that describe the
 * outcome. Each property is independent, and nothing here ties the approved values to the
 * requested ones.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Talepler
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Birim { get; set; }
        public Nullable<decimal> BrmCarpan { get; set; }
        /// <summary>
        /// BrmSira is a Nullable&lt;short&gt;, not an int, so values above 32767 cannot be stored.
        /// </summary>
        public Nullable<short> BrmSira { get; set; }
        public string DosyaAdi { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<int> IsteyenCariId { get; set; }
        /// <summary>
        /// Kapandi and Onaylandi are Nullable&lt;bool&gt;; null is a third state that differs from
        /// false.
        /// </summary>
        public Nullable<bool> Kapandi { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string No { get; set; }
        /// <summary>
        /// OnaylananMiktar and OnayliFiyat are stored beside TalepMiktari and TalepFiyat, so an
        /// approved quantity may differ from the requested one, or be null.
        /// </summary>
        public Nullable<decimal> OnaylananMiktar { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        /// <summary>
        /// Onaylayan and OnayZamani are set independently of Onaylandi, so callers that record an
        /// approval must fill all three together.
        /// </summary>
        public string Onaylayan { get; set; }
        public Nullable<decimal> OnayliFiyat { get; set; }
        public Nullable<System.DateTime> OnayZamani { get; set; }
        public string SirketKodu { get; set; }
        public string TalepEden { get; set; }
        public string TalepEposta { get; set; }
        public Nullable<decimal> TalepFiyat { get; set; }
        public string TalepKanali { get; set; }
        public Nullable<decimal> TalepMiktari { get; set; }
        public string TalepTelefon { get; set; }
        public string TalepTipi { get; set; }
        public string TalepYetkiliKisi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
