namespace ObroTia.TelreNex {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunMuadilIntegration : clsEntity {
        
        private int anaUrunKodField;
        
        private string anaUrunTextKodField;

        private string anaUrunReferansField;
        
        private int detayUrunKodField;
        
        private string detayUrunTextKodField;

        private string detayUrunReferansField;

        private string referansField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AnaUrunKod {
            get {
                return this.anaUrunKodField;
            }
            set {
                this.anaUrunKodField = value;
                this.RaisePropertyChanged("AnaUrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AnaUrunTextKod
        {
            get
            {
                return this.anaUrunTextKodField;
            }
            set
            {
                this.anaUrunTextKodField = value;
                this.RaisePropertyChanged("AnaUrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AnaUrunReferans
        {
            get
            {
                return this.anaUrunReferansField;
            }
            set
            {
                this.anaUrunReferansField = value;
                this.RaisePropertyChanged("AnaUrunReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int DetayUrunKod {
            get {
                return this.detayUrunKodField;
            }
            set {
                this.detayUrunKodField = value;
                this.RaisePropertyChanged("DetayUrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DetayUrunTextKod
        {
            get
            {
                return this.detayUrunTextKodField;
            }
            set
            {
                this.detayUrunTextKodField = value;
                this.RaisePropertyChanged("DetayUrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DetayUrunReferans
        {
            get
            {
                return this.detayUrunReferansField;
            }
            set
            {
                this.detayUrunReferansField = value;
                this.RaisePropertyChanged("DetayUrunReferans");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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
