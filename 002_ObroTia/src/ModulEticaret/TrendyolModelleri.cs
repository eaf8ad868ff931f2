// Trendyol order, product and stock shapes as the Trendyol connector reads and sends them.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ObroTia.ModulEticaret
{
    /// <summary>One page of shipment packages.</summary>
    public class TrendyolSiparis
    {
        /// <summary>
        /// Newtonsoft leaves any key missing from the response at its default, so this list, lines
        /// and the address objects can be null.
        /// </summary>
        public List<Content> content { get; set; }
    }

    /// <summary>One shipment package (order) of Trendyol.</summary>
    public class Content
    {
        public long id { get; set; }
        public string orderNumber { get; set; }
        /// <summary>
        /// Kept as a raw long, not a DateTime.
        /// </summary>
        public long orderDate { get; set; }
        public string status { get; set; }
        public long customerId { get; set; }
        public string customerEmail { get; set; }
        public string tcIdentityNumber { get; set; }
        public bool micro { get; set; }
        public decimal totalPrice { get; set; }
        public string cargoTrackingNumber { get; set; }
        public ContentInvoiceAddress invoiceAddress { get; set; }
        public ContentShipmentAddress shipmentAddress { get; set; }
        public List<Line> lines { get; set; }
    }

    public class ContentInvoiceAddress
    {
        public string fullName { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string district { get; set; }
        public string city { get; set; }
        public string countryCode { get; set; }
        public string taxNumber { get; set; }
    }

    public class ContentShipmentAddress
    {
        public string fullName { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string district { get; set; }
        public string city { get; set; }
    }

    public class Line
    {
        public string barcode { get; set; }
        public string productName { get; set; }
        public int quantity { get; set; }
        public decimal price { get; set; }
        /// <summary>
        /// A double, unlike the decimal price, so combining the two needs an explicit cast.
        /// </summary>
        public double vatBaseAmount { get; set; }
    }

    /// <summary>One page of split packages.</summary>
    public class BolunmusSiparisRoot
    {
        public List<BolunmusSiparisContent> content { get; set; }
    }

    public class BolunmusSiparisContent
    {
        /// <summary>
        /// Only the package id is read from each split package; other keys in the response are
        /// ignored.
        /// </summary>
        public long id { get; set; }
    }

    /// <summary>One page of the seller's products.</summary>
    public class UrunGetirRoot
    {
        public List<UrunGetirContent> content { get; set; }
    }

    public class UrunGetirContent
    {
        public string barcode { get; set; }
        public string title { get; set; }
        public string brand { get; set; }
        public int vatRate { get; set; }
        /// <summary>
        /// Stock count as an int; the flags below each read as false when their key is absent.
        /// </summary>
        public int quantity { get; set; }
        public bool approved { get; set; }
        public bool archived { get; set; }
        public bool blacklisted { get; set; }
        public bool locked { get; set; }
        public bool rejected { get; set; }
        public bool onSale { get; set; }
    }

    /// <summary>Stock to send for one barcode; MalzemeId stays local.</summary>
    public class TrendyolUrunEklemeDto
    {
        /// <summary>
        /// Newtonsoft skips this property both ways, so a body built from this type reads like
        /// {"barcode":"A1","quantity":5}.
        /// </summary>
        [JsonIgnore]
        public int MalzemeId { get; set; }
        public string barcode { get; set; }
        public int quantity { get; set; }
    }

    /// <summary>Request body wrapper: { "items": [...] }.</summary>
    public class ItemsWrapper<T>
    {
        /// <summary>
        /// This is the only constructor, so Newtonsoft binds the JSON items key to this parameter
        /// by name when reading.
        /// </summary>
        public ItemsWrapper(T items)
        {
            this.items = items;
        }

        /// <summary>
        /// Lower case so the serialized key is exactly items without a naming attribute.
        /// </summary>
        public T items { get; set; }
    }

    public class BatchRequest
    {
        /// <summary>
        /// Newtonsoft matches names case-insensitively when reading, so a batchRequestId key still
        /// fills this property.
        /// </summary>
        public string BatchRequestId { get; set; }
    }

    public class BatchUpdateRoot
    {
        public List<BatchUpdateItem> items { get; set; }
    }

    public class BatchUpdateItem
    {
        public BatchUpdateRequestItem requestItem { get; set; }
        /// <summary>
        /// The per-item outcome is a plain string, and failureReasons stays null when the key is
        /// missing.
        /// </summary>
        public string status { get; set; }
        public List<string> failureReasons { get; set; }
    }

    public class BatchUpdateRequestItem
    {
        /// <summary>
        /// Echoes the barcode and quantity that were sent, so a result can be matched back to its
        /// stock entry by barcode.
        /// </summary>
        public string barcode { get; set; }
        public int quantity { get; set; }
    }
}
