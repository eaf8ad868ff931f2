namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSTRutPlanGeneric : clsEntity {
        
        private System.Nullable<int> distTakipKodField;
        
        private string distKodField;
        
        private string sTAdField;
        
        private System.Nullable<int> mufettisKodField;
        
        private string mufettisAdField;
        
        private string distReferansField;
        
        private System.Nullable<int> sTTakipKodField;
        
        private string stKodField;
        
        private string stReferansField;
        
        private System.Nullable<int> rutKodField;
        
        private string rutAciklamaField;
        
        private string rutReferansField;
        
        private System.Nullable<int> ziyaretSiraField;
        
        private System.Nullable<int> musteriTakipKodField;
        
        private string musteriKodField;
        
        private string musteriMerkezKodField;
        
        private string musteriReferansField;
        
        private System.Nullable<byte> musteriDurumField;
        
        private System.Nullable<System.DateTime> baslangicTarihField;
        
        private System.Nullable<System.DateTime> bitisTarihField;
        
        private System.Nullable<byte> frekansBirimField;
        
        private System.Nullable<int> frekansDegerField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DistTakipKod {
            get {
                return this.distTakipKodField;
            }
            set {
                this.distTakipKodField = value;
                this.RaisePropertyChanged("DistTakipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string STAd {
            get {
                return this.sTAdField;
            }
            set {
                this.sTAdField = value;
                this.RaisePropertyChanged("STAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> MufettisKod {
            get {
                return this.mufettisKodField;
            }
            set {
                this.mufettisKodField = value;
                this.RaisePropertyChanged("MufettisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MufettisAd {
            get {
                return this.mufettisAdField;
            }
            set {
                this.mufettisAdField = value;
                this.RaisePropertyChanged("MufettisAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> STTakipKod {
            get {
                return this.sTTakipKodField;
            }
            set {
                this.sTTakipKodField = value;
                this.RaisePropertyChanged("STTakipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string StKod {
            get {
                return this.stKodField;
            }
            set {
                this.stKodField = value;
                this.RaisePropertyChanged("StKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string StReferans {
            get {
                return this.stReferansField;
            }
            set {
                this.stReferansField = value;
                this.RaisePropertyChanged("StReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> RutKod {
            get {
                return this.rutKodField;
            }
            set {
                this.rutKodField = value;
                this.RaisePropertyChanged("RutKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RutAciklama {
            get {
                return this.rutAciklamaField;
            }
            set {
                this.rutAciklamaField = value;
                this.RaisePropertyChanged("RutAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RutReferans {
            get {
                return this.rutReferansField;
            }
            set {
                this.rutReferansField = value;
                this.RaisePropertyChanged("RutReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> ZiyaretSira {
            get {
                return this.ziyaretSiraField;
            }
            set {
                this.ziyaretSiraField = value;
                this.RaisePropertyChanged("ZiyaretSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> MusteriTakipKod {
            get {
                return this.musteriTakipKodField;
            }
            set {
                this.musteriTakipKodField = value;
                this.RaisePropertyChanged("MusteriTakipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string MusteriMerkezKod {
            get {
                return this.musteriMerkezKodField;
            }
            set {
                this.musteriMerkezKodField = value;
                this.RaisePropertyChanged("MusteriMerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> MusteriDurum {
            get {
                return this.musteriDurumField;
            }
            set {
                this.musteriDurumField = value;
                this.RaisePropertyChanged("MusteriDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> BaslangicTarih {
            get {
                return this.baslangicTarihField;
            }
            set {
                this.baslangicTarihField = value;
                this.RaisePropertyChanged("BaslangicTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> BitisTarih {
            get {
                return this.bitisTarihField;
            }
            set {
                this.bitisTarihField = value;
                this.RaisePropertyChanged("BitisTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<byte> FrekansBirim {
            get {
                return this.frekansBirimField;
            }
            set {
                this.frekansBirimField = value;
                this.RaisePropertyChanged("FrekansBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> FrekansDeger {
            get {
                return this.frekansDegerField;
            }
            set {
                this.frekansDegerField = value;
                this.RaisePropertyChanged("FrekansDeger");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSTRutPlanIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsStRutPlan : clsEntity {
        
        private System.Nullable<int> internalSiraField;
        
        private string gunBilgiField;
        
        private System.Nullable<int> stkodField;
        
        private System.Nullable<int> rutkodField;
        
        private string sonislemhostField;
        
        private System.Nullable<int> siraField;
        
        private System.Nullable<byte> frekansBirimField;
        
        private System.Nullable<int> frekansDegerField;
        
        private System.Nullable<System.DateTime> baslangicTarihField;
        
        private System.Nullable<System.DateTime> bitisTarihField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.Nullable<int> auditRutZiyaretKodField;
        
        private System.Nullable<byte> sevkGunuField;
        
        private string referansField;
        
        private System.Nullable<byte> pazarDahilField;
        
        private System.Nullable<byte> onayField;
        
        private System.Nullable<int> isakiskodField;
        
        private System.Nullable<byte> islemDetayField;
        
        private System.Nullable<byte> ziyaretPlanCalismaTipiField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> InternalSira {
            get {
                return this.internalSiraField;
            }
            set {
                this.internalSiraField = value;
                this.RaisePropertyChanged("InternalSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GunBilgi {
            get {
                return this.gunBilgiField;
            }
            set {
                this.gunBilgiField = value;
                this.RaisePropertyChanged("GunBilgi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Rutkod {
            get {
                return this.rutkodField;
            }
            set {
                this.rutkodField = value;
                this.RaisePropertyChanged("Rutkod");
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
        public System.Nullable<int> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> FrekansBirim {
            get {
                return this.frekansBirimField;
            }
            set {
                this.frekansBirimField = value;
                this.RaisePropertyChanged("FrekansBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> FrekansDeger {
            get {
                return this.frekansDegerField;
            }
            set {
                this.frekansDegerField = value;
                this.RaisePropertyChanged("FrekansDeger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> BaslangicTarih {
            get {
                return this.baslangicTarihField;
            }
            set {
                this.baslangicTarihField = value;
                this.RaisePropertyChanged("BaslangicTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> BitisTarih {
            get {
                return this.bitisTarihField;
            }
            set {
                this.bitisTarihField = value;
                this.RaisePropertyChanged("BitisTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> AuditRutZiyaretKod {
            get {
                return this.auditRutZiyaretKodField;
            }
            set {
                this.auditRutZiyaretKodField = value;
                this.RaisePropertyChanged("AuditRutZiyaretKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<byte> SevkGunu {
            get {
                return this.sevkGunuField;
            }
            set {
                this.sevkGunuField = value;
                this.RaisePropertyChanged("SevkGunu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<byte> PazarDahil {
            get {
                return this.pazarDahilField;
            }
            set {
                this.pazarDahilField = value;
                this.RaisePropertyChanged("PazarDahil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Isakiskod {
            get {
                return this.isakiskodField;
            }
            set {
                this.isakiskodField = value;
                this.RaisePropertyChanged("Isakiskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<byte> IslemDetay {
            get {
                return this.islemDetayField;
            }
            set {
                this.islemDetayField = value;
                this.RaisePropertyChanged("IslemDetay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> ZiyaretPlanCalismaTipi {
            get {
                return this.ziyaretPlanCalismaTipiField;
            }
            set {
                this.ziyaretPlanCalismaTipiField = value;
                this.RaisePropertyChanged("ZiyaretPlanCalismaTipi");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSTRutPlanIntegration : clsStRutPlan {
        
        private string stTextKodField;
        
        private string stReferansKodField;
        
        private string rutReferansKodField;
        
        private string auditTextAdField;
        
        private string auditReferansKodField;
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;
        
        private System.Nullable<System.DateTime> objIlkIslemtarihiField;
        
        private System.Nullable<int> kodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string StTextKod {
            get {
                return this.stTextKodField;
            }
            set {
                this.stTextKodField = value;
                this.RaisePropertyChanged("StTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StReferansKod {
            get {
                return this.stReferansKodField;
            }
            set {
                this.stReferansKodField = value;
                this.RaisePropertyChanged("StReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RutReferansKod {
            get {
                return this.rutReferansKodField;
            }
            set {
                this.rutReferansKodField = value;
                this.RaisePropertyChanged("RutReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AuditTextAd {
            get {
                return this.auditTextAdField;
            }
            set {
                this.auditTextAdField = value;
                this.RaisePropertyChanged("AuditTextAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AuditReferansKod {
            get {
                return this.auditReferansKodField;
            }
            set {
                this.auditReferansKodField = value;
                this.RaisePropertyChanged("AuditReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> objIlkIslemtarihi {
            get {
                return this.objIlkIslemtarihiField;
            }
            set {
                this.objIlkIslemtarihiField = value;
                this.RaisePropertyChanged("objIlkIslemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunTanimCokluBarkodGirisi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunTanimCokluBarkodGirisiIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedUrunTanimCokluBarkodGirisi : clsEntity {
        
        private int kodField;
        
        private System.Nullable<int> urunKodField;
        
        private System.Nullable<int> siraField;
        
        private System.Nullable<byte> birimField;
        
        private string barkodField;
        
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
        public System.Nullable<int> UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Birim {
            get {
                return this.birimField;
            }
            set {
                this.birimField = value;
                this.RaisePropertyChanged("Birim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunTanimCokluBarkodGirisiIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunTanimCokluBarkodGirisi : clsSharedUrunTanimCokluBarkodGirisi {
        
        private System.DateTimeOffset sonIslemTarihiField;

        private System.DateTimeOffset ilkIslemTarihiField;

        private System.Nullable<int> ilkKullaniciKodField;

        private System.Nullable<int> sonKullaniciKodField;

        private string sonIslemHostField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunTanimCokluBarkodGirisiIntegration : clsUrunTanimCokluBarkodGirisi {
        
        private string urunReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
    }
}
