namespace ObroTia.TelreNexV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsOnSatisGeneric))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsOnSatisBaslik : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string referansField;
        
        private string aciklamaField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<int> musteriKodField;
        
        private System.Nullable<int> belgeKodField;
        
        private System.Nullable<byte> belgeTipField;
        
        private System.Nullable<System.DateTime> tarihField;
        
        private System.DateTimeOffset ilkIslemTarihiField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        private clsOnSatisDetay[] onSatisDetayField;
        
        private string distTxtKodField;
        
        private string distReferansField;
        
        private string musteriTxtKodField;
        
        private string musteriReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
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
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<int> BelgeKod {
            get {
                return this.belgeKodField;
            }
            set {
                this.belgeKodField = value;
                this.RaisePropertyChanged("BelgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<byte> BelgeTip {
            get {
                return this.belgeTipField;
            }
            set {
                this.belgeTipField = value;
                this.RaisePropertyChanged("BelgeTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<System.DateTime> Tarih {
            get {
                return this.tarihField;
            }
            set {
                this.tarihField = value;
                this.RaisePropertyChanged("Tarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public clsOnSatisDetay[] OnSatisDetay {
            get {
                return this.onSatisDetayField;
            }
            set {
                this.onSatisDetayField = value;
                this.RaisePropertyChanged("OnSatisDetay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DistTxtKod {
            get {
                return this.distTxtKodField;
            }
            set {
                this.distTxtKodField = value;
                this.RaisePropertyChanged("DistTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string MusteriTxtKod {
            get {
                return this.musteriTxtKodField;
            }
            set {
                this.musteriTxtKodField = value;
                this.RaisePropertyChanged("MusteriTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsClaimTakibiIntegration : clsEntity {
        
        private int kodField;
        
        private string barkodField;
        
        private string distKodField;
        
        private string distAdField;
        
        private string stgNoField;
        
        private string sokulenUrunKodField;
        
        private string sokulenUrunAdField;
        
        private string saseNoField;
        
        private string garantiBaslangicTarihiField;
        
        private string ilkIslemTarihiField;
        
        private string onayField;
        
        private string onayAciklamaField;
        
        private string claimAtamaTanimIDField;
        
        private string claimAtamaTanimField;
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistAd {
            get {
                return this.distAdField;
            }
            set {
                this.distAdField = value;
                this.RaisePropertyChanged("DistAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StgNo {
            get {
                return this.stgNoField;
            }
            set {
                this.stgNoField = value;
                this.RaisePropertyChanged("StgNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SokulenUrunKod {
            get {
                return this.sokulenUrunKodField;
            }
            set {
                this.sokulenUrunKodField = value;
                this.RaisePropertyChanged("SokulenUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SokulenUrunAd {
            get {
                return this.sokulenUrunAdField;
            }
            set {
                this.sokulenUrunAdField = value;
                this.RaisePropertyChanged("SokulenUrunAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SaseNo {
            get {
                return this.saseNoField;
            }
            set {
                this.saseNoField = value;
                this.RaisePropertyChanged("SaseNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GarantiBaslangicTarihi {
            get {
                return this.garantiBaslangicTarihiField;
            }
            set {
                this.garantiBaslangicTarihiField = value;
                this.RaisePropertyChanged("GarantiBaslangicTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OnayAciklama {
            get {
                return this.onayAciklamaField;
            }
            set {
                this.onayAciklamaField = value;
                this.RaisePropertyChanged("OnayAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ClaimAtamaTanimID {
            get {
                return this.claimAtamaTanimIDField;
            }
            set {
                this.claimAtamaTanimIDField = value;
                this.RaisePropertyChanged("ClaimAtamaTanimID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ClaimAtamaTanim {
            get {
                return this.claimAtamaTanimField;
            }
            set {
                this.claimAtamaTanimField = value;
                this.RaisePropertyChanged("ClaimAtamaTanim");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriGorevleri))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriGorevleriIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedMusteriGorevleri : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string aciklamaField;
        
        private System.Nullable<int> musteriKoduField;
        
        private System.Nullable<System.DateTime> baslangicTarihiField;
        
        private System.Nullable<System.DateTime> bitisTarihiField;
        
        private string gorevNotuField;
        
        private string gorevCevabiField;
        
        private System.Nullable<byte> durumField;
        
        private string referansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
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
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<int> MusteriKodu {
            get {
                return this.musteriKoduField;
            }
            set {
                this.musteriKoduField = value;
                this.RaisePropertyChanged("MusteriKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<System.DateTime> BaslangicTarihi {
            get {
                return this.baslangicTarihiField;
            }
            set {
                this.baslangicTarihiField = value;
                this.RaisePropertyChanged("BaslangicTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<System.DateTime> BitisTarihi {
            get {
                return this.bitisTarihiField;
            }
            set {
                this.bitisTarihiField = value;
                this.RaisePropertyChanged("BitisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string GorevNotu {
            get {
                return this.gorevNotuField;
            }
            set {
                this.gorevNotuField = value;
                this.RaisePropertyChanged("GorevNotu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GorevCevabi {
            get {
                return this.gorevCevabiField;
            }
            set {
                this.gorevCevabiField = value;
                this.RaisePropertyChanged("GorevCevabi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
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
    public class clsMusteriGorevleriIntegration : clsMusteriGorevleri {
        
        private string txtMusteriKoduField;
        
        private string txtDurumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TxtMusteriKodu {
            get {
                return this.txtMusteriKoduField;
            }
            set {
                this.txtMusteriKoduField = value;
                this.RaisePropertyChanged("TxtMusteriKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TxtDurum {
            get {
                return this.txtDurumField;
            }
            set {
                this.txtDurumField = value;
                this.RaisePropertyChanged("TxtDurum");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsAracYuklemeOutIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsRoadNetOut : clsEntity {
        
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
        
        private bool secimField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<int> DistSayisalKod {
            get {
                return this.distSayisalKodField;
            }
            set {
                this.distSayisalKodField = value;
                this.RaisePropertyChanged("DistSayisalKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Merkezkod {
            get {
                return this.merkezkodField;
            }
            set {
                this.merkezkodField = value;
                this.RaisePropertyChanged("Merkezkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Belgeno {
            get {
                return this.belgenoField;
            }
            set {
                this.belgenoField = value;
                this.RaisePropertyChanged("Belgeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<decimal> M3 {
            get {
                return this.m3Field;
            }
            set {
                this.m3Field = value;
                this.RaisePropertyChanged("M3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<decimal> Litre {
            get {
                return this.litreField;
            }
            set {
                this.litreField = value;
                this.RaisePropertyChanged("Litre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<byte> BelgeTip {
            get {
                return this.belgeTipField;
            }
            set {
                this.belgeTipField = value;
                this.RaisePropertyChanged("BelgeTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<decimal> Koordinatx {
            get {
                return this.koordinatxField;
            }
            set {
                this.koordinatxField = value;
                this.RaisePropertyChanged("Koordinatx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<decimal> Koordinaty {
            get {
                return this.koordinatyField;
            }
            set {
                this.koordinatyField = value;
                this.RaisePropertyChanged("Koordinaty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool Secim {
            get {
                return this.secimField;
            }
            set {
                this.secimField = value;
                this.RaisePropertyChanged("Secim");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsAracYuklemeIntegration : clsEntity {
        
        private string musterikodField;
        
        private string belgenoField;
        
        private string tipField;
        
        private string distkodField;
        
        private string takviyenoField;
        
        private string rutsiraField;
        
        private string arackoduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Belgeno {
            get {
                return this.belgenoField;
            }
            set {
                this.belgenoField = value;
                this.RaisePropertyChanged("Belgeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Takviyeno {
            get {
                return this.takviyenoField;
            }
            set {
                this.takviyenoField = value;
                this.RaisePropertyChanged("Takviyeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Rutsira {
            get {
                return this.rutsiraField;
            }
            set {
                this.rutsiraField = value;
                this.RaisePropertyChanged("Rutsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Arackodu {
            get {
                return this.arackoduField;
            }
            set {
                this.arackoduField = value;
                this.RaisePropertyChanged("Arackodu");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingGorevOnayGeneric : clsEntity {
        
        private int takipKodField;
        
        private System.Nullable<int> gorevTakipKodField;
        
        private System.Nullable<System.DateTime> onayTarihiField;
        
        private string referansField;
        
        private System.Nullable<byte> aktarimDurumField;
        
        private string mesajField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TakipKod {
            get {
                return this.takipKodField;
            }
            set {
                this.takipKodField = value;
                this.RaisePropertyChanged("TakipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<int> GorevTakipKod {
            get {
                return this.gorevTakipKodField;
            }
            set {
                this.gorevTakipKodField = value;
                this.RaisePropertyChanged("GorevTakipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> OnayTarihi {
            get {
                return this.onayTarihiField;
            }
            set {
                this.onayTarihiField = value;
                this.RaisePropertyChanged("OnayTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<byte> AktarimDurum {
            get {
                return this.aktarimDurumField;
            }
            set {
                this.aktarimDurumField = value;
                this.RaisePropertyChanged("AktarimDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Mesaj {
            get {
                return this.mesajField;
            }
            set {
                this.mesajField = value;
                this.RaisePropertyChanged("Mesaj");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingGorevKapatmaGeneric : clsEntity {
        
        private string referansField;
        
        private string mesajField;
        
        private System.Nullable<byte> aktarimDurumField;
        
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
        public string Mesaj {
            get {
                return this.mesajField;
            }
            set {
                this.mesajField = value;
                this.RaisePropertyChanged("Mesaj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<byte> AktarimDurum {
            get {
                return this.aktarimDurumField;
            }
            set {
                this.aktarimDurumField = value;
                this.RaisePropertyChanged("AktarimDurum");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSiparisOneriHiyerarsiMiktarTanimDetay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSiparisOneriHiyerarsiMiktarTanimDetayIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedSiparisOneriHiyerarsiMiktarTanimDetay : clsEntity {
        
        private string seviyeliUrunAciklamaField;
        
        private string seviyeliUrunKod1Field;
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> baslikKodField;
        
        private System.Nullable<int> seviyeliUrunKodField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<byte> minField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SeviyeliUrunAciklama {
            get {
                return this.seviyeliUrunAciklamaField;
            }
            set {
                this.seviyeliUrunAciklamaField = value;
                this.RaisePropertyChanged("SeviyeliUrunAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SeviyeliUrunKod1 {
            get {
                return this.seviyeliUrunKod1Field;
            }
            set {
                this.seviyeliUrunKod1Field = value;
                this.RaisePropertyChanged("SeviyeliUrunKod1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<int> BaslikKod {
            get {
                return this.baslikKodField;
            }
            set {
                this.baslikKodField = value;
                this.RaisePropertyChanged("BaslikKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<int> SeviyeliUrunKod {
            get {
                return this.seviyeliUrunKodField;
            }
            set {
                this.seviyeliUrunKodField = value;
                this.RaisePropertyChanged("SeviyeliUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<byte> Min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
                this.RaisePropertyChanged("Min");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSiparisOneriHiyerarsiMiktarTanimDetayIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSiparisOneriHiyerarsiMiktarTanimDetay : clsSharedSiparisOneriHiyerarsiMiktarTanimDetay {
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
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
    public class clsSiparisOneriHiyerarsiMiktarTanimDetayIntegration : clsSiparisOneriHiyerarsiMiktarTanimDetay {
        
        private string urunHiyerarsiKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunHiyerarsiKod {
            get {
                return this.urunHiyerarsiKodField;
            }
            set {
                this.urunHiyerarsiKodField = value;
                this.RaisePropertyChanged("UrunHiyerarsiKod");
            }
        }
    }
}
