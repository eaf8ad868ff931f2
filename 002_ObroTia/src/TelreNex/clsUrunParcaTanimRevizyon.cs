namespace ObroTia.TelreNex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunParcaTanimRevizyonIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunParcaTanimRevizyon : clsEntity {
        
        private int kodField;
        
        private System.Nullable<int> tanimKodField;
        
        private string revisionKodField;
        
        private DateTimeOffset ilkislemtarihiField;
        
        private string sonislemhostField;
        
        private System.Nullable<int> ilkkullanicikodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> TanimKod {
            get {
                return this.tanimKodField;
            }
            set {
                this.tanimKodField = value;
                this.RaisePropertyChanged("TanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RevisionKod {
            get {
                return this.revisionKodField;
            }
            set {
                this.revisionKodField = value;
                this.RaisePropertyChanged("RevisionKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
    }
}
