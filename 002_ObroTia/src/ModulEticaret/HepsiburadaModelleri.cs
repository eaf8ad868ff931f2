// Hepsiburada order, package, product and stock shapes as the Hepsiburada connector reads and sends them.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ObroTia.ModulEticaret
{
    /// <summary>One package line of the packages-by-status list.</summary>
    public class OrderStatusModel
    {
        /// <summary>
        /// Json.NET reads these shapes from Hepsiburada answers and writes them for the stock
        /// upload. Order detail nests an invoice, a delivery address, the customer and item lines,
        /// and each item repeats its own invoice and shipping address. The packages list is
        /// flatter, with billing and shipping fields directly on the package. Dates bind as
        /// DateTime, money as decimal either directly or inside HepsiburadaTutar, and VAT rates as
        /// double. Here orderNumbers holds every order number of a package line, next to the single
        /// orderNumber.
        /// </summary>
        public List<string> orderNumbers { get; set; }
        public string packageNumber { get; set; }
        public string orderNumber { get; set; }
    }

    /// <summary>Order detail as returned by the orders/orderNumber call.</summary>
    public class OrderStatusRoot
    {
        public string orderId { get; set; }
        public string orderNumber { get; set; }
        public string paymentStatus { get; set; }
        /// <summary>
        /// A JSON null in a DateTime field makes Json.NET throw, while a missing key leaves
        /// DateTime.MinValue.
        /// </summary>
        public DateTime orderDate { get; set; }
        public DateTime createdDate { get; set; }
        public OrderStatusInvoice invoice { get; set; }
        public OrderStatusAddress deliveryAddress { get; set; }
        public OrderStatusCustomer customer { get; set; }
        public List<OrderStatusItem> items { get; set; }
    }

    public class OrderStatusCustomer
    {
        public string customerId { get; set; }
        public string name { get; set; }
    }

    public class OrderStatusInvoice
    {
        public string turkishIdentityNumber { get; set; }
        public string taxNumber { get; set; }
        public OrderStatusAddress address { get; set; }
    }

    public class OrderStatusAddress
    {
        public string name { get; set; }
        public string email { get; set; }
        public string address { get; set; }
        public string district { get; set; }
        public string city { get; set; }
        public string countryCode { get; set; }
    }

    public class OrderStatusItem
    {
        public string orderId { get; set; }
        public string orderNumber { get; set; }
        public DateTime orderDate { get; set; }
        public string status { get; set; }
        public string packageNumber { get; set; }
        public string customerId { get; set; }
        public string customerName { get; set; }
        public string sku { get; set; }
        public string productBarcode { get; set; }
        public string name { get; set; }
        public int quantity { get; set; }
        /// <summary>
        /// vatRate is double while prices are decimal, so arithmetic that mixes them needs an
        /// explicit cast.
        /// </summary>
        public double vatRate { get; set; }
        public HepsiburadaTutar unitPrice { get; set; }
        public HepsiburadaTutar totalPrice { get; set; }
        public string cargoCompany { get; set; }
        public string barcode { get; set; }
        public OrderStatusInvoice invoice { get; set; }
        public OrderStatusAddress shippingAddress { get; set; }
    }

    /// <summary>Amount with its currency.</summary>
    public class HepsiburadaTutar
    {
        /// <summary>
        /// Only amount is mapped; by default Json.NET skips any other keys of the amount object.
        /// </summary>
        public decimal amount { get; set; }
    }

    /// <summary>One package of the packages list.</summary>
    public class PackageOrderRoot
    {
        public string packageNumber { get; set; }
        public DateTime orderDate { get; set; }
        public string barcode { get; set; }
        public string cargoCompany { get; set; }
        public string customerId { get; set; }
        public string customerName { get; set; }
        public string companyName { get; set; }
        public string email { get; set; }
        public string taxNumber { get; set; }
        public string identityNo { get; set; }
        public string billingAddress { get; set; }
        public string billingDistrict { get; set; }
        public string billingCity { get; set; }
        public string billingCountryCode { get; set; }
        public string recipientName { get; set; }
        public string shippingAddressDetail { get; set; }
        public string shippingDistrict { get; set; }
        public string shippingCity { get; set; }
        /// <summary>
        /// Package totals are plain decimals, while item prices nest in HepsiburadaTutar, so they
        /// are read as totalPrice and items[i].price.amount.
        /// </summary>
        public decimal totalPrice { get; set; }
        public decimal shippingTotalPrice { get; set; }
        public List<PackageOrderItem> items { get; set; }
    }

    public class PackageOrderItem
    {
        public string hbSku { get; set; }
        public string productBarcode { get; set; }
        public string productName { get; set; }
        public int quantity { get; set; }
        public double vatRate { get; set; }
        public HepsiburadaTutar price { get; set; }
        public HepsiburadaTutar totalPrice { get; set; }
    }

    /// <summary>Page of the merchant's catalogue products.</summary>
    public class HepsiburadaProductDataRoot
    {
        /// <summary>
        /// data is null when the answer lacks the key, so page loops need a null check.
        /// </summary>
        public List<HepsiburadaProductData> data { get; set; }
    }

    public class HepsiburadaProductData
    {
        public string barcode { get; set; }
        public string hbSku { get; set; }
        public string productName { get; set; }
        /// <summary>
        /// tax stays text here, unlike the double vatRate on order lines.
        /// </summary>
        public string tax { get; set; }
    }

    /// <summary>Page of the merchant's listings (inventory).</summary>
    public class HepsiburadaProductListingRoot
    {
        public List<HepsiburadaProductListing> listings { get; set; }
    }

    public class HepsiburadaProductListing
    {
        public string hepsiburadaSku { get; set; }
        /// <summary>
        /// availableStock is double here but int in StockUpdateModel, so sending it back needs a
        /// cast that drops any fraction; 3.7 becomes 3.
        /// </summary>
        public double availableStock { get; set; }
        public bool isLocked { get; set; }
    }

    /// <summary>Stock to send for one material; MalzemeId stays local.</summary>
    public class HepsiBuradaUrunEklemeDto
    {
        public int MalzemeId { get; set; }
        public string sku { get; set; }
        /// <summary>
        /// quantity is int like StockUpdateModel.AvailableStock, so it carries over without
        /// conversion.
        /// </summary>
        public int quantity { get; set; }
    }

    /// <summary>One element of the stock-uploads body.</summary>
    public class StockUpdateModel
    {
        /// <summary>
        /// JsonProperty fixes the written names to hepsiburadaSku and availableStock; without it
        /// Json.NET would write HepsiburadaSku and AvailableStock.
        /// </summary>
        [JsonProperty("hepsiburadaSku")]
        public string HepsiburadaSku { get; set; }
        [JsonProperty("availableStock")]
        public int AvailableStock { get; set; }
    }
}
