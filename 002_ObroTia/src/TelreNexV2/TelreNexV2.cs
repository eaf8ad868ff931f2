namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsAktiviteIskontoIsAkisIntegration : clsEntity {
        
        private System.Nullable<int> belgekodField;
        
        private System.Nullable<int> isakiskodField;
        
        private System.Nullable<int> islemtipiField;
        
        private System.Nullable<int> retnedeniField;
        
        private string retNedenAciklamasiField;
        
        private string oncekiRetNedenField;
        
        private string durumField;
        
        private object txtOnayField;
        
        private System.Nullable<int> kullanicikodField;
        
        private string kullaniciIsimField;
        
        private string distBolgeField;
        
        private System.Nullable<byte> distKriterTipField;
        
        private string distkodField;
        
        private string distKriterKodField;
        
        private string musterikriterField;
        
        private string distKriterAdField;
        
        private System.Nullable<byte> musteriKriterTipField;
        
        private string musteriKriterKodField;
        
        private string musteriKriterAdField;
        
        private System.Nullable<byte> hedefUrunKriterField;
        
        private string urunKriterField;
        
        private string urunKriterAdField;
        
        private string urunKriterKodField;
        
        private System.Nullable<int> iskProKodField;
        
        private string aciklamaField;
        
        private System.Nullable<decimal> hediyeHedefDegerField;
        
        private System.Nullable<decimal> toplamIskontoOraniField;
        
        private string iskOranField;
        
        private string aktiviteMaliyetField;
        
        private System.Nullable<byte> hediyeTipField;
        
        private System.Nullable<decimal> planlananSatisField;
        
        private System.Nullable<System.DateTime> baslangictarihiField;
        
        private System.Nullable<System.DateTime> bitistarihiField;
        
        private System.Nullable<int> kullanicigrubuField;
        
        private string aktiviteAmacField;
        
        private System.Nullable<byte> uygulamaYeriField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Belgekod {
            get {
                return this.belgekodField;
            }
            set {
                this.belgekodField = value;
                RaisePropertyChanged("Belgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Isakiskod {
            get {
                return this.isakiskodField;
            }
            set {
                this.isakiskodField = value;
                RaisePropertyChanged("Isakiskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Islemtipi {
            get {
                return this.islemtipiField;
            }
            set {
                this.islemtipiField = value;
                RaisePropertyChanged("Islemtipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Retnedeni {
            get {
                return this.retnedeniField;
            }
            set {
                this.retnedeniField = value;
                RaisePropertyChanged("Retnedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RetNedenAciklamasi {
            get {
                return this.retNedenAciklamasiField;
            }
            set {
                this.retNedenAciklamasiField = value;
                RaisePropertyChanged("RetNedenAciklamasi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OncekiRetNeden {
            get {
                return this.oncekiRetNedenField;
            }
            set {
                this.oncekiRetNedenField = value;
                RaisePropertyChanged("OncekiRetNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object TxtOnay {
            get {
                return this.txtOnayField;
            }
            set {
                this.txtOnayField = value;
                RaisePropertyChanged("TxtOnay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Kullanicikod {
            get {
                return this.kullanicikodField;
            }
            set {
                this.kullanicikodField = value;
                RaisePropertyChanged("Kullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string KullaniciIsim {
            get {
                return this.kullaniciIsimField;
            }
            set {
                this.kullaniciIsimField = value;
                RaisePropertyChanged("KullaniciIsim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DistBolge {
            get {
                return this.distBolgeField;
            }
            set {
                this.distBolgeField = value;
                RaisePropertyChanged("DistBolge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> DistKriterTip {
            get {
                return this.distKriterTipField;
            }
            set {
                this.distKriterTipField = value;
                RaisePropertyChanged("DistKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DistKriterKod {
            get {
                return this.distKriterKodField;
            }
            set {
                this.distKriterKodField = value;
                RaisePropertyChanged("DistKriterKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Musterikriter {
            get {
                return this.musterikriterField;
            }
            set {
                this.musterikriterField = value;
                RaisePropertyChanged("Musterikriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DistKriterAd {
            get {
                return this.distKriterAdField;
            }
            set {
                this.distKriterAdField = value;
                RaisePropertyChanged("DistKriterAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> MusteriKriterTip {
            get {
                return this.musteriKriterTipField;
            }
            set {
                this.musteriKriterTipField = value;
                RaisePropertyChanged("MusteriKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string MusteriKriterKod {
            get {
                return this.musteriKriterKodField;
            }
            set {
                this.musteriKriterKodField = value;
                RaisePropertyChanged("MusteriKriterKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MusteriKriterAd {
            get {
                return this.musteriKriterAdField;
            }
            set {
                this.musteriKriterAdField = value;
                RaisePropertyChanged("MusteriKriterAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> HedefUrunKriter {
            get {
                return this.hedefUrunKriterField;
            }
            set {
                this.hedefUrunKriterField = value;
                RaisePropertyChanged("HedefUrunKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string UrunKriter {
            get {
                return this.urunKriterField;
            }
            set {
                this.urunKriterField = value;
                RaisePropertyChanged("UrunKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string UrunKriterAd {
            get {
                return this.urunKriterAdField;
            }
            set {
                this.urunKriterAdField = value;
                RaisePropertyChanged("UrunKriterAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string UrunKriterKod {
            get {
                return this.urunKriterKodField;
            }
            set {
                this.urunKriterKodField = value;
                RaisePropertyChanged("UrunKriterKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> IskProKod {
            get {
                return this.iskProKodField;
            }
            set {
                this.iskProKodField = value;
                RaisePropertyChanged("IskProKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> HediyeHedefDeger {
            get {
                return this.hediyeHedefDegerField;
            }
            set {
                this.hediyeHedefDegerField = value;
                RaisePropertyChanged("HediyeHedefDeger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> ToplamIskontoOrani {
            get {
                return this.toplamIskontoOraniField;
            }
            set {
                this.toplamIskontoOraniField = value;
                RaisePropertyChanged("ToplamIskontoOrani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string IskOran {
            get {
                return this.iskOranField;
            }
            set {
                this.iskOranField = value;
                RaisePropertyChanged("IskOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string AktiviteMaliyet {
            get {
                return this.aktiviteMaliyetField;
            }
            set {
                this.aktiviteMaliyetField = value;
                RaisePropertyChanged("AktiviteMaliyet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<byte> HediyeTip {
            get {
                return this.hediyeTipField;
            }
            set {
                this.hediyeTipField = value;
                RaisePropertyChanged("HediyeTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> PlanlananSatis {
            get {
                return this.planlananSatisField;
            }
            set {
                this.planlananSatisField = value;
                RaisePropertyChanged("PlanlananSatis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> Baslangictarihi {
            get {
                return this.baslangictarihiField;
            }
            set {
                this.baslangictarihiField = value;
                RaisePropertyChanged("Baslangictarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> Bitistarihi {
            get {
                return this.bitistarihiField;
            }
            set {
                this.bitistarihiField = value;
                RaisePropertyChanged("Bitistarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> Kullanicigrubu {
            get {
                return this.kullanicigrubuField;
            }
            set {
                this.kullanicigrubuField = value;
                RaisePropertyChanged("Kullanicigrubu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string AktiviteAmac {
            get {
                return this.aktiviteAmacField;
            }
            set {
                this.aktiviteAmacField = value;
                RaisePropertyChanged("AktiviteAmac");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                RaisePropertyChanged("UygulamaYeri");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsEkSahaSecenekIntegration))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsEkSahaSecenek : clsEntity {
        
        private System.Nullable<int> takipKodField;
        
        private System.Nullable<byte> tipField;
        
        private System.Nullable<int> kodField;
        
        private string aciklamaField;
        
        private string imagePathField;
        
        private string sonIslemHostField;
        
        private string referansField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> TakipKod {
            get {
                return this.takipKodField;
            }
            set {
                this.takipKodField = value;
                RaisePropertyChanged("TakipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ImagePath {
            get {
                return this.imagePathField;
            }
            set {
                this.imagePathField = value;
                RaisePropertyChanged("ImagePath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                RaisePropertyChanged("Referans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsEkSahaSecenekIntegration : clsEkSahaSecenek {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string ekSahaReferansField;
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                RaisePropertyChanged("DistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EkSahaReferans {
            get {
                return this.ekSahaReferansField;
            }
            set {
                this.ekSahaReferansField = value;
                RaisePropertyChanged("EkSahaReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                RaisePropertyChanged("SonIslemTarihi");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSokulenUrunTedarikciTanimIntegration))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsTedarikciTanim : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string takipKodField;
        
        private string unvanField;
        
        private System.Nullable<byte> durumField;
        
        private string kisaadField;
        
        private string adresField;
        
        private System.Nullable<int> ilkodField;
        
        private System.Nullable<int> ilcekodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TakipKod {
            get {
                return this.takipKodField;
            }
            set {
                this.takipKodField = value;
                RaisePropertyChanged("TakipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
                RaisePropertyChanged("Unvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Kisaad {
            get {
                return this.kisaadField;
            }
            set {
                this.kisaadField = value;
                RaisePropertyChanged("Kisaad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
                RaisePropertyChanged("Adres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Ilkod {
            get {
                return this.ilkodField;
            }
            set {
                this.ilkodField = value;
                RaisePropertyChanged("Ilkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Ilcekod {
            get {
                return this.ilcekodField;
            }
            set {
                this.ilcekodField = value;
                RaisePropertyChanged("Ilcekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                RaisePropertyChanged("Sonislemhost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                RaisePropertyChanged("Sonkullanicikod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSokulenUrunTedarikciTanimIntegration : clsTedarikciTanim {
        
        private string ilAdField;
        
        private string ilceAdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IlAd {
            get {
                return this.ilAdField;
            }
            set {
                this.ilAdField = value;
                RaisePropertyChanged("IlAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IlceAd {
            get {
                return this.ilceAdField;
            }
            set {
                this.ilceAdField = value;
                RaisePropertyChanged("IlceAd");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsCDAracEnvProjeKodBilgileri))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsCDAracEnvProjeKodBilgiIntegration))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedCDAracEnvProjeKodBilgileri : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> tanimKodField;
        
        private string seriNoField;
        
        private System.Nullable<int> aracKodField;
        
        private string gIPKodField;
        
        private string gDPKodField;
        
        private string rPKodField;
        
        private string referansField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> TanimKod {
            get {
                return this.tanimKodField;
            }
            set {
                this.tanimKodField = value;
                RaisePropertyChanged("TanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> AracKod {
            get {
                return this.aracKodField;
            }
            set {
                this.aracKodField = value;
                RaisePropertyChanged("AracKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GIPKod {
            get {
                return this.gIPKodField;
            }
            set {
                this.gIPKodField = value;
                RaisePropertyChanged("GIPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string GDPKod {
            get {
                return this.gDPKodField;
            }
            set {
                this.gDPKodField = value;
                RaisePropertyChanged("GDPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RPKod {
            get {
                return this.rPKodField;
            }
            set {
                this.rPKodField = value;
                RaisePropertyChanged("RPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                RaisePropertyChanged("Referans");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsCDAracEnvProjeKodBilgiIntegration))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsCDAracEnvProjeKodBilgileri : clsSharedCDAracEnvProjeKodBilgileri {
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private string sonislemhostField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                RaisePropertyChanged("Sonislemhost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                RaisePropertyChanged("Sonkullanicikod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsCDAracEnvProjeKodBilgiIntegration : clsCDAracEnvProjeKodBilgileri {
        
        private string aracTextKodField;
        
        private string aracKodReferansField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AracTextKod {
            get {
                return this.aracTextKodField;
            }
            set {
                this.aracTextKodField = value;
                RaisePropertyChanged("AracTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AracKodReferans {
            get {
                return this.aracKodReferansField;
            }
            set {
                this.aracKodReferansField = value;
                RaisePropertyChanged("AracKodReferans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsQuestThingKLDependencyGeneric : clsEntity {
        
        private string thingSablonKodField;
        
        private string thingSablonReferenceKodField;
        
        private string kLKodField;
        
        private string kLReferenceKodField;
        
        private string textKodField;
        
        private System.Nullable<byte> durumField;
        
        private string referenceKodField;
        
        private string sEKodField;
        
        private string sEReferenceKodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ThingSablonKod {
            get {
                return this.thingSablonKodField;
            }
            set {
                this.thingSablonKodField = value;
                RaisePropertyChanged("ThingSablonKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ThingSablonReferenceKod {
            get {
                return this.thingSablonReferenceKodField;
            }
            set {
                this.thingSablonReferenceKodField = value;
                RaisePropertyChanged("ThingSablonReferenceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string KLKod {
            get {
                return this.kLKodField;
            }
            set {
                this.kLKodField = value;
                RaisePropertyChanged("KLKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string KLReferenceKod {
            get {
                return this.kLReferenceKodField;
            }
            set {
                this.kLReferenceKodField = value;
                RaisePropertyChanged("KLReferenceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                RaisePropertyChanged("TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReferenceKod {
            get {
                return this.referenceKodField;
            }
            set {
                this.referenceKodField = value;
                RaisePropertyChanged("ReferenceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SEKod {
            get {
                return this.sEKodField;
            }
            set {
                this.sEKodField = value;
                RaisePropertyChanged("SEKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SEReferenceKod {
            get {
                return this.sEReferenceKodField;
            }
            set {
                this.sEReferenceKodField = value;
                RaisePropertyChanged("SEReferenceKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsStokSifirlamaGeneric : clsEntity {
        
        private System.Nullable<int> distLngKodField;
        
        private string distkodField;
        
        private string distReferansField;
        
        private System.Nullable<int> urunLngKodField;
        
        private string urunkodField;
        
        private string urunReferansField;
        
        private System.Nullable<int> depokodField;
        
        private string depoReferansField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DistLngKod {
            get {
                return this.distLngKodField;
            }
            set {
                this.distLngKodField = value;
                RaisePropertyChanged("DistLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> UrunLngKod {
            get {
                return this.urunLngKodField;
            }
            set {
                this.urunLngKodField = value;
                RaisePropertyChanged("UrunLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Depokod {
            get {
                return this.depokodField;
            }
            set {
                this.depokodField = value;
                RaisePropertyChanged("Depokod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DepoReferans {
            get {
                return this.depoReferansField;
            }
            set {
                this.depoReferansField = value;
                RaisePropertyChanged("DepoReferans");
            }
        }
    }
}
