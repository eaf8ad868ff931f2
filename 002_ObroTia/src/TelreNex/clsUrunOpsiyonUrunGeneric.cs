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
    public class clsUrunOpsiyonUrunGeneric : clsUrunOpsiyonUrun {
        
        private System.Nullable<int> kodField;
        
        private string urunTxtKodField;

        private string urunReferansField;

        private string opsiyonUrunTxtKodField;

        private string opsiyonUrunReferansField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UrunTxtKod
        {
            get
            {
                return this.urunTxtKodField;
            }
            set
            {
                this.urunTxtKodField = value;
                this.RaisePropertyChanged("UrunTxtKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UrunReferans
        {
            get
            {
                return this.urunReferansField;
            }
            set
            {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OpsiyonUrunTxtKod
        {
            get
            {
                return this.opsiyonUrunTxtKodField;
            }
            set
            {
                this.opsiyonUrunTxtKodField = value;
                this.RaisePropertyChanged("OpsiyonUrunTxtKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OpsiyonUrunReferans
        {
            get
            {
                return this.opsiyonUrunReferansField;
            }
            set
            {
                this.opsiyonUrunReferansField = value;
                this.RaisePropertyChanged("OpsiyonUrunReferans");
            }
        }
    }
}
