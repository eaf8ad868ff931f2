/*
 * Holds one price for each company, stock item, GRADEID and price type. With four key columns, one
 * stock item can carry several prices, one for each GRADEID and STOCKPRICETYPEID pair.
 */
namespace IxleVio
{
    using System;
    
    public class STOCKPRICE
    {
        [System.ComponentModel.DataAnnotations.Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public int COMPANYID { get; set; }
        [System.ComponentModel.DataAnnotations.Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public int STOCKID { get; set; }
        [System.ComponentModel.DataAnnotations.Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        public int GRADEID { get; set; }
        [System.ComponentModel.DataAnnotations.Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 3)]
        public short STOCKPRICETYPEID { get; set; }
        /// <summary>
        /// Each row carries its own CURRCODE next to a double PRICE, so two prices for one stock
        /// item can be in different currencies and cannot be compared without a conversion.
        /// </summary>
        public string CURRCODE { get; set; }
        public string DESCRIPTION { get; set; }
        public Nullable<double> PRICE { get; set; }
        public Nullable<int> INSERTUSERID { get; set; }
        public Nullable<System.DateTime> INSERTDATE { get; set; }
        public Nullable<int> EDITUSERID { get; set; }
        public Nullable<System.DateTime> EDITDATE { get; set; }
        public Nullable<int> GLBALERTID { get; set; }
    }
    
}
