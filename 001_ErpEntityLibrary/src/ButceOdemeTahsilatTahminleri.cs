/*
 * Holds one row with two separate nullable decimal amounts, Odeme and Tahsilat, plus approval
 * fields. Each amount may be null on its own.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ButceOdemeTahsilatTahminleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> Odeme { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayTarihi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> Tahsilat { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Turu (int?) and TuruYazi (string) are not linked by any code, so they agree only if
        /// whoever sets one also sets the other.
        /// </summary>
        public Nullable<int> Turu { get; set; }
        public string TuruYazi { get; set; }
    }
}
