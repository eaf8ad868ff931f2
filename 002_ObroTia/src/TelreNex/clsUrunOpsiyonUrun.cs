namespace ObroTia.TelreNex {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Transactions;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunOpsiyonUrunGeneric))]
    public class clsUrunOpsiyonUrun : clsEntity {
        
        private int indexField;
        
        private string urunAciklamaField;

        private string urunTextKodField;

        private string paraBirimiAciklamaField;
        
        private System.Nullable<byte> paraBirimiKodField;
        
        private string opsiyonUrunGrupAdField;
        
        private System.Nullable<int> urunKodField;
        
        private System.Nullable<int> opsiyonUrunKodField;
        
        private System.Nullable<int> miktarField;
        
        private System.Nullable<decimal> birimFiyatField;
        
        private System.Nullable<byte> paraBirimiField;

        private string referansField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.RaisePropertyChanged("Index");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UrunAciklama
        {
            get
            {
                return this.urunAciklamaField;
            }
            set
            {
                this.urunAciklamaField = value;
                this.RaisePropertyChanged("UrunAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UrunTextKod
        {
            get
            {
                return this.urunTextKodField;
            }
            set
            {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ParaBirimiAciklama
        {
            get
            {
                return this.paraBirimiAciklamaField;
            }
            set
            {
                this.paraBirimiAciklamaField = value;
                this.RaisePropertyChanged("ParaBirimiAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> ParaBirimiKod {
            get {
                return this.paraBirimiKodField;
            }
            set {
                this.paraBirimiKodField = value;
                this.RaisePropertyChanged("ParaBirimiKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OpsiyonUrunGrupAd
        {
            get
            {
                return this.opsiyonUrunGrupAdField;
            }
            set
            {
                this.opsiyonUrunGrupAdField = value;
                this.RaisePropertyChanged("OpsiyonUrunGrupAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> OpsiyonUrunKod {
            get {
                return this.opsiyonUrunKodField;
            }
            set {
                this.opsiyonUrunKodField = value;
                this.RaisePropertyChanged("OpsiyonUrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> BirimFiyat {
            get {
                return this.birimFiyatField;
            }
            set {
                this.birimFiyatField = value;
                this.RaisePropertyChanged("BirimFiyat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<byte> ParaBirimi {
            get {
                return this.paraBirimiField;
            }
            set {
                this.paraBirimiField = value;
                this.RaisePropertyChanged("ParaBirimi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Referans
        {
            get
            {
                return this.referansField;
            }
            set
            {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
    }
}
