#pragma warning disable 1591

namespace ObroTia.TelreNexV2 {
    using System;
    
                using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsDepozitoSeriIntegration : clsEntity {
        
        private string referansField;
        
        private string matbuNoField;
        
        private System.Nullable<System.DateTime> belgeTarihiField;
        
        private string distReferansField;
        
        private System.Nullable<int> tipField;
        
        private System.Nullable<int> yilField;
        
        private string urunReferansField;
        
        private clsDepozitoSeri[] seriListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MatbuNo {
            get {
                return this.matbuNoField;
            }
            set {
                this.matbuNoField = value;
                this.RaisePropertyChanged("MatbuNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> BelgeTarihi {
            get {
                return this.belgeTarihiField;
            }
            set {
                this.belgeTarihiField = value;
                this.RaisePropertyChanged("BelgeTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public clsDepozitoSeri[] SeriList {
            get {
                return this.seriListField;
            }
            set {
                this.seriListField = value;
                this.RaisePropertyChanged("SeriList");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsDepozitoSeri : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string seriNoField;
        
        private string ureticiSeriNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UreticiSeriNo {
            get {
                return this.ureticiSeriNoField;
            }
            set {
                this.ureticiSeriNoField = value;
                this.RaisePropertyChanged("UreticiSeriNo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
