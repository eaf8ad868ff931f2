namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsFaturaIrsaliyeBaglantiIntegration : clsEntity {
        
        private int yilField;
        
        private int distLngKodField;
        
        private string distTextKodField;
        
        private int faturaLngKodField;
        
        private int irsaliyeLngKodField;
        
        private byte faturaTurKodField;
        
        private string faturaOzelKodField;
        
        private string faturaReferansField;
        
        private string irsaliyeOzelKodField;
        
        private string irsaliyeReferansField;
        
        private DateTimeOffset sonislemtarihiField;
        
        private string distReferansField;
        
        private int stLngKodField;
        
        private string stTxtKodField;
        
        private string stReferansField;
        
        private System.Nullable<byte> eBelgeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DistLngKod {
            get {
                return this.distLngKodField;
            }
            set {
                this.distLngKodField = value;
                this.RaisePropertyChanged("DistLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int FaturaLngKod {
            get {
                return this.faturaLngKodField;
            }
            set {
                this.faturaLngKodField = value;
                this.RaisePropertyChanged("FaturaLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int IrsaliyeLngKod {
            get {
                return this.irsaliyeLngKodField;
            }
            set {
                this.irsaliyeLngKodField = value;
                this.RaisePropertyChanged("IrsaliyeLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte FaturaTurKod {
            get {
                return this.faturaTurKodField;
            }
            set {
                this.faturaTurKodField = value;
                this.RaisePropertyChanged("FaturaTurKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FaturaOzelKod {
            get {
                return this.faturaOzelKodField;
            }
            set {
                this.faturaOzelKodField = value;
                this.RaisePropertyChanged("FaturaOzelKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FaturaReferans {
            get {
                return this.faturaReferansField;
            }
            set {
                this.faturaReferansField = value;
                this.RaisePropertyChanged("FaturaReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IrsaliyeOzelKod {
            get {
                return this.irsaliyeOzelKodField;
            }
            set {
                this.irsaliyeOzelKodField = value;
                this.RaisePropertyChanged("IrsaliyeOzelKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IrsaliyeReferans {
            get {
                return this.irsaliyeReferansField;
            }
            set {
                this.irsaliyeReferansField = value;
                this.RaisePropertyChanged("IrsaliyeReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int StLngKod {
            get {
                return this.stLngKodField;
            }
            set {
                this.stLngKodField = value;
                this.RaisePropertyChanged("StLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string StTxtKod {
            get {
                return this.stTxtKodField;
            }
            set {
                this.stTxtKodField = value;
                this.RaisePropertyChanged("StTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string StReferans {
            get {
                return this.stReferansField;
            }
            set {
                this.stReferansField = value;
                this.RaisePropertyChanged("StReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<byte> EBelge {
            get {
                return this.eBelgeField;
            }
            set {
                this.eBelgeField = value;
                this.RaisePropertyChanged("EBelge");
            }
        }
    }
}
