namespace IxleVio
{
    using System;
    
    /// <summary>
    /// Each instance is one price for a stock item, grade and price type. Those four non-nullable
    /// fields identify what the price applies to.
    /// </summary>
    public class STOCKPRICE
    {
        public int COMPANYID { get; set; }
        public int STOCKID { get; set; }
        public int GRADEID { get; set; }
        public short STOCKPRICETYPEID { get; set; }
        public string CURRCODE { get; set; }
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// PRICE is a nullable double. A null means no price is stored, which is not the same as a
        /// zero price.
        /// </summary>
        public Nullable<double> PRICE { get; set; }
        public Nullable<int> INSERTUSERID { get; set; }
        public Nullable<System.DateTime> INSERTDATE { get; set; }
        public Nullable<int> EDITUSERID { get; set; }
        public Nullable<System.DateTime> EDITDATE { get; set; }
        public Nullable<int> GLBALERTID { get; set; }
    }
    
}
