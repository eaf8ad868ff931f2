/*
 * Holds one barcode row for each company, stock item and unit as plain settable properties.
 * COMPANYID and STOCKID match the STOCK key columns, but no navigation property links the two
 * classes, so barcodes are read by querying on those columns.
 */
namespace IxleVio
{
    using System;
    
    public class STOCKBARCODES
    {
        [System.ComponentModel.DataAnnotations.Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public int COMPANYID { get; set; }
        [System.ComponentModel.DataAnnotations.Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public int STOCKID { get; set; }
        /// <summary>
        /// UNITID is the third key column, so a stock item can have one barcode row per unit.
        /// BARCODE is not part of the key, and this class does not stop two rows from holding the
        /// same barcode text.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        public int UNITID { get; set; }
        public Nullable<int> ITEMNO { get; set; }
        public Nullable<int> BARCODETYPE { get; set; }
        public string BARCODE { get; set; }
        public Nullable<bool> AUTOGENERATE { get; set; }
        public Nullable<int> ACTID { get; set; }
        public Nullable<int> GRADEID { get; set; }
        public Nullable<double> QUANTITY { get; set; }
        public Nullable<int> STOCKPRICETYPEID { get; set; }
        public Nullable<int> TERAZITUSNO { get; set; }
        public Nullable<bool> OUTPRODUCT { get; set; }
        public Nullable<double> PRICE { get; set; }
        public string DESCRIPTION { get; set; }
        public Nullable<int> INSERTUSERID { get; set; }
        public Nullable<System.DateTime> INSERTDATE { get; set; }
        public Nullable<int> EDITUSERID { get; set; }
        public Nullable<System.DateTime> EDITDATE { get; set; }
        public Nullable<int> GLBALERTID { get; set; }
    }
    
}
