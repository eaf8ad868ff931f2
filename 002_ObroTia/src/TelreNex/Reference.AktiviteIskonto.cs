namespace ObroTia.TelreNex
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsEkSahaSecenekIntegration))]
    public class clsEkSahaSecenek : clsEntity {
        
        private System.Nullable<int> tipField;
        
        private string aciklamaField;
        
        private string imagePathField;
        
        private string sonIslemHostField;
        
        private string referansField;
        
        private System.Nullable<byte> eksahaSecenekRenkField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ImagePath {
            get {
                return this.imagePathField;
            }
            set {
                this.imagePathField = value;
                this.RaisePropertyChanged("ImagePath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> EksahaSecenekRenk {
            get {
                return this.eksahaSecenekRenkField;
            }
            set {
                this.eksahaSecenekRenkField = value;
                this.RaisePropertyChanged("EksahaSecenekRenk");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsEkSahaSecenekIntegration : clsEkSahaSecenek {
        
        private System.Nullable<int> takipKodField;
        
        private System.Nullable<int> kodField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string ekSahaReferansField;
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> TakipKod {
            get {
                return this.takipKodField;
            }
            set {
                this.takipKodField = value;
                this.RaisePropertyChanged("TakipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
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
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EkSahaReferans {
            get {
                return this.ekSahaReferansField;
            }
            set {
                this.ekSahaReferansField = value;
                this.RaisePropertyChanged("EkSahaReferans");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingKLDependencyGeneric : clsEntity {
        
        private string sEKodField;
        
        private string sEReferenceKodField;
        
        private string thingSablonKodField;
        
        private string thingSablonReferenceKodField;
        
        private string kLKodField;
        
        private string kLReferenceKodField;
        
        private string textKodField;
        
        private System.Nullable<byte> durumField;
        
        private string referenceKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SEKod {
            get {
                return this.sEKodField;
            }
            set {
                this.sEKodField = value;
                this.RaisePropertyChanged("SEKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SEReferenceKod {
            get {
                return this.sEReferenceKodField;
            }
            set {
                this.sEReferenceKodField = value;
                this.RaisePropertyChanged("SEReferenceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ThingSablonKod {
            get {
                return this.thingSablonKodField;
            }
            set {
                this.thingSablonKodField = value;
                this.RaisePropertyChanged("ThingSablonKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ThingSablonReferenceKod {
            get {
                return this.thingSablonReferenceKodField;
            }
            set {
                this.thingSablonReferenceKodField = value;
                this.RaisePropertyChanged("ThingSablonReferenceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string KLKod {
            get {
                return this.kLKodField;
            }
            set {
                this.kLKodField = value;
                this.RaisePropertyChanged("KLKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string KLReferenceKod {
            get {
                return this.kLReferenceKodField;
            }
            set {
                this.kLReferenceKodField = value;
                this.RaisePropertyChanged("KLReferenceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ReferenceKod {
            get {
                return this.referenceKodField;
            }
            set {
                this.referenceKodField = value;
                this.RaisePropertyChanged("ReferenceKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsAktiviteIskontoIsAkisIntegration : clsEntity {
        
        private System.Nullable<int> belgekodField;
        
        private System.Nullable<int> isakiskodField;
        
        private System.Nullable<int> islemtipiField;
        
        private System.Nullable<int> retnedeniField;
        
        private string retNedenAciklamasiField;
        
        private string oncekiRetNedenField;
        
        private string durumField;
        
        private string txtOnayField;
        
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
                this.RaisePropertyChanged("Belgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Isakiskod {
            get {
                return this.isakiskodField;
            }
            set {
                this.isakiskodField = value;
                this.RaisePropertyChanged("Isakiskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Islemtipi {
            get {
                return this.islemtipiField;
            }
            set {
                this.islemtipiField = value;
                this.RaisePropertyChanged("Islemtipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Retnedeni {
            get {
                return this.retnedeniField;
            }
            set {
                this.retnedeniField = value;
                this.RaisePropertyChanged("Retnedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RetNedenAciklamasi {
            get {
                return this.retNedenAciklamasiField;
            }
            set {
                this.retNedenAciklamasiField = value;
                this.RaisePropertyChanged("RetNedenAciklamasi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OncekiRetNeden {
            get {
                return this.oncekiRetNedenField;
            }
            set {
                this.oncekiRetNedenField = value;
                this.RaisePropertyChanged("OncekiRetNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TxtOnay {
            get {
                return this.txtOnayField;
            }
            set {
                this.txtOnayField = value;
                this.RaisePropertyChanged("TxtOnay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Kullanicikod {
            get {
                return this.kullanicikodField;
            }
            set {
                this.kullanicikodField = value;
                this.RaisePropertyChanged("Kullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string KullaniciIsim {
            get {
                return this.kullaniciIsimField;
            }
            set {
                this.kullaniciIsimField = value;
                this.RaisePropertyChanged("KullaniciIsim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DistBolge {
            get {
                return this.distBolgeField;
            }
            set {
                this.distBolgeField = value;
                this.RaisePropertyChanged("DistBolge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> DistKriterTip {
            get {
                return this.distKriterTipField;
            }
            set {
                this.distKriterTipField = value;
                this.RaisePropertyChanged("DistKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DistKriterKod {
            get {
                return this.distKriterKodField;
            }
            set {
                this.distKriterKodField = value;
                this.RaisePropertyChanged("DistKriterKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Musterikriter {
            get {
                return this.musterikriterField;
            }
            set {
                this.musterikriterField = value;
                this.RaisePropertyChanged("Musterikriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DistKriterAd {
            get {
                return this.distKriterAdField;
            }
            set {
                this.distKriterAdField = value;
                this.RaisePropertyChanged("DistKriterAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> MusteriKriterTip {
            get {
                return this.musteriKriterTipField;
            }
            set {
                this.musteriKriterTipField = value;
                this.RaisePropertyChanged("MusteriKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string MusteriKriterKod {
            get {
                return this.musteriKriterKodField;
            }
            set {
                this.musteriKriterKodField = value;
                this.RaisePropertyChanged("MusteriKriterKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MusteriKriterAd {
            get {
                return this.musteriKriterAdField;
            }
            set {
                this.musteriKriterAdField = value;
                this.RaisePropertyChanged("MusteriKriterAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> HedefUrunKriter {
            get {
                return this.hedefUrunKriterField;
            }
            set {
                this.hedefUrunKriterField = value;
                this.RaisePropertyChanged("HedefUrunKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string UrunKriter {
            get {
                return this.urunKriterField;
            }
            set {
                this.urunKriterField = value;
                this.RaisePropertyChanged("UrunKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string UrunKriterAd {
            get {
                return this.urunKriterAdField;
            }
            set {
                this.urunKriterAdField = value;
                this.RaisePropertyChanged("UrunKriterAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string UrunKriterKod {
            get {
                return this.urunKriterKodField;
            }
            set {
                this.urunKriterKodField = value;
                this.RaisePropertyChanged("UrunKriterKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> IskProKod {
            get {
                return this.iskProKodField;
            }
            set {
                this.iskProKodField = value;
                this.RaisePropertyChanged("IskProKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> HediyeHedefDeger {
            get {
                return this.hediyeHedefDegerField;
            }
            set {
                this.hediyeHedefDegerField = value;
                this.RaisePropertyChanged("HediyeHedefDeger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> ToplamIskontoOrani {
            get {
                return this.toplamIskontoOraniField;
            }
            set {
                this.toplamIskontoOraniField = value;
                this.RaisePropertyChanged("ToplamIskontoOrani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string IskOran {
            get {
                return this.iskOranField;
            }
            set {
                this.iskOranField = value;
                this.RaisePropertyChanged("IskOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string AktiviteMaliyet {
            get {
                return this.aktiviteMaliyetField;
            }
            set {
                this.aktiviteMaliyetField = value;
                this.RaisePropertyChanged("AktiviteMaliyet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<byte> HediyeTip {
            get {
                return this.hediyeTipField;
            }
            set {
                this.hediyeTipField = value;
                this.RaisePropertyChanged("HediyeTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> PlanlananSatis {
            get {
                return this.planlananSatisField;
            }
            set {
                this.planlananSatisField = value;
                this.RaisePropertyChanged("PlanlananSatis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> Baslangictarihi {
            get {
                return this.baslangictarihiField;
            }
            set {
                this.baslangictarihiField = value;
                this.RaisePropertyChanged("Baslangictarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> Bitistarihi {
            get {
                return this.bitistarihiField;
            }
            set {
                this.bitistarihiField = value;
                this.RaisePropertyChanged("Bitistarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> Kullanicigrubu {
            get {
                return this.kullanicigrubuField;
            }
            set {
                this.kullanicigrubuField = value;
                this.RaisePropertyChanged("Kullanicigrubu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string AktiviteAmac {
            get {
                return this.aktiviteAmacField;
            }
            set {
                this.aktiviteAmacField = value;
                this.RaisePropertyChanged("AktiviteAmac");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSokulenUrunTedarikciTanimIntegration))]
    public class clsTedarikciTanim : clsEntity {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TakipKod {
            get {
                return this.takipKodField;
            }
            set {
                this.takipKodField = value;
                this.RaisePropertyChanged("TakipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Kisaad {
            get {
                return this.kisaadField;
            }
            set {
                this.kisaadField = value;
                this.RaisePropertyChanged("Kisaad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
                this.RaisePropertyChanged("Adres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Ilkod {
            get {
                return this.ilkodField;
            }
            set {
                this.ilkodField = value;
                this.RaisePropertyChanged("Ilkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Ilcekod {
            get {
                return this.ilcekodField;
            }
            set {
                this.ilcekodField = value;
                this.RaisePropertyChanged("Ilcekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsCDAracEnvProjeKodBilgileri))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsCDAracEnvProjeKodBilgiIntegration))]
    public class clsSharedCDAracEnvProjeKodBilgileri : clsEntity {
        
        private System.Nullable<int> tanimKodField;
        
        private string seriNoField;
        
        private System.Nullable<int> aracKodField;
        
        private string gIPKodField;
        
        private string gDPKodField;
        
        private string rPKodField;
        
        private string referansField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> TanimKod {
            get {
                return this.tanimKodField;
            }
            set {
                this.tanimKodField = value;
                this.RaisePropertyChanged("TanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> AracKod {
            get {
                return this.aracKodField;
            }
            set {
                this.aracKodField = value;
                this.RaisePropertyChanged("AracKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GIPKod {
            get {
                return this.gIPKodField;
            }
            set {
                this.gIPKodField = value;
                this.RaisePropertyChanged("GIPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GDPKod {
            get {
                return this.gDPKodField;
            }
            set {
                this.gDPKodField = value;
                this.RaisePropertyChanged("GDPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RPKod {
            get {
                return this.rPKodField;
            }
            set {
                this.rPKodField = value;
                this.RaisePropertyChanged("RPKod");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsCDAracEnvProjeKodBilgiIntegration))]
    public class clsCDAracEnvProjeKodBilgileri : clsSharedCDAracEnvProjeKodBilgileri {
        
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
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsCDAracEnvProjeKodBilgiIntegration : clsCDAracEnvProjeKodBilgileri {
        
        private System.Nullable<int> kodField;
        
        private string aracTextKodField;
        
        private string aracKodReferansField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AracTextKod {
            get {
                return this.aracTextKodField;
            }
            set {
                this.aracTextKodField = value;
                this.RaisePropertyChanged("AracTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AracKodReferans {
            get {
                return this.aracKodReferansField;
            }
            set {
                this.aracKodReferansField = value;
                this.RaisePropertyChanged("AracKodReferans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSokulenUrunTedarikciTanimIntegration : clsTedarikciTanim {
        
        private System.Nullable<int> kodField;
        
        private string ilAdField;
        
        private string ilceAdField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IlAd {
            get {
                return this.ilAdField;
            }
            set {
                this.ilAdField = value;
                this.RaisePropertyChanged("IlAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IlceAd {
            get {
                return this.ilceAdField;
            }
            set {
                this.ilceAdField = value;
                this.RaisePropertyChanged("IlceAd");
            }
        }
    }
}
