/*
 * Holds one MezbaaKantarOnline reading: a port string, an optional decimal weight and an optional
 * time.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MezbaaKantarOnline
    {
        public int Id { get; set; }
        public string KantarCom { get; set; }
        public Nullable<decimal> Agirlik { get; set; }
        public Nullable<System.DateTime> TartimZaman { get; set; }
    }
}
