// Sentos order, price and invoice shapes as the Sentos connector reads and sends them.
using System.Collections.Generic;

namespace ObroTia.ModulEticaret
{
    /// <summary>One page of Sentos orders.</summary>
    public class RootSiparisler
    {
        /// <summary>
        /// Shapes for Sentos. A page of orders gives each order a customer, invoice and shipment
        /// addresses, and its lines. A per-channel price body serves product updates, there are two
        /// forms of error answer, and one class carries an invoice PDF to send per order. Most
        /// money, quantity and rate values are strings, so parsing them, with the right decimal
        /// separator, falls to the reader.
        /// </summary>
        public List<OrderSentsos> data { get; set; }
    }

    public class OrderSentsos
    {
        /// <summary>
        /// id is a number while order_id and order_code are text; a non-numeric id fails to convert
        /// to long.
        /// </summary>
        public long id { get; set; }
        public string order_id { get; set; }
        public string order_code { get; set; }
        public string order_date { get; set; }
        public string source { get; set; }
        /// <summary>
        /// status binds as int, so a text status value would not convert.
        /// </summary>
        public int status { get; set; }
        public string total { get; set; }
        public string shipping_total { get; set; }
        public string cargo_provider { get; set; }
        public string cargo_number { get; set; }
        public OrderSentsosCustomer customer { get; set; }
        public OrderSentsosAddress invoice_address { get; set; }
        public OrderSentsosAddress shipment_address { get; set; }
        public List<OrderProductSentsos> lines { get; set; }
    }

    public class OrderSentsosCustomer
    {
        public long id { get; set; }
        public string name { get; set; }
        public string mail_address { get; set; }
    }

    public class OrderSentsosAddress
    {
        public string name { get; set; }
        public string address { get; set; }
        public string district { get; set; }
        public string city { get; set; }
        public string taxOffice { get; set; }
        public string taxNumber { get; set; }
        public string turkishIdentityNumber { get; set; }
    }

    public class OrderProductSentsos
    {
        public long id { get; set; }
        public string sku { get; set; }
        public string barcode { get; set; }
        public string name { get; set; }
        public string model { get; set; }
        public string invoice_name { get; set; }
        /// <summary>
        /// quantity, vat_rate and amount are text; "2" and "59.90" need parsing before any line
        /// total can be worked out.
        /// </summary>
        public string quantity { get; set; }
        public string vat_rate { get; set; }
        public string amount { get; set; }
    }

    /// <summary>Per-channel prices of the product update body.</summary>
    public class Prices
    {
        /// <summary>
        /// Every channel class holds the same list_price and sale_price strings; a channel left
        /// null carries no prices.
        /// </summary>
        public Amazon amazon { get; set; }
        public B2c b2c { get; set; }
        public Ciceksepeti ciceksepeti { get; set; }
        public Hepsiburadas hepsiburada { get; set; }
        public Idea idea { get; set; }
        public N11 n11 { get; set; }
        public Pasaj pasaj { get; set; }
        public Trendyols trendyol { get; set; }
        public Woo woo { get; set; }
    }

    public class Amazon
    {
        public string list_price { get; set; }
        public string sale_price { get; set; }
    }

    public class B2c
    {
        public string list_price { get; set; }
        public string sale_price { get; set; }
    }

    public class Ciceksepeti
    {
        public string list_price { get; set; }
        public string sale_price { get; set; }
    }

    public class Hepsiburadas
    {
        public string list_price { get; set; }
        public string sale_price { get; set; }
    }

    public class Idea
    {
        public string list_price { get; set; }
        public string sale_price { get; set; }
    }

    public class N11
    {
        public string list_price { get; set; }
        public string sale_price { get; set; }
    }

    public class Pasaj
    {
        public string list_price { get; set; }
        public string sale_price { get; set; }
    }

    public class Trendyols
    {
        public string list_price { get; set; }
        public string sale_price { get; set; }
    }

    public class Woo
    {
        public string list_price { get; set; }
        public string sale_price { get; set; }
    }

    /// <summary>Error answer; errors is an array or an object keyed by field.</summary>
    public class ErrorsRoot
    {
        /// <summary>
        /// Typed as object so that either an array or a keyed object can bind; with Json.NET the
        /// value arrives as a JArray or JObject to inspect.
        /// </summary>
        public object errors { get; set; }
        public object message { get; set; }
    }

    /// <summary>Error answer with errors keyed by field.</summary>
    public class ErrorsRoot2
    {
        /// <summary>
        /// Fits only the keyed form, with price as the one mapped key; other field keys are
        /// skipped.
        /// </summary>
        public ErrorsRoot2Errors errors { get; set; }
    }

    public class ErrorsRoot2Errors
    {
        public List<string> price { get; set; }
    }

    /// <summary>Invoice PDF to send for one Sentos order.</summary>
    public class SentosFaturaGonderim
    {
        public string SiparisNo { get; set; }
        public string FaturaNo { get; set; }
        public string FaturaTipi { get; set; }
        /// <summary>
        /// Raw PDF bytes, sent together with SiparisNo, FaturaNo and FaturaTipi.
        /// </summary>
        public byte[] PdfData { get; set; }
    }
}
