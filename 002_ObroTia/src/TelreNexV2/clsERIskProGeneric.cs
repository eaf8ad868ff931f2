namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIskProGeneric))]
    public class clsERIskProGeneric : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string aciklamaField;
        
        private System.Nullable<byte> kosulurunbirimiField;
        
        private System.Nullable<byte> hediyetipField;
        
        private System.Nullable<int> hediyesiraField;
        
        private string txtUrunkodField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<byte> hediyeurunbirimiField;
        
        private System.Nullable<byte> maksimumkatField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<System.DateTime> baslangictarihField;
        
        private System.Nullable<System.DateTime> bitisTarihField;
        
        private System.Nullable<byte> vadegunField;
        
        private System.Nullable<int> maxuygsayisiField;
        
        private System.Nullable<byte> distkritertipField;
        
        private string distkriterField;
        
        private System.Nullable<byte> musterikritertipField;
        
        private string musterikriterField;
        
        private System.Nullable<byte> hedefurunkriterField;
        
        private string hedefurunkriter2Field;
        
        private System.Nullable<byte> hedeftipField;
        
        private System.Nullable<byte> uygulamatipField;
        
        private System.Nullable<byte> hedefurunbirimiField;
        
        private System.Nullable<byte> uygulamayeriField;
        
        private System.Nullable<byte> uygulamaYerField;
        
        private string referansField;
        
        private System.Nullable<int> kademesiraField;
        
        private System.Nullable<decimal> altlimitField;
        
        private System.Nullable<decimal> ustlimitField;
        
        private System.Nullable<decimal> hedefField;
        
        private System.Nullable<byte> hediyebaglantiField;
        
        private System.Nullable<byte> kosulbaglantiField;
        
        private System.Nullable<int> kosulsiraField;
        
        private System.Nullable<byte> kosulkritertipField;
        
        private string kosulkriterField;
        
        private System.Nullable<byte> kosultipField;
        
        private System.Nullable<decimal> kosuldegerField;
        
        private System.Nullable<int> urunkodField;
        
        private string urungrupField;
        
        private string urunekgrupField;
        
        private System.Nullable<int> urundinamikgrupField;
        
        private System.Nullable<byte> cakismatipiField;
        
        private System.Nullable<byte> belgeturField;
        
        private string bilgiField;
        
        private System.Nullable<int> kotaKodField;
        
        private System.Nullable<decimal> kotaField;
        
        private System.Nullable<decimal> merkezKatilimField;
        
        private System.Nullable<byte> kotaDurumField;
        
        private System.Nullable<byte> tutarAgirlikliField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<byte> onayField;
        
        private System.Nullable<int> isAkisKodField;
        
        private System.Nullable<byte> cesitTipField;
        
        private System.Nullable<decimal> cesitDegerField;
        
        private System.Nullable<byte> cesitKontrolTipField;
        
        private System.Nullable<byte> iskontoKriterSecimField;
        
        private System.Nullable<int> iskontoKriterTipField;
        
        private string iskProMetinField;
        
        private System.Nullable<decimal> maxIskontoTutariField;
        
        private string otvKontrolReferansField;
        
        private System.Nullable<byte> azalanHedefField;
        
        private System.Nullable<byte> koliIciPromosyonField;
        
        private System.Nullable<byte> kumulatifIskontoField;
        
        private System.Nullable<decimal> maxDistIskontoTutariField;
        
        private System.Nullable<byte> cezaUygulaField;
        
        private System.Nullable<byte> birUstKademeField;
        
        private System.Nullable<byte> odemetipiField;
        
        private System.Nullable<decimal> uygulanacakUrunAdediField;
        
        private string hareketTipiField;
        
        private System.Nullable<byte> maxUygulamaIskontoKontrolField;
        
        private System.Nullable<decimal> maxHarcamaOranField;
        
        private System.Nullable<byte> hedeftenSonraUygulaField;
        
        private string iskGrupKodField;
        
        private System.Nullable<byte> iskProUrunBazindaField;
        
        private System.Nullable<byte> tutarHediyesiKosulaDagitilsinField;
        
        private System.Nullable<byte> iskProDegerAzaltilsinField;
        
        private System.Nullable<int> mosKodField;
        
        private System.Nullable<byte> sefBazindaBolunsunField;
        
        private System.Nullable<byte> opsiyonelIskontoField;
        
        private System.Nullable<byte> maxTutarIskontoKontrolField;
        
        private System.Nullable<byte> maxAylikKontrolField;
        
        private System.Nullable<byte> urunAdetIskKontrolField;
        
        private System.Nullable<decimal> hedefYaklasmaField;
        
        private string hediyeGrubuAciklamaField;
        
        private System.Nullable<byte> cDIskProServisDurumField;
        
        private string cakismaKontrollerField;
        
        private string ekSahalarMusteriField;
        
        private byte iskProUyguField;
        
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
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> Kosulurunbirimi {
            get {
                return this.kosulurunbirimiField;
            }
            set {
                this.kosulurunbirimiField = value;
                this.RaisePropertyChanged("Kosulurunbirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Hediyetip {
            get {
                return this.hediyetipField;
            }
            set {
                this.hediyetipField = value;
                this.RaisePropertyChanged("Hediyetip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Hediyesira {
            get {
                return this.hediyesiraField;
            }
            set {
                this.hediyesiraField = value;
                this.RaisePropertyChanged("Hediyesira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TxtUrunkod {
            get {
                return this.txtUrunkodField;
            }
            set {
                this.txtUrunkodField = value;
                this.RaisePropertyChanged("TxtUrunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> Hediyeurunbirimi {
            get {
                return this.hediyeurunbirimiField;
            }
            set {
                this.hediyeurunbirimiField = value;
                this.RaisePropertyChanged("Hediyeurunbirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> Maksimumkat {
            get {
                return this.maksimumkatField;
            }
            set {
                this.maksimumkatField = value;
                this.RaisePropertyChanged("Maksimumkat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Baslangictarih {
            get {
                return this.baslangictarihField;
            }
            set {
                this.baslangictarihField = value;
                this.RaisePropertyChanged("Baslangictarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> BitisTarih {
            get {
                return this.bitisTarihField;
            }
            set {
                this.bitisTarihField = value;
                this.RaisePropertyChanged("BitisTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<byte> Vadegun {
            get {
                return this.vadegunField;
            }
            set {
                this.vadegunField = value;
                this.RaisePropertyChanged("Vadegun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> Maxuygsayisi {
            get {
                return this.maxuygsayisiField;
            }
            set {
                this.maxuygsayisiField = value;
                this.RaisePropertyChanged("Maxuygsayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> Distkritertip {
            get {
                return this.distkritertipField;
            }
            set {
                this.distkritertipField = value;
                this.RaisePropertyChanged("Distkritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Distkriter {
            get {
                return this.distkriterField;
            }
            set {
                this.distkriterField = value;
                this.RaisePropertyChanged("Distkriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> Musterikritertip {
            get {
                return this.musterikritertipField;
            }
            set {
                this.musterikritertipField = value;
                this.RaisePropertyChanged("Musterikritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Musterikriter {
            get {
                return this.musterikriterField;
            }
            set {
                this.musterikriterField = value;
                this.RaisePropertyChanged("Musterikriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<byte> Hedefurunkriter {
            get {
                return this.hedefurunkriterField;
            }
            set {
                this.hedefurunkriterField = value;
                this.RaisePropertyChanged("Hedefurunkriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Hedefurunkriter2 {
            get {
                return this.hedefurunkriter2Field;
            }
            set {
                this.hedefurunkriter2Field = value;
                this.RaisePropertyChanged("Hedefurunkriter2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<byte> Hedeftip {
            get {
                return this.hedeftipField;
            }
            set {
                this.hedeftipField = value;
                this.RaisePropertyChanged("Hedeftip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<byte> Uygulamatip {
            get {
                return this.uygulamatipField;
            }
            set {
                this.uygulamatipField = value;
                this.RaisePropertyChanged("Uygulamatip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<byte> Hedefurunbirimi {
            get {
                return this.hedefurunbirimiField;
            }
            set {
                this.hedefurunbirimiField = value;
                this.RaisePropertyChanged("Hedefurunbirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<byte> Uygulamayeri {
            get {
                return this.uygulamayeriField;
            }
            set {
                this.uygulamayeriField = value;
                this.RaisePropertyChanged("Uygulamayeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<byte> UygulamaYer {
            get {
                return this.uygulamaYerField;
            }
            set {
                this.uygulamaYerField = value;
                this.RaisePropertyChanged("UygulamaYer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> Kademesira {
            get {
                return this.kademesiraField;
            }
            set {
                this.kademesiraField = value;
                this.RaisePropertyChanged("Kademesira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> Altlimit {
            get {
                return this.altlimitField;
            }
            set {
                this.altlimitField = value;
                this.RaisePropertyChanged("Altlimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> Ustlimit {
            get {
                return this.ustlimitField;
            }
            set {
                this.ustlimitField = value;
                this.RaisePropertyChanged("Ustlimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> Hedef {
            get {
                return this.hedefField;
            }
            set {
                this.hedefField = value;
                this.RaisePropertyChanged("Hedef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<byte> Hediyebaglanti {
            get {
                return this.hediyebaglantiField;
            }
            set {
                this.hediyebaglantiField = value;
                this.RaisePropertyChanged("Hediyebaglanti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<byte> Kosulbaglanti {
            get {
                return this.kosulbaglantiField;
            }
            set {
                this.kosulbaglantiField = value;
                this.RaisePropertyChanged("Kosulbaglanti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> Kosulsira {
            get {
                return this.kosulsiraField;
            }
            set {
                this.kosulsiraField = value;
                this.RaisePropertyChanged("Kosulsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<byte> Kosulkritertip {
            get {
                return this.kosulkritertipField;
            }
            set {
                this.kosulkritertipField = value;
                this.RaisePropertyChanged("Kosulkritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Kosulkriter {
            get {
                return this.kosulkriterField;
            }
            set {
                this.kosulkriterField = value;
                this.RaisePropertyChanged("Kosulkriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<byte> Kosultip {
            get {
                return this.kosultipField;
            }
            set {
                this.kosultipField = value;
                this.RaisePropertyChanged("Kosultip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> Kosuldeger {
            get {
                return this.kosuldegerField;
            }
            set {
                this.kosuldegerField = value;
                this.RaisePropertyChanged("Kosuldeger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<int> Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Urungrup {
            get {
                return this.urungrupField;
            }
            set {
                this.urungrupField = value;
                this.RaisePropertyChanged("Urungrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Urunekgrup {
            get {
                return this.urunekgrupField;
            }
            set {
                this.urunekgrupField = value;
                this.RaisePropertyChanged("Urunekgrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> Urundinamikgrup {
            get {
                return this.urundinamikgrupField;
            }
            set {
                this.urundinamikgrupField = value;
                this.RaisePropertyChanged("Urundinamikgrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<byte> Cakismatipi {
            get {
                return this.cakismatipiField;
            }
            set {
                this.cakismatipiField = value;
                this.RaisePropertyChanged("Cakismatipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<byte> Belgetur {
            get {
                return this.belgeturField;
            }
            set {
                this.belgeturField = value;
                this.RaisePropertyChanged("Belgetur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string Bilgi {
            get {
                return this.bilgiField;
            }
            set {
                this.bilgiField = value;
                this.RaisePropertyChanged("Bilgi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<int> KotaKod {
            get {
                return this.kotaKodField;
            }
            set {
                this.kotaKodField = value;
                this.RaisePropertyChanged("KotaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> Kota {
            get {
                return this.kotaField;
            }
            set {
                this.kotaField = value;
                this.RaisePropertyChanged("Kota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> MerkezKatilim {
            get {
                return this.merkezKatilimField;
            }
            set {
                this.merkezKatilimField = value;
                this.RaisePropertyChanged("MerkezKatilim");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<byte> KotaDurum {
            get {
                return this.kotaDurumField;
            }
            set {
                this.kotaDurumField = value;
                this.RaisePropertyChanged("KotaDurum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<byte> TutarAgirlikli {
            get {
                return this.tutarAgirlikliField;
            }
            set {
                this.tutarAgirlikliField = value;
                this.RaisePropertyChanged("TutarAgirlikli");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<int> IsAkisKod {
            get {
                return this.isAkisKodField;
            }
            set {
                this.isAkisKodField = value;
                this.RaisePropertyChanged("IsAkisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<byte> CesitTip {
            get {
                return this.cesitTipField;
            }
            set {
                this.cesitTipField = value;
                this.RaisePropertyChanged("CesitTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> CesitDeger {
            get {
                return this.cesitDegerField;
            }
            set {
                this.cesitDegerField = value;
                this.RaisePropertyChanged("CesitDeger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<byte> CesitKontrolTip {
            get {
                return this.cesitKontrolTipField;
            }
            set {
                this.cesitKontrolTipField = value;
                this.RaisePropertyChanged("CesitKontrolTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<byte> IskontoKriterSecim {
            get {
                return this.iskontoKriterSecimField;
            }
            set {
                this.iskontoKriterSecimField = value;
                this.RaisePropertyChanged("IskontoKriterSecim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<int> IskontoKriterTip {
            get {
                return this.iskontoKriterTipField;
            }
            set {
                this.iskontoKriterTipField = value;
                this.RaisePropertyChanged("IskontoKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string IskProMetin {
            get {
                return this.iskProMetinField;
            }
            set {
                this.iskProMetinField = value;
                this.RaisePropertyChanged("IskProMetin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> MaxIskontoTutari {
            get {
                return this.maxIskontoTutariField;
            }
            set {
                this.maxIskontoTutariField = value;
                this.RaisePropertyChanged("MaxIskontoTutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string OtvKontrolReferans {
            get {
                return this.otvKontrolReferansField;
            }
            set {
                this.otvKontrolReferansField = value;
                this.RaisePropertyChanged("OtvKontrolReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<byte> AzalanHedef {
            get {
                return this.azalanHedefField;
            }
            set {
                this.azalanHedefField = value;
                this.RaisePropertyChanged("AzalanHedef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<byte> KoliIciPromosyon {
            get {
                return this.koliIciPromosyonField;
            }
            set {
                this.koliIciPromosyonField = value;
                this.RaisePropertyChanged("KoliIciPromosyon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<byte> KumulatifIskonto {
            get {
                return this.kumulatifIskontoField;
            }
            set {
                this.kumulatifIskontoField = value;
                this.RaisePropertyChanged("KumulatifIskonto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<decimal> MaxDistIskontoTutari {
            get {
                return this.maxDistIskontoTutariField;
            }
            set {
                this.maxDistIskontoTutariField = value;
                this.RaisePropertyChanged("MaxDistIskontoTutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<byte> CezaUygula {
            get {
                return this.cezaUygulaField;
            }
            set {
                this.cezaUygulaField = value;
                this.RaisePropertyChanged("CezaUygula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<byte> BirUstKademe {
            get {
                return this.birUstKademeField;
            }
            set {
                this.birUstKademeField = value;
                this.RaisePropertyChanged("BirUstKademe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<byte> Odemetipi {
            get {
                return this.odemetipiField;
            }
            set {
                this.odemetipiField = value;
                this.RaisePropertyChanged("Odemetipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<decimal> UygulanacakUrunAdedi {
            get {
                return this.uygulanacakUrunAdediField;
            }
            set {
                this.uygulanacakUrunAdediField = value;
                this.RaisePropertyChanged("UygulanacakUrunAdedi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string HareketTipi {
            get {
                return this.hareketTipiField;
            }
            set {
                this.hareketTipiField = value;
                this.RaisePropertyChanged("HareketTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<byte> MaxUygulamaIskontoKontrol {
            get {
                return this.maxUygulamaIskontoKontrolField;
            }
            set {
                this.maxUygulamaIskontoKontrolField = value;
                this.RaisePropertyChanged("MaxUygulamaIskontoKontrol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<decimal> MaxHarcamaOran {
            get {
                return this.maxHarcamaOranField;
            }
            set {
                this.maxHarcamaOranField = value;
                this.RaisePropertyChanged("MaxHarcamaOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<byte> HedeftenSonraUygula {
            get {
                return this.hedeftenSonraUygulaField;
            }
            set {
                this.hedeftenSonraUygulaField = value;
                this.RaisePropertyChanged("HedeftenSonraUygula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string IskGrupKod {
            get {
                return this.iskGrupKodField;
            }
            set {
                this.iskGrupKodField = value;
                this.RaisePropertyChanged("IskGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<byte> IskProUrunBazinda {
            get {
                return this.iskProUrunBazindaField;
            }
            set {
                this.iskProUrunBazindaField = value;
                this.RaisePropertyChanged("IskProUrunBazinda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<byte> TutarHediyesiKosulaDagitilsin {
            get {
                return this.tutarHediyesiKosulaDagitilsinField;
            }
            set {
                this.tutarHediyesiKosulaDagitilsinField = value;
                this.RaisePropertyChanged("TutarHediyesiKosulaDagitilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<byte> IskProDegerAzaltilsin {
            get {
                return this.iskProDegerAzaltilsinField;
            }
            set {
                this.iskProDegerAzaltilsinField = value;
                this.RaisePropertyChanged("IskProDegerAzaltilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<int> MosKod {
            get {
                return this.mosKodField;
            }
            set {
                this.mosKodField = value;
                this.RaisePropertyChanged("MosKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<byte> SefBazindaBolunsun {
            get {
                return this.sefBazindaBolunsunField;
            }
            set {
                this.sefBazindaBolunsunField = value;
                this.RaisePropertyChanged("SefBazindaBolunsun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<byte> OpsiyonelIskonto {
            get {
                return this.opsiyonelIskontoField;
            }
            set {
                this.opsiyonelIskontoField = value;
                this.RaisePropertyChanged("OpsiyonelIskonto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<byte> MaxTutarIskontoKontrol {
            get {
                return this.maxTutarIskontoKontrolField;
            }
            set {
                this.maxTutarIskontoKontrolField = value;
                this.RaisePropertyChanged("MaxTutarIskontoKontrol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<byte> MaxAylikKontrol {
            get {
                return this.maxAylikKontrolField;
            }
            set {
                this.maxAylikKontrolField = value;
                this.RaisePropertyChanged("MaxAylikKontrol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<byte> UrunAdetIskKontrol {
            get {
                return this.urunAdetIskKontrolField;
            }
            set {
                this.urunAdetIskKontrolField = value;
                this.RaisePropertyChanged("UrunAdetIskKontrol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<decimal> HedefYaklasma {
            get {
                return this.hedefYaklasmaField;
            }
            set {
                this.hedefYaklasmaField = value;
                this.RaisePropertyChanged("HedefYaklasma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string HediyeGrubuAciklama {
            get {
                return this.hediyeGrubuAciklamaField;
            }
            set {
                this.hediyeGrubuAciklamaField = value;
                this.RaisePropertyChanged("HediyeGrubuAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<byte> CDIskProServisDurum {
            get {
                return this.cDIskProServisDurumField;
            }
            set {
                this.cDIskProServisDurumField = value;
                this.RaisePropertyChanged("CDIskProServisDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string CakismaKontroller {
            get {
                return this.cakismaKontrollerField;
            }
            set {
                this.cakismaKontrollerField = value;
                this.RaisePropertyChanged("CakismaKontroller");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string EkSahalarMusteri {
            get {
                return this.ekSahalarMusteriField;
            }
            set {
                this.ekSahalarMusteriField = value;
                this.RaisePropertyChanged("EkSahalarMusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public byte IskProUygu {
            get {
                return this.iskProUyguField;
            }
            set {
                this.iskProUyguField = value;
                this.RaisePropertyChanged("IskProUygu");
            }
        }
    }
}
