// ÇiçekSepeti order list shape as the ÇiçekSepeti connector reads it.
using System.Collections.Generic;

namespace ObroTia.ModulEticaret
{
    /// <summary>
    /// The order list is a root holding a flat list of lines. Each line bears its own orderId, date
    /// and status next to its sender, receiver and product values. Ids are long, quantity is int,
    /// and tax and totalPrice are decimal. orderCreateDate stays raw text for the reader to parse.
    /// </summary>
    public class CicekSepetiSiparis
    {
        public List<CicekSepetiSiparisKalemi> supplierOrderListWithBranch { get; set; }
    }

    /// <summary>One order line, carrying its order, sender and receiver data.</summary>
    public class CicekSepetiSiparisKalemi
    {
        public long orderId { get; set; }
        public string orderCreateDate { get; set; }
        public string orderProductStatus { get; set; }
        public long customerId { get; set; }
        public string senderName { get; set; }
        public string senderTaxNumber { get; set; }
        public string senderTaxOfficeName { get; set; }
        public string invoiceEmail { get; set; }
        public string receiverName { get; set; }
        public string receiverAddress { get; set; }
        public string receiverDistrict { get; set; }
        public string receiverCity { get; set; }
        public long productId { get; set; }
        public string productCode { get; set; }
        public string name { get; set; }
        public int quantity { get; set; }
        public decimal tax { get; set; }
        public decimal totalPrice { get; set; }
    }
}
