/*
 * Holds one account row as plain settable properties that BellaVexEntities exposes through its ACT
 * set, so all loading and saving goes through that context and none of it happens here. The class
 * has no methods, defaults or validation, and keeps whatever a query or caller assigns until the
 * context saves it. The context's OnModelCreating throws UnintentionalCodeFirstException, so these
 * classes work only when the connection setting supplies an existing model; the context will not
 * build one from them. Most columns are nullable, so readers must treat a missing value as a case
 * of its own, apart from zero, false or an empty string.
 */
namespace IxleVio
{
    using System;
    
    /// <summary>
    /// Each instance is one customer or supplier account row. The class carries no key attributes,
    /// so keys and column mappings come from the model that the "BellaVexEntities" connection
    /// setting points to, not from this code.
    /// </summary>
    public class ACT
    {
        /// <summary>
        /// COMPANYID and ACTID together form the key, with COMPANYID first by Column Order, so a
        /// row is identified by the pair. ACTID 7 under company 1 and ACTID 7 under company 2 are
        /// two separate rows, and a lookup by ACTID alone can match several.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public int COMPANYID { get; set; }
        /// <summary>
        /// Column Order 1 puts ACTID second, which is the order DbSet.Find expects key values in,
        /// so the call is Find(1, 7) and not Find(7, 1).
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public int ACTID { get; set; }
        /// <summary>
        /// Nullable&lt;short&gt; holds -32768 to 32767 or null; storing an int here needs an
        /// explicit cast, and an unchecked cast wraps, so 40000 becomes -25536.
        /// </summary>
        public Nullable<short> ACTTYPE { get; set; }
        public string ACTNO { get; set; }
        public string ACTNAME { get; set; }
        public string GROUPCODE { get; set; }
        public string SPECCODE1 { get; set; }
        public string SPECCODE2 { get; set; }
        public Nullable<int> EMPLOYEEID { get; set; }
        public Nullable<short> STATUS { get; set; }
        public Nullable<int> NOTEID { get; set; }
        public Nullable<System.DateTime> CANCELDATE { get; set; }
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// The money columns are Nullable&lt;decimal&gt;, and C# lifted operators make any
        /// arithmetic with a null yield null. With DEBIT 100 and CREDIT null, DEBIT - CREDIT is
        /// null rather than 100, so callers that need a number supply a default such as CREDIT ??
        /// 0.
        /// </summary>
        public Nullable<decimal> DEBIT { get; set; }
        public Nullable<decimal> CREDIT { get; set; }
        public Nullable<decimal> REMTOTAL { get; set; }
        public Nullable<short> REMTYPE { get; set; }
        public string CURRCODE { get; set; }
        public Nullable<decimal> CURRDEBIT { get; set; }
        public Nullable<decimal> CURRCREDIT { get; set; }
        public Nullable<decimal> CURRREMTOTAL { get; set; }
        public Nullable<short> CURRREMTYPE { get; set; }
        public string CONTACTNAME { get; set; }
        public string PHONE1 { get; set; }
        public string PHONE2 { get; set; }
        public string FAX { get; set; }
        public string GSM { get; set; }
        public string EMAIL { get; set; }
        public string WEB { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string POSTALCODE { get; set; }
        public string CITY { get; set; }
        public string TOWN { get; set; }
        public string COUNTRY { get; set; }
        public string REGION { get; set; }
        public string TAXOFFICE { get; set; }
        public string TAXNO { get; set; }
        public string TAXCITY { get; set; }
        public string ACTNAME2 { get; set; }
        public string SPECCODE3 { get; set; }
        public string SPECCODE4 { get; set; }
        /// <summary>
        /// Rate and limit columns are decimal, while STOCK keeps its quantities and purchase prices
        /// as double, so an expression that mixes the two needs an explicit conversion.
        /// </summary>
        public Nullable<decimal> PURCHASEDISCRATE { get; set; }
        public Nullable<decimal> SALESDISCRATE { get; set; }
        public Nullable<decimal> INVOICEITEMDISCRATE1 { get; set; }
        public Nullable<decimal> INVOICEITEMDISCRATE2 { get; set; }
        public Nullable<decimal> INVOICEITEMDISCRATE3 { get; set; }
        public Nullable<decimal> INVOICEDISCRATE2 { get; set; }
        public Nullable<short> PAYMENTDAY { get; set; }
        public Nullable<short> PAYMENTOPSDAY { get; set; }
        public Nullable<short> PAYMENTPERIOD { get; set; }
        public Nullable<short> PAYMENTPERIODTYPE { get; set; }
        public Nullable<short> PAYMENTPERIODITEM { get; set; }
        public Nullable<short> PAYMENTPERIODDAY { get; set; }
        public Nullable<decimal> CREDITLIMIT { get; set; }
        public Nullable<decimal> DAILYLIMIT { get; set; }
        public Nullable<decimal> DEBITRISK { get; set; }
        public Nullable<decimal> CREDITRISK { get; set; }
        public Nullable<int> ACCID { get; set; }
        public Nullable<int> ACCIDPURCHASE { get; set; }
        public Nullable<decimal> DUERATE { get; set; }
        public Nullable<int> ADDRESSID { get; set; }
        public Nullable<short> STOCKPRICETYPEID { get; set; }
        public Nullable<short> PSTOCKPRICETYPEID { get; set; }
        /// <summary>
        /// Flag columns are Nullable&lt;bool&gt; with three states: MYACT == true treats null as
        /// false, while MYACT.Value throws InvalidOperationException when the column is null.
        /// </summary>
        public Nullable<bool> MYACT { get; set; }
        public Nullable<bool> BLACKLIST { get; set; }
        public string ACCGROUPCODE { get; set; }
        public string TCNO { get; set; }
        /// <summary>
        /// ACTIDOPP holds an int but has no navigation property, so the context loads no related
        /// row for it; any lookup it stands for must be written as an explicit query.
        /// </summary>
        public Nullable<int> ACTIDOPP { get; set; }
        public Nullable<int> ACTPOINT { get; set; }
        public Nullable<int> STOCKPACKAGEID { get; set; }
        public string EDELIVERYPATH { get; set; }
        public Nullable<bool> EDELIVERY { get; set; }
        public Nullable<int> TRANSPORTTIME { get; set; }
        public Nullable<int> TRANSPORTTIMETYPE { get; set; }
        public string SCURREXCTYPE { get; set; }
        public string PCURREXCTYPE { get; set; }
        public Nullable<bool> RISKACTCURR { get; set; }
        public string EINVOICEPATH { get; set; }
        public Nullable<bool> EINVOICE { get; set; }
        public Nullable<bool> EFATURA { get; set; }
        public Nullable<bool> EIRSALIYE { get; set; }
        public Nullable<bool> EARSIV { get; set; }
        public Nullable<bool> APPSUPPLIER { get; set; }
        public Nullable<System.DateTime> AGREEDATE { get; set; }
        public Nullable<int> PQSAMPLELEVELID { get; set; }
        public string EDICODE { get; set; }
        public string CUSTOMERCODE { get; set; }
        public string SUPPLIERCODE { get; set; }
        public string FACTORYCODE { get; set; }
        public Nullable<bool> QUALITYCERTIFICATE { get; set; }
        public Nullable<System.DateTime> QUALITYCERTIFICATEDATE { get; set; }
        public string MSG { get; set; }
        public Nullable<bool> CASHDISCOUNT { get; set; }
        public Nullable<bool> NOBONUS { get; set; }
        public Nullable<decimal> BONUS { get; set; }
        public Nullable<bool> WEBACT { get; set; }
        public string WEBPASS { get; set; }
        public Nullable<bool> WEBCONTSTOCK { get; set; }
        public string WEBTHEME { get; set; }
        public string ESPECCODE1 { get; set; }
        public string ESPECCODE2 { get; set; }
        public string ESPECCODE3 { get; set; }
        public string ESPECCODE4 { get; set; }
        public Nullable<int> ACTIDRELATION { get; set; }
        public Nullable<System.DateTime> EFATURAREGISTERDATE { get; set; }
        public Nullable<int> EFATURATYPE { get; set; }
        public Nullable<System.DateTime> EIRSALIYEREGISTERDATE { get; set; }
        public Nullable<int> EIRSALIYETYPE { get; set; }
        public string GIBETIKET { get; set; }
        public string EIRSGIBETIKET { get; set; }
        public string TRANSCODE { get; set; }
        public string EDISRVLINK { get; set; }
        public string LOCATION1 { get; set; }
        /// <summary>
        /// These insert and edit columns appear with the same types in STOCK, STOCKBARCODES and
        /// STOCKPRICE. No code in these classes fills them on save, so a caller that wants them set
        /// has to assign them before SaveChanges.
        /// </summary>
        public Nullable<int> INSERTUSERID { get; set; }
        public Nullable<System.DateTime> INSERTDATE { get; set; }
        public Nullable<int> EDITUSERID { get; set; }
        public Nullable<System.DateTime> EDITDATE { get; set; }
        public Nullable<int> GLBALERTID { get; set; }
    }
    
}
