namespace ObroTia.TelreNex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsAracYuklemeOutIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsRoadNetOut : clsEntity {
        
        private bool secimField;
        
        private System.Nullable<int> distSayisalKodField;
        
        private string merkezkodField;
        
        private string musterikodField;
        
        private string belgenoField;
        
        private string tipField;
        
        private string distkodField;
        
        private System.Nullable<decimal> m3Field;
        
        private System.Nullable<decimal> litreField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<System.DateTime> islemtarihiField;
        
        private string stkodField;
        
        private System.Nullable<byte> belgeTipField;
        
        private System.Nullable<decimal> koordinatxField;
        
        private System.Nullable<decimal> koordinatyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Secim {
            get {
                return this.secimField;
            }
            set {
                this.secimField = value;
                this.RaisePropertyChanged("Secim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> DistSayisalKod {
            get {
                return this.distSayisalKodField;
            }
            set {
                this.distSayisalKodField = value;
                this.RaisePropertyChanged("DistSayisalKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Merkezkod {
            get {
                return this.merkezkodField;
            }
            set {
                this.merkezkodField = value;
                this.RaisePropertyChanged("Merkezkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Belgeno {
            get {
                return this.belgenoField;
            }
            set {
                this.belgenoField = value;
                this.RaisePropertyChanged("Belgeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> M3 {
            get {
                return this.m3Field;
            }
            set {
                this.m3Field = value;
                this.RaisePropertyChanged("M3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Litre {
            get {
                return this.litreField;
            }
            set {
                this.litreField = value;
                this.RaisePropertyChanged("Litre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<byte> BelgeTip {
            get {
                return this.belgeTipField;
            }
            set {
                this.belgeTipField = value;
                this.RaisePropertyChanged("BelgeTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Koordinatx {
            get {
                return this.koordinatxField;
            }
            set {
                this.koordinatxField = value;
                this.RaisePropertyChanged("Koordinatx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> Koordinaty {
            get {
                return this.koordinatyField;
            }
            set {
                this.koordinatyField = value;
                this.RaisePropertyChanged("Koordinaty");
            }
        }
    }
}
