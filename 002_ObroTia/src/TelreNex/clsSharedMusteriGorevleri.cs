namespace ObroTia.TelreNex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriGorevleri))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriGorevleriIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedMusteriGorevleri : clsEntity {
        
        private string aciklamaField;
        
        private System.Nullable<int> musteriKoduField;
        
        private System.Nullable<System.DateTime> baslangicTarihiField;
        
        private System.Nullable<System.DateTime> bitisTarihiField;
        
        private string gorevNotuField;
        
        private string gorevCevabiField;
        
        private System.Nullable<byte> durumField;
        
        private string referansField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> MusteriKodu {
            get {
                return this.musteriKoduField;
            }
            set {
                this.musteriKoduField = value;
                this.RaisePropertyChanged("MusteriKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> BaslangicTarihi {
            get {
                return this.baslangicTarihiField;
            }
            set {
                this.baslangicTarihiField = value;
                this.RaisePropertyChanged("BaslangicTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> BitisTarihi {
            get {
                return this.bitisTarihiField;
            }
            set {
                this.bitisTarihiField = value;
                this.RaisePropertyChanged("BitisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GorevNotu {
            get {
                return this.gorevNotuField;
            }
            set {
                this.gorevNotuField = value;
                this.RaisePropertyChanged("GorevNotu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string GorevCevabi {
            get {
                return this.gorevCevabiField;
            }
            set {
                this.gorevCevabiField = value;
                this.RaisePropertyChanged("GorevCevabi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
}
