/*
 * Entity row with a required int Id, nullable weight decimals, a material id and name, an order
 * column and a timestamp.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KantarTartimKarisim
    {
        public int Id { get; set; }
        public Nullable<decimal> IlkTartim { get; set; }
        public Nullable<int> KantarTartimId { get; set; }
        public string MalzemeAdi { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        /// <summary>
        /// NetKg is stored, not computed from IlkTartim and SonTartim, so editing one weight alone
        /// leaves it unchanged.
        /// </summary>
        public Nullable<decimal> NetKg { get; set; }
        public Nullable<int> Sira { get; set; }
        public Nullable<decimal> SonTartim { get; set; }
        public Nullable<System.DateTime> TartimZamani { get; set; }
    }
}
