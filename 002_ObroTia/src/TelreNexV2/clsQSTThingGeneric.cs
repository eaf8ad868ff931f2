namespace ObroTia.TelreNexV2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingEkipmanGenericNew : clsEntity {
        
        private string santralAdiField;
        
        private string isyeriTanimField;
        
        private string ustEkipmanKKSKodField;
        
        private string ustEkipmanTanimField;
        
        private string kKSKodField;
        
        private string ekipmanTanimField;
        
        private string qCRNoField;
        
        private string bakimPlanNoField;
        
        private string bakimPlanAdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SantralAdi {
            get {
                return this.santralAdiField;
            }
            set {
                this.santralAdiField = value;
                this.RaisePropertyChanged("SantralAdi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IsyeriTanim {
            get {
                return this.isyeriTanimField;
            }
            set {
                this.isyeriTanimField = value;
                this.RaisePropertyChanged("IsyeriTanim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UstEkipmanKKSKod {
            get {
                return this.ustEkipmanKKSKodField;
            }
            set {
                this.ustEkipmanKKSKodField = value;
                this.RaisePropertyChanged("UstEkipmanKKSKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UstEkipmanTanim {
            get {
                return this.ustEkipmanTanimField;
            }
            set {
                this.ustEkipmanTanimField = value;
                this.RaisePropertyChanged("UstEkipmanTanim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string KKSKod {
            get {
                return this.kKSKodField;
            }
            set {
                this.kKSKodField = value;
                this.RaisePropertyChanged("KKSKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EkipmanTanim {
            get {
                return this.ekipmanTanimField;
            }
            set {
                this.ekipmanTanimField = value;
                this.RaisePropertyChanged("EkipmanTanim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string QCRNo {
            get {
                return this.qCRNoField;
            }
            set {
                this.qCRNoField = value;
                this.RaisePropertyChanged("QCRNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BakimPlanNo {
            get {
                return this.bakimPlanNoField;
            }
            set {
                this.bakimPlanNoField = value;
                this.RaisePropertyChanged("BakimPlanNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BakimPlanAd {
            get {
                return this.bakimPlanAdField;
            }
            set {
                this.bakimPlanAdField = value;
                this.RaisePropertyChanged("BakimPlanAd");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingEkipmanGeneric : clsEntity {
        
        private string santralAdiField;
        
        private string kKSKodField;
        
        private string ekipmanTanimField;
        
        private string qCRNoField;
        
        private string donemBilgisiField;
        
        private string isyeriTanimField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SantralAdi {
            get {
                return this.santralAdiField;
            }
            set {
                this.santralAdiField = value;
                this.RaisePropertyChanged("SantralAdi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string KKSKod {
            get {
                return this.kKSKodField;
            }
            set {
                this.kKSKodField = value;
                this.RaisePropertyChanged("KKSKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EkipmanTanim {
            get {
                return this.ekipmanTanimField;
            }
            set {
                this.ekipmanTanimField = value;
                this.RaisePropertyChanged("EkipmanTanim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string QCRNo {
            get {
                return this.qCRNoField;
            }
            set {
                this.qCRNoField = value;
                this.RaisePropertyChanged("QCRNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DonemBilgisi {
            get {
                return this.donemBilgisiField;
            }
            set {
                this.donemBilgisiField = value;
                this.RaisePropertyChanged("DonemBilgisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IsyeriTanim {
            get {
                return this.isyeriTanimField;
            }
            set {
                this.isyeriTanimField = value;
                this.RaisePropertyChanged("IsyeriTanim");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingBildirimGeneric : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> sekodField;
        
        private string seReferansField;
        
        private System.Nullable<int> thingkodField;
        
        private string thingReferansField;
        
        private string bildirimmetniField;
        
        private System.Nullable<byte> bildirimdurumField;
        
        private System.Nullable<byte> oncelikField;
        
        private System.Nullable<byte> sorumluisyeriField;
        
        private System.Nullable<byte> aktarildiField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string referencekodField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Sekod {
            get {
                return this.sekodField;
            }
            set {
                this.sekodField = value;
                this.RaisePropertyChanged("Sekod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SeReferans {
            get {
                return this.seReferansField;
            }
            set {
                this.seReferansField = value;
                this.RaisePropertyChanged("SeReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Thingkod {
            get {
                return this.thingkodField;
            }
            set {
                this.thingkodField = value;
                this.RaisePropertyChanged("Thingkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ThingReferans {
            get {
                return this.thingReferansField;
            }
            set {
                this.thingReferansField = value;
                this.RaisePropertyChanged("ThingReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Bildirimmetni {
            get {
                return this.bildirimmetniField;
            }
            set {
                this.bildirimmetniField = value;
                this.RaisePropertyChanged("Bildirimmetni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> Bildirimdurum {
            get {
                return this.bildirimdurumField;
            }
            set {
                this.bildirimdurumField = value;
                this.RaisePropertyChanged("Bildirimdurum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> Oncelik {
            get {
                return this.oncelikField;
            }
            set {
                this.oncelikField = value;
                this.RaisePropertyChanged("Oncelik");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> Sorumluisyeri {
            get {
                return this.sorumluisyeriField;
            }
            set {
                this.sorumluisyeriField = value;
                this.RaisePropertyChanged("Sorumluisyeri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Aktarildi {
            get {
                return this.aktarildiField;
            }
            set {
                this.aktarildiField = value;
                this.RaisePropertyChanged("Aktarildi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Referencekod {
            get {
                return this.referencekodField;
            }
            set {
                this.referencekodField = value;
                this.RaisePropertyChanged("Referencekod");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQSTThingGorevKL : clsEntity {
        
        private string kLReferansKodField;
        
        private System.Nullable<int> kLKodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KLReferansKod {
            get {
                return this.kLReferansKodField;
            }
            set {
                this.kLReferansKodField = value;
                this.RaisePropertyChanged("KLReferansKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> KLKod {
            get {
                return this.kLKodField;
            }
            set {
                this.kLKodField = value;
                this.RaisePropertyChanged("KLKod");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQSTThingGorevSE : clsEntity {
        
        private string sEReferansKodField;
        
        private System.Nullable<int> sEKodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SEReferansKod {
            get {
                return this.sEReferansKodField;
            }
            set {
                this.sEReferansKodField = value;
                this.RaisePropertyChanged("SEReferansKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> SEKod {
            get {
                return this.sEKodField;
            }
            set {
                this.sEKodField = value;
                this.RaisePropertyChanged("SEKod");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsQuestThingGorevGeneric))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQSTThingGorevGeneric : clsEntity {
        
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
        
        private clsQSTThingGorevSE[] sahaElemanListField;
        
        private clsQSTThingGorevKL[] kLListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> ThingGorevKod {
            get {
                return this.thingGorevKodField;
            }
            set {
                this.thingGorevKodField = value;
                this.RaisePropertyChanged("ThingGorevKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Tanim {
            get {
                return this.tanimField;
            }
            set {
                this.tanimField = value;
                this.RaisePropertyChanged("Tanim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> BaslangicTarihi {
            get {
                return this.baslangicTarihiField;
            }
            set {
                this.baslangicTarihiField = value;
                this.RaisePropertyChanged("BaslangicTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> BitisTarihi {
            get {
                return this.bitisTarihiField;
            }
            set {
                this.bitisTarihiField = value;
                this.RaisePropertyChanged("BitisTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> FormKod {
            get {
                return this.formKodField;
            }
            set {
                this.formKodField = value;
                this.RaisePropertyChanged("FormKod");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> BaslangicSaat {
            get {
                return this.baslangicSaatField;
            }
            set {
                this.baslangicSaatField = value;
                this.RaisePropertyChanged("BaslangicSaat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> BitisSaat {
            get {
                return this.bitisSaatField;
            }
            set {
                this.bitisSaatField = value;
                this.RaisePropertyChanged("BitisSaat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> CakismaDurum {
            get {
                return this.cakismaDurumField;
            }
            set {
                this.cakismaDurumField = value;
                this.RaisePropertyChanged("CakismaDurum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> ThingGorevDetayKod {
            get {
                return this.thingGorevDetayKodField;
            }
            set {
                this.thingGorevDetayKodField = value;
                this.RaisePropertyChanged("ThingGorevDetayKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> ThingKod {
            get {
                return this.thingKodField;
            }
            set {
                this.thingKodField = value;
                this.RaisePropertyChanged("ThingKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ThingReferans {
            get {
                return this.thingReferansField;
            }
            set {
                this.thingReferansField = value;
                this.RaisePropertyChanged("ThingReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PaketKod {
            get {
                return this.paketKodField;
            }
            set {
                this.paketKodField = value;
                this.RaisePropertyChanged("PaketKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> AlertKod {
            get {
                return this.alertKodField;
            }
            set {
                this.alertKodField = value;
                this.RaisePropertyChanged("AlertKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AlertReferans {
            get {
                return this.alertReferansField;
            }
            set {
                this.alertReferansField = value;
                this.RaisePropertyChanged("AlertReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> NedenKod {
            get {
                return this.nedenKodField;
            }
            set {
                this.nedenKodField = value;
                this.RaisePropertyChanged("NedenKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string NedenReferans {
            get {
                return this.nedenReferansField;
            }
            set {
                this.nedenReferansField = value;
                this.RaisePropertyChanged("NedenReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string DetayAciklama {
            get {
                return this.detayAciklamaField;
            }
            set {
                this.detayAciklamaField = value;
                this.RaisePropertyChanged("DetayAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> TamamlanmaDurum {
            get {
                return this.tamamlanmaDurumField;
            }
            set {
                this.tamamlanmaDurumField = value;
                this.RaisePropertyChanged("TamamlanmaDurum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public clsQSTThingGorevSE[] SahaElemanList {
            get {
                return this.sahaElemanListField;
            }
            set {
                this.sahaElemanListField = value;
                this.RaisePropertyChanged("SahaElemanList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public clsQSTThingGorevKL[] KLList {
            get {
                return this.kLListField;
            }
            set {
                this.kLListField = value;
                this.RaisePropertyChanged("KLList");
            }
        }
    }
}
