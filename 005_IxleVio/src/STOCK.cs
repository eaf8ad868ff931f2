/*
 * Holds one stock item row as plain settable properties, reached through the STOCK set of
 * BellaVexEntities and keyed, like ACT, by COMPANYID plus its own id. The class computes nothing:
 * quantities, prices and totals are stored and returned exactly as loaded or assigned, and no
 * property checks another. STOCKBARCODES and STOCKPRICE rows carry the same COMPANYID and STOCKID
 * key columns, but no navigation property links the classes. Putting a stock item together with
 * its barcodes or prices therefore takes explicit queries or joins on those two columns.
 */
namespace IxleVio
{
    using System;
    
    /// <summary>
    /// Each instance is one stock item row. Its key and mappings come from the model named by the
    /// "BellaVexEntities" connection setting.
    /// </summary>
    public class STOCK
    {
        /// <summary>
        /// COMPANYID then STOCKID form the key, so the same STOCKID can occur once per company, and
        /// a query that starts from a STOCKID has to filter on COMPANYID as well.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public int COMPANYID { get; set; }
        /// <summary>
        /// Find on the STOCK set takes the key values in this order, for example Find(1, 250) for
        /// company 1 and STOCKID 250.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public int STOCKID { get; set; }
        public Nullable<short> STOCKTYPE { get; set; }
        public string STOCKNO { get; set; }
        public string STOCKNAME { get; set; }
        public string GROUPCODE { get; set; }
        public string SEASON { get; set; }
        public string BRAND { get; set; }
        public string MODEL { get; set; }
        public string SPECCODE1 { get; set; }
        public string SPECCODE2 { get; set; }
        public Nullable<int> EMPLOYEEID { get; set; }
        public Nullable<short> STATUS { get; set; }
        public Nullable<int> NOTEID { get; set; }
        public Nullable<System.DateTime> CANCELDATE { get; set; }
        public string DESCRIPTION { get; set; }
        public Nullable<decimal> DEBIT { get; set; }
        public Nullable<decimal> CREDIT { get; set; }
        public Nullable<decimal> REMTOTAL { get; set; }
        public Nullable<short> REMTYPE { get; set; }
        public string CURRCODE { get; set; }
        public Nullable<decimal> CURRDEBIT { get; set; }
        public Nullable<decimal> CURRCREDIT { get; set; }
        public Nullable<decimal> CURRREMTOTAL { get; set; }
        public Nullable<short> CURRREMTYPE { get; set; }
        /// <summary>
        /// Quantity columns are Nullable&lt;double&gt;, so fractional amounts are approximate.
        /// Adding 0.1 three times gives 0.30000000000000004, which fails an exact == 0.3 test, so
        /// comparisons on these values need a tolerance.
        /// </summary>
        public Nullable<double> QENTRY { get; set; }
        public Nullable<double> QEXIT { get; set; }
        /// <summary>
        /// QREM and the columns after it are stored values that this class does not derive from
        /// QENTRY and QEXIT, so changing QENTRY or QEXIT leaves them unchanged.
        /// </summary>
        public Nullable<double> QREM { get; set; }
        public Nullable<double> QREM2 { get; set; }
        public Nullable<double> QREM3 { get; set; }
        public Nullable<double> QRESERVE { get; set; }
        public Nullable<double> QRESERVE2 { get; set; }
        public Nullable<double> QRESERVE3 { get; set; }
        public Nullable<double> QDEPOT { get; set; }
        public Nullable<double> QREMNOTGRADE { get; set; }
        public string STOCKNAME2 { get; set; }
        public Nullable<int> DEPOTID { get; set; }
        public Nullable<int> STOREHOUSEID { get; set; }
        /// <summary>
        /// UNITID is nullable here but a non-null key column in STOCKBARCODES. A join between the
        /// two compares int? with int, and a stock row whose UNITID is null matches no barcode row.
        /// </summary>
        public Nullable<int> UNITID { get; set; }
        public string SPECCODE3 { get; set; }
        public string SPECCODE4 { get; set; }
        public string SPECCODE5 { get; set; }
        public string SPECCODE6 { get; set; }
        public string SPECCODE7 { get; set; }
        public string SPECCODE8 { get; set; }
        public string SPECCODE9 { get; set; }
        public string SPECCODE10 { get; set; }
        public Nullable<int> PARENTID { get; set; }
        public Nullable<int> TOUR { get; set; }
        public Nullable<double> DECITEKS { get; set; }
        /// <summary>
        /// LASTPURCPRICE and LASTPURCCURRPRICE are double while VATSALES and VATPURCHASE are
        /// decimal, so a price-with-tax expression must convert one side, for example
        /// (decimal?)LASTPURCPRICE. A null on either side makes the whole result null.
        /// </summary>
        public Nullable<double> LASTPURCPRICE { get; set; }
        public Nullable<System.DateTime> LASTPURCDATE { get; set; }
        public Nullable<double> LASTPURCCURRPRICE { get; set; }
        public Nullable<decimal> VATSALES { get; set; }
        public Nullable<decimal> VATPURCHASE { get; set; }
        public Nullable<double> QUANTITYMIN { get; set; }
        public Nullable<double> QUANTITYMAX { get; set; }
        public Nullable<double> MINORDERQUANTITY { get; set; }
        public Nullable<decimal> TAXPRIVATE { get; set; }
        public Nullable<double> TAXPRIVATETOTAL { get; set; }
        public Nullable<decimal> ORDERSLEVEL { get; set; }
        public Nullable<int> ACTIDCUSTOMER { get; set; }
        public Nullable<int> ACTIDSUPPLIER { get; set; }
        public Nullable<double> PACKAGEQUANTITY { get; set; }
        public string CUSTOMERSTOCKNO { get; set; }
        public string SUPPLIERSTOCKNO { get; set; }
        /// <summary>
        /// The FOLLOW flags are Nullable&lt;bool&gt;; GetValueOrDefault() reads null as false,
        /// while .Value throws when the column holds null.
        /// </summary>
        public Nullable<bool> FOLLOWLOT { get; set; }
        public Nullable<bool> FOLLOWSTOCK { get; set; }
        public Nullable<bool> FOLLOWSERIAL { get; set; }
        public Nullable<bool> FOLLOWSERIALFREE { get; set; }
        public Nullable<bool> FOLLOWSTOREHOUSE { get; set; }
        public Nullable<bool> DYNAMICPLACE { get; set; }
        public Nullable<bool> MATRIX { get; set; }
        public string STOCKSERISTART { get; set; }
        public Nullable<int> WARRANTY { get; set; }
        public Nullable<short> WARRANTYTYPE { get; set; }
        public Nullable<int> FORMULAID { get; set; }
        public Nullable<decimal> PROVIDEDURATION { get; set; }
        public Nullable<int> PROVIDEDURATIONTYPE { get; set; }
        public Nullable<bool> PRICELIST { get; set; }
        public Nullable<int> BARCODEDIV { get; set; }
        public Nullable<int> STOCKPACKAGEID { get; set; }
        public Nullable<bool> CHANGERECORD { get; set; }
        public Nullable<int> POSDEPARTMAN { get; set; }
        public Nullable<int> POSDEPARTMANT { get; set; }
        public string POSPLU { get; set; }
        public Nullable<short> POSUNITID { get; set; }
        public string POSTARTILI { get; set; }
        public string ACCGROUPCODE { get; set; }
        public Nullable<int> TREXMODULSID { get; set; }
        public string QTYSELECT { get; set; }
        public Nullable<bool> NOTCONVERTUNIT { get; set; }
        /// <summary>
        /// STOCKPRICETYPEID is short? here and in ACT, short in the STOCKPRICE key and int? in
        /// STOCKBARCODES. Moving a value from the int column into a short one needs an explicit
        /// cast, and an unchecked cast wraps values above 32767.
        /// </summary>
        public Nullable<short> STOCKPRICETYPEID { get; set; }
        public Nullable<short> PSTOCKPRICETYPEID { get; set; }
        public Nullable<short> EDUCATIONTIME { get; set; }
        public Nullable<int> GTYPEID { get; set; }
        public Nullable<int> MATRIXID { get; set; }
        public Nullable<int> MATRIXID2 { get; set; }
        public Nullable<int> MATRIXID3 { get; set; }
        public Nullable<int> MATRIXSTOCKID { get; set; }
        public string SCURREXCTYPE { get; set; }
        public string PCURREXCTYPE { get; set; }
        public Nullable<int> MATRIXUNIQID { get; set; }
        public Nullable<int> MATRIXUNIQID2 { get; set; }
        public Nullable<int> MATRIXUNIQID3 { get; set; }
        public Nullable<double> ADVRATE { get; set; }
        public Nullable<short> ADVROTATE { get; set; }
        public Nullable<int> STOCKIDRELATION { get; set; }
        public Nullable<bool> TEKSSTOCK { get; set; }
        public Nullable<int> SHELFLIFE { get; set; }
        public Nullable<short> SHELFLIFETYPE { get; set; }
        public Nullable<int> LEGALLIABILITY { get; set; }
        public Nullable<double> STOCKPOINT { get; set; }
        public Nullable<System.DateTime> DEVIATIONDATE { get; set; }
        public Nullable<bool> FOLLOWBARCODE { get; set; }
        public string MSG { get; set; }
        public Nullable<int> MINREQQUANTITY { get; set; }
        public Nullable<bool> NOBONUS { get; set; }
        public Nullable<bool> CONVERTQTY { get; set; }
        public Nullable<double> SPECIFICGRAVITY { get; set; }
        public Nullable<bool> WEBSTOCK { get; set; }
        public Nullable<int> PSSAMPLELEVELID { get; set; }
        /// <summary>
        /// MRPLOSSPERCENT is a byte, so it holds only whole numbers from 0 to 255. A fractional
        /// value must be rounded or truncated before it is assigned, and nothing above 255 fits.
        /// </summary>
        public Nullable<byte> MRPLOSSPERCENT { get; set; }
        public Nullable<double> DCASPLANCALCOEE { get; set; }
        public Nullable<double> STOCKMINPRICE { get; set; }
        public string TRANSCODE { get; set; }
        public Nullable<double> MANUFACTUREPRICE { get; set; }
        public string MANUFACTURECURR { get; set; }
        public Nullable<System.DateTime> MANUFACTUREDATE { get; set; }
        public string ORIGIN { get; set; }
        public string CLASSIFICATIONCODE { get; set; }
        public Nullable<int> LABELNO { get; set; }
        public Nullable<double> QTYTREE { get; set; }
        public string DMOPRODUCTNO { get; set; }
        public string DMOGLBPRODUCTNO { get; set; }
        /// <summary>
        /// The property declares no default, so a row added without these audit columns set keeps
        /// them null.
        /// </summary>
        public Nullable<int> INSERTUSERID { get; set; }
        public Nullable<System.DateTime> INSERTDATE { get; set; }
        public Nullable<int> EDITUSERID { get; set; }
        public Nullable<System.DateTime> EDITDATE { get; set; }
        public Nullable<int> GLBALERTID { get; set; }
    }
    
}
