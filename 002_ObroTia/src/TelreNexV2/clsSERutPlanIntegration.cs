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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObroTia.TelreNexV2.clsSERutPlanIntegration))]
    public class clsRutPlan : clsEntity {
        private System.Nullable<int> sEKodField;
        
        private byte haftaKodField;
        
        private byte gunKodField;
        
        private System.Nullable<int> rutKodField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private string referansField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> SEKod {
            get {
                return this.sEKodField;
            }
            set {
                this.sEKodField = value;
                this.RaisePropertyChanged("SEKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public byte HaftaKod {
            get {
                return this.haftaKodField;
            }
            set {
                this.haftaKodField = value;
                this.RaisePropertyChanged("HaftaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte GunKod {
            get {
                return this.gunKodField;
            }
            set {
                this.gunKodField = value;
                this.RaisePropertyChanged("GunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> RutKod {
            get {
                return this.rutKodField;
            }
            set {
                this.rutKodField = value;
                this.RaisePropertyChanged("RutKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSERutPlanIntegration : clsRutPlan {
        
        private string rutAciklamaField;

        private string rutReferansField;

        private string sahaElemaniAdiField;

        private string sahaElemaniReferansField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RutAciklama {
            get {
                return this.rutAciklamaField;
            }
            set {
                this.rutAciklamaField = value;
                this.RaisePropertyChanged("RutAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RutReferans {
            get {
                return this.rutReferansField;
            }
            set {
                this.rutReferansField = value;
                this.RaisePropertyChanged("RutReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SahaElemaniAdi {
            get {
                return this.sahaElemaniAdiField;
            }
            set {
                this.sahaElemaniAdiField = value;
                this.RaisePropertyChanged("SahaElemaniAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SahaElemaniReferans {
            get {
                return this.sahaElemaniReferansField;
            }
            set {
                this.sahaElemaniReferansField = value;
                this.RaisePropertyChanged("SahaElemaniReferans");
            }
        }
    }
}
