/*
 * Holds an int Id, the int? values DemirbasId and PersonelId, a decimal? Miktar that can take
 * fractional quantities, a Zimmetleyen text and a DateTime? ZimmetTarihi.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DemirBasZimmetleri
    {
        public int Id { get; set; }
        public Nullable<int> DemirbasId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public string Zimmetleyen { get; set; }
        public Nullable<System.DateTime> ZimmetTarihi { get; set; }
    }
}
