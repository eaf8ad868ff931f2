namespace ObroTia.TelreNex
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsQuestThingGorevGeneric))]
    public class clsQSTThingGorevGeneric : clsEntity {
        
        private clsQSTThingGorevSE[] sahaElemanListField;
        
        private clsQSTThingGorevKL[] kLListField;
        
        private System.Nullable<int> thingGorevKodField;
        
        private string tanimField;
        
        private string aciklamaField;
        
        private System.Nullable<System.DateTime> baslangicTarihiField;
        
        private System.Nullable<System.DateTime> bitisTarihiField;
        
        private System.Nullable<int> formKodField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<System.DateTime> baslangicSaatField;
        
        private System.Nullable<System.DateTime> bitisSaatField;
        
        private System.Nullable<byte> cakismaDurumField;
        
        private System.Nullable<int> thingGorevDetayKodField;
        
        private System.Nullable<int> thingKodField;
        
        private string thingReferansField;
        
        private string paketKodField;
        
        private System.Nullable<int> alertKodField;
        
        private string alertReferansField;
        
        private System.Nullable<int> nedenKodField;
        
        private string nedenReferansField;
        
        private string detayAciklamaField;
        
        private System.Nullable<byte> tamamlanmaDurumField;
        
        private string referansField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public clsQSTThingGorevSE[] SahaElemanList {
            get {
                return this.sahaElemanListField;
            }
            set {
                this.sahaElemanListField = value;
                this.RaisePropertyChanged("SahaElemanList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public clsQSTThingGorevKL[] KLList {
            get {
                return this.kLListField;
            }
            set {
                this.kLListField = value;
                this.RaisePropertyChanged("KLList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> ThingGorevKod {
            get {
                return this.thingGorevKodField;
            }
            set {
                this.thingGorevKodField = value;
                this.RaisePropertyChanged("ThingGorevKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Tanim {
            get {
                return this.tanimField;
            }
            set {
                this.tanimField = value;
                this.RaisePropertyChanged("Tanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> BaslangicTarihi {
            get {
                return this.baslangicTarihiField;
            }
            set {
                this.baslangicTarihiField = value;
                this.RaisePropertyChanged("BaslangicTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> BitisTarihi {
            get {
                return this.bitisTarihiField;
            }
            set {
                this.bitisTarihiField = value;
                this.RaisePropertyChanged("BitisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> FormKod {
            get {
                return this.formKodField;
            }
            set {
                this.formKodField = value;
                this.RaisePropertyChanged("FormKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> BaslangicSaat {
            get {
                return this.baslangicSaatField;
            }
            set {
                this.baslangicSaatField = value;
                this.RaisePropertyChanged("BaslangicSaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> BitisSaat {
            get {
                return this.bitisSaatField;
            }
            set {
                this.bitisSaatField = value;
                this.RaisePropertyChanged("BitisSaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> CakismaDurum {
            get {
                return this.cakismaDurumField;
            }
            set {
                this.cakismaDurumField = value;
                this.RaisePropertyChanged("CakismaDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> ThingGorevDetayKod {
            get {
                return this.thingGorevDetayKodField;
            }
            set {
                this.thingGorevDetayKodField = value;
                this.RaisePropertyChanged("ThingGorevDetayKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> ThingKod {
            get {
                return this.thingKodField;
            }
            set {
                this.thingKodField = value;
                this.RaisePropertyChanged("ThingKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ThingReferans {
            get {
                return this.thingReferansField;
            }
            set {
                this.thingReferansField = value;
                this.RaisePropertyChanged("ThingReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PaketKod {
            get {
                return this.paketKodField;
            }
            set {
                this.paketKodField = value;
                this.RaisePropertyChanged("PaketKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> AlertKod {
            get {
                return this.alertKodField;
            }
            set {
                this.alertKodField = value;
                this.RaisePropertyChanged("AlertKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AlertReferans {
            get {
                return this.alertReferansField;
            }
            set {
                this.alertReferansField = value;
                this.RaisePropertyChanged("AlertReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> NedenKod {
            get {
                return this.nedenKodField;
            }
            set {
                this.nedenKodField = value;
                this.RaisePropertyChanged("NedenKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string NedenReferans {
            get {
                return this.nedenReferansField;
            }
            set {
                this.nedenReferansField = value;
                this.RaisePropertyChanged("NedenReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string DetayAciklama {
            get {
                return this.detayAciklamaField;
            }
            set {
                this.detayAciklamaField = value;
                this.RaisePropertyChanged("DetayAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<byte> TamamlanmaDurum {
            get {
                return this.tamamlanmaDurumField;
            }
            set {
                this.tamamlanmaDurumField = value;
                this.RaisePropertyChanged("TamamlanmaDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
    }
}
