// Entegra login, order and product shapes as the Entegra connector and its database reader use them.
using System.Collections.Generic;

namespace ObroTia.ModulEticaret
{
    internal partial class Entegra
    {
        /// <summary>
        /// These classes are nested inside Entegra, so outside code names them Entegra.Order and so
        /// on. LoginKey reads one access value. EntegraSiparisler wraps a list of orders, each with
        /// its order_product lines, and EntegraUrunRoot wraps a list of products. Every field is a
        /// string, ids, totals, quantities, tax and prices included. Nothing numeric is checked on
        /// reading, so the code that uses each number must parse it with the right decimal
        /// separator.
        /// </summary>
        public class LoginKey
        {
            public string access { get; set; }
        }

        /// <summary>One page of orders.</summary>
        public class EntegraSiparisler
        {
            public List<Order> orders { get; set; }
        }

        public class Order
        {
            public string cargo_code { get; set; }
            public string cargo_company { get; set; }
            public string company { get; set; }
            public string customer_id { get; set; }
            public string datetime { get; set; }
            public string email { get; set; }
            public string entegration { get; set; }
            public string firstname { get; set; }
            /// <summary>
            /// id, no, order_number and platform_reference_no are separate strings; which one
            /// identifies an order is up to the reader.
            /// </summary>
            public string id { get; set; }
            public string invoice_address { get; set; }
            public string invoice_city { get; set; }
            public string invoice_district { get; set; }
            public string lastname { get; set; }
            public string no { get; set; }
            public string ship_address { get; set; }
            public string ship_city { get; set; }
            public string ship_country { get; set; }
            public string ship_district { get; set; }
            public string ship_fullname { get; set; }
            public string store_order_status_name { get; set; }
            public string supplier_packet_id { get; set; }
            public string tax_number { get; set; }
            public string tax_office { get; set; }
            public string tc_id { get; set; }
            /// <summary>
            /// total is text; "149.90" must be parsed with the invariant culture, since under
            /// Turkish culture the dot is a group separator and it reads as 14990.
            /// </summary>
            public string total { get; set; }
            public string customer_code { get; set; }
            public string invoice_country { get; set; }
            public string invoice_fullname { get; set; }
            public string note { get; set; }
            public string order_number { get; set; }
            public string platform_reference_no { get; set; }
            public string status { get; set; }
            public string store_order_status { get; set; }
            /// <summary>
            /// Null when an order arrives without an order_product key, so loops over the lines
            /// need a null check.
            /// </summary>
            public List<OrderProduct> order_product { get; set; }
        }

        public class OrderProduct
        {
            public string barcode { get; set; }
            public string invoice_name { get; set; }
            public string model { get; set; }
            public string name { get; set; }
            public string pov_productCode { get; set; }
            public string product_id { get; set; }
            public string quantity { get; set; }
            public string store_stock_code { get; set; }
            public string tax { get; set; }
            public string tax_id { get; set; }
            public string total { get; set; }
        }

        /// <summary>One page of products.</summary>
        public class EntegraUrunRoot
        {
            public List<ProductList> productList { get; set; }
        }

        public class ProductList
        {
            public string barcode { get; set; }
            public string brand { get; set; }
            /// <summary>
            /// Prices are text like every other field; an empty string here does not parse as a
            /// number.
            /// </summary>
            public string buying_price { get; set; }
            public string description { get; set; }
            public string hb_sale_price { get; set; }
            public string hb_sku { get; set; }
            public string id { get; set; }
            public string kdv_id { get; set; }
            public string name { get; set; }
            public string productCode { get; set; }
            public string product_type { get; set; }
            public string status { get; set; }
            public string trendyol_list_price { get; set; }
            public string trendyol_sale_price { get; set; }
        }
    }
}
