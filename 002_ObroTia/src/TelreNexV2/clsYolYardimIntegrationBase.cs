namespace ObroTia.TelreNexV2 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObroTia.TelreNexV2.clsYolYardimIntegration))]
    public class clsYolYardimIntegrationBase : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string brandField;
        
        private string roadAssistNumberField;
        
        private string plateField;
        
        private string dealerCodeField;
        
        private string secondaryDealerCodeField;
        
        private string quantityField;
        
        private string patternCodeField;
        
        private string sizeCodeField;
        
        private string productCodeField;
        
        private string vehicleCodeField;
        
        private System.Nullable<int> vehicleYearField;
        
        private string customerTaxNoField;
        
        private string customerNameField;
        
        private string customerGsmField;
        
        private string customerTelField;
        
        private string customerCityCodeField;
        
        private string customerCountyCodeField;
        
        private string customerAddressField;
        
        private string invoiceNoField;
        
        private System.DateTime invoiceDateField;
        
        private System.DateTimeOffset ilkIslemTarihiField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
                this.RaisePropertyChanged("Brand");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RoadAssistNumber {
            get {
                return this.roadAssistNumberField;
            }
            set {
                this.roadAssistNumberField = value;
                this.RaisePropertyChanged("RoadAssistNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Plate {
            get {
                return this.plateField;
            }
            set {
                this.plateField = value;
                this.RaisePropertyChanged("Plate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DealerCode {
            get {
                return this.dealerCodeField;
            }
            set {
                this.dealerCodeField = value;
                this.RaisePropertyChanged("DealerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SecondaryDealerCode {
            get {
                return this.secondaryDealerCodeField;
            }
            set {
                this.secondaryDealerCodeField = value;
                this.RaisePropertyChanged("SecondaryDealerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PatternCode {
            get {
                return this.patternCodeField;
            }
            set {
                this.patternCodeField = value;
                this.RaisePropertyChanged("PatternCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SizeCode {
            get {
                return this.sizeCodeField;
            }
            set {
                this.sizeCodeField = value;
                this.RaisePropertyChanged("SizeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VehicleCode {
            get {
                return this.vehicleCodeField;
            }
            set {
                this.vehicleCodeField = value;
                this.RaisePropertyChanged("VehicleCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> VehicleYear {
            get {
                return this.vehicleYearField;
            }
            set {
                this.vehicleYearField = value;
                this.RaisePropertyChanged("VehicleYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CustomerTaxNo {
            get {
                return this.customerTaxNoField;
            }
            set {
                this.customerTaxNoField = value;
                this.RaisePropertyChanged("CustomerTaxNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CustomerGsm {
            get {
                return this.customerGsmField;
            }
            set {
                this.customerGsmField = value;
                this.RaisePropertyChanged("CustomerGsm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CustomerTel {
            get {
                return this.customerTelField;
            }
            set {
                this.customerTelField = value;
                this.RaisePropertyChanged("CustomerTel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CustomerCityCode {
            get {
                return this.customerCityCodeField;
            }
            set {
                this.customerCityCodeField = value;
                this.RaisePropertyChanged("CustomerCityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CustomerCountyCode {
            get {
                return this.customerCountyCodeField;
            }
            set {
                this.customerCountyCodeField = value;
                this.RaisePropertyChanged("CustomerCountyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CustomerAddress {
            get {
                return this.customerAddressField;
            }
            set {
                this.customerAddressField = value;
                this.RaisePropertyChanged("CustomerAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
    }
}
