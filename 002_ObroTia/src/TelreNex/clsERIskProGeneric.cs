namespace ObroTia.TelreNex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIskProGeneric))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsERIskProGeneric : clsEntity {
        private string cakismaKontrollerField;
        private string ekSahalarMusteriField;
        private byte iskProUyguField;
        private string aciklamaField;
        private System.Nullable<byte> kosulurunbirimiField;
        private System.Nullable<byte> hediyetipField;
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
        private System.Nullable<decimal> altlimitField;
        private System.Nullable<decimal> ustlimitField;
        private System.Nullable<decimal> hedefField;
        private System.Nullable<byte> hediyebaglantiField;
        private System.Nullable<byte> kosulbaglantiField;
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
        private System.Nullable<decimal> hedefDegerField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CakismaKontroller {
            get {
                return this.cakismaKontrollerField;
            }
            set {
                this.cakismaKontrollerField = value;
                this.RaisePropertyChanged("CakismaKontroller");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EkSahalarMusteri {
            get {
                return this.ekSahalarMusteriField;
            }
            set {
                this.ekSahalarMusteriField = value;
                this.RaisePropertyChanged("EkSahalarMusteri");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte IskProUygu {
            get {
                return this.iskProUyguField;
            }
            set {
                this.iskProUyguField = value;
                this.RaisePropertyChanged("IskProUygu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<byte> Kosulurunbirimi {
            get {
                return this.kosulurunbirimiField;
            }
            set {
                this.kosulurunbirimiField = value;
                this.RaisePropertyChanged("Kosulurunbirimi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<byte> Hediyetip {
            get {
                return this.hediyetipField;
            }
            set {
                this.hediyetipField = value;
                this.RaisePropertyChanged("Hediyetip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TxtUrunkod {
            get {
                return this.txtUrunkodField;
            }
            set {
                this.txtUrunkodField = value;
                this.RaisePropertyChanged("TxtUrunkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<byte> Hediyeurunbirimi {
            get {
                return this.hediyeurunbirimiField;
            }
            set {
                this.hediyeurunbirimiField = value;
                this.RaisePropertyChanged("Hediyeurunbirimi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<byte> Maksimumkat {
            get {
                return this.maksimumkatField;
            }
            set {
                this.maksimumkatField = value;
                this.RaisePropertyChanged("Maksimumkat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<System.DateTime> Baslangictarih {
            get {
                return this.baslangictarihField;
            }
            set {
                this.baslangictarihField = value;
                this.RaisePropertyChanged("Baslangictarih");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<System.DateTime> BitisTarih {
            get {
                return this.bitisTarihField;
            }
            set {
                this.bitisTarihField = value;
                this.RaisePropertyChanged("BitisTarih");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<byte> Vadegun {
            get {
                return this.vadegunField;
            }
            set {
                this.vadegunField = value;
                this.RaisePropertyChanged("Vadegun");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<int> Maxuygsayisi {
            get {
                return this.maxuygsayisiField;
            }
            set {
                this.maxuygsayisiField = value;
                this.RaisePropertyChanged("Maxuygsayisi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<byte> Distkritertip {
            get {
                return this.distkritertipField;
            }
            set {
                this.distkritertipField = value;
                this.RaisePropertyChanged("Distkritertip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Distkriter {
            get {
                return this.distkriterField;
            }
            set {
                this.distkriterField = value;
                this.RaisePropertyChanged("Distkriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<byte> Musterikritertip {
            get {
                return this.musterikritertipField;
            }
            set {
                this.musterikritertipField = value;
                this.RaisePropertyChanged("Musterikritertip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Musterikriter {
            get {
                return this.musterikriterField;
            }
            set {
                this.musterikriterField = value;
                this.RaisePropertyChanged("Musterikriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<byte> Hedefurunkriter {
            get {
                return this.hedefurunkriterField;
            }
            set {
                this.hedefurunkriterField = value;
                this.RaisePropertyChanged("Hedefurunkriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Hedefurunkriter2 {
            get {
                return this.hedefurunkriter2Field;
            }
            set {
                this.hedefurunkriter2Field = value;
                this.RaisePropertyChanged("Hedefurunkriter2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<byte> Hedeftip {
            get {
                return this.hedeftipField;
            }
            set {
                this.hedeftipField = value;
                this.RaisePropertyChanged("Hedeftip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<byte> Uygulamatip {
            get {
                return this.uygulamatipField;
            }
            set {
                this.uygulamatipField = value;
                this.RaisePropertyChanged("Uygulamatip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<byte> Hedefurunbirimi {
            get {
                return this.hedefurunbirimiField;
            }
            set {
                this.hedefurunbirimiField = value;
                this.RaisePropertyChanged("Hedefurunbirimi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<byte> Uygulamayeri {
            get {
                return this.uygulamayeriField;
            }
            set {
                this.uygulamayeriField = value;
                this.RaisePropertyChanged("Uygulamayeri");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<byte> UygulamaYer {
            get {
                return this.uygulamaYerField;
            }
            set {
                this.uygulamaYerField = value;
                this.RaisePropertyChanged("UygulamaYer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<decimal> Altlimit {
            get {
                return this.altlimitField;
            }
            set {
                this.altlimitField = value;
                this.RaisePropertyChanged("Altlimit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<decimal> Ustlimit {
            get {
                return this.ustlimitField;
            }
            set {
                this.ustlimitField = value;
                this.RaisePropertyChanged("Ustlimit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public System.Nullable<decimal> Hedef {
            get {
                return this.hedefField;
            }
            set {
                this.hedefField = value;
                this.RaisePropertyChanged("Hedef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<byte> Hediyebaglanti {
            get {
                return this.hediyebaglantiField;
            }
            set {
                this.hediyebaglantiField = value;
                this.RaisePropertyChanged("Hediyebaglanti");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<byte> Kosulbaglanti {
            get {
                return this.kosulbaglantiField;
            }
            set {
                this.kosulbaglantiField = value;
                this.RaisePropertyChanged("Kosulbaglanti");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<byte> Kosulkritertip {
            get {
                return this.kosulkritertipField;
            }
            set {
                this.kosulkritertipField = value;
                this.RaisePropertyChanged("Kosulkritertip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Kosulkriter {
            get {
                return this.kosulkriterField;
            }
            set {
                this.kosulkriterField = value;
                this.RaisePropertyChanged("Kosulkriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public System.Nullable<byte> Kosultip {
            get {
                return this.kosultipField;
            }
            set {
                this.kosultipField = value;
                this.RaisePropertyChanged("Kosultip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public System.Nullable<decimal> Kosuldeger {
            get {
                return this.kosuldegerField;
            }
            set {
                this.kosuldegerField = value;
                this.RaisePropertyChanged("Kosuldeger");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public System.Nullable<int> Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Urungrup {
            get {
                return this.urungrupField;
            }
            set {
                this.urungrupField = value;
                this.RaisePropertyChanged("Urungrup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Urunekgrup {
            get {
                return this.urunekgrupField;
            }
            set {
                this.urunekgrupField = value;
                this.RaisePropertyChanged("Urunekgrup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public System.Nullable<int> Urundinamikgrup {
            get {
                return this.urundinamikgrupField;
            }
            set {
                this.urundinamikgrupField = value;
                this.RaisePropertyChanged("Urundinamikgrup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public System.Nullable<byte> Cakismatipi {
            get {
                return this.cakismatipiField;
            }
            set {
                this.cakismatipiField = value;
                this.RaisePropertyChanged("Cakismatipi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public System.Nullable<byte> Belgetur {
            get {
                return this.belgeturField;
            }
            set {
                this.belgeturField = value;
                this.RaisePropertyChanged("Belgetur");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Bilgi {
            get {
                return this.bilgiField;
            }
            set {
                this.bilgiField = value;
                this.RaisePropertyChanged("Bilgi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public System.Nullable<int> KotaKod {
            get {
                return this.kotaKodField;
            }
            set {
                this.kotaKodField = value;
                this.RaisePropertyChanged("KotaKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public System.Nullable<decimal> Kota {
            get {
                return this.kotaField;
            }
            set {
                this.kotaField = value;
                this.RaisePropertyChanged("Kota");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public System.Nullable<decimal> MerkezKatilim {
            get {
                return this.merkezKatilimField;
            }
            set {
                this.merkezKatilimField = value;
                this.RaisePropertyChanged("MerkezKatilim");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public System.Nullable<byte> KotaDurum {
            get {
                return this.kotaDurumField;
            }
            set {
                this.kotaDurumField = value;
                this.RaisePropertyChanged("KotaDurum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public System.Nullable<byte> TutarAgirlikli {
            get {
                return this.tutarAgirlikliField;
            }
            set {
                this.tutarAgirlikliField = value;
                this.RaisePropertyChanged("TutarAgirlikli");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public System.Nullable<int> IsAkisKod {
            get {
                return this.isAkisKodField;
            }
            set {
                this.isAkisKodField = value;
                this.RaisePropertyChanged("IsAkisKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public System.Nullable<byte> CesitTip {
            get {
                return this.cesitTipField;
            }
            set {
                this.cesitTipField = value;
                this.RaisePropertyChanged("CesitTip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public System.Nullable<decimal> CesitDeger {
            get {
                return this.cesitDegerField;
            }
            set {
                this.cesitDegerField = value;
                this.RaisePropertyChanged("CesitDeger");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public System.Nullable<byte> CesitKontrolTip {
            get {
                return this.cesitKontrolTipField;
            }
            set {
                this.cesitKontrolTipField = value;
                this.RaisePropertyChanged("CesitKontrolTip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public System.Nullable<byte> IskontoKriterSecim {
            get {
                return this.iskontoKriterSecimField;
            }
            set {
                this.iskontoKriterSecimField = value;
                this.RaisePropertyChanged("IskontoKriterSecim");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public System.Nullable<int> IskontoKriterTip {
            get {
                return this.iskontoKriterTipField;
            }
            set {
                this.iskontoKriterTipField = value;
                this.RaisePropertyChanged("IskontoKriterTip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string IskProMetin {
            get {
                return this.iskProMetinField;
            }
            set {
                this.iskProMetinField = value;
                this.RaisePropertyChanged("IskProMetin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public System.Nullable<decimal> MaxIskontoTutari {
            get {
                return this.maxIskontoTutariField;
            }
            set {
                this.maxIskontoTutariField = value;
                this.RaisePropertyChanged("MaxIskontoTutari");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string OtvKontrolReferans {
            get {
                return this.otvKontrolReferansField;
            }
            set {
                this.otvKontrolReferansField = value;
                this.RaisePropertyChanged("OtvKontrolReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public System.Nullable<byte> AzalanHedef {
            get {
                return this.azalanHedefField;
            }
            set {
                this.azalanHedefField = value;
                this.RaisePropertyChanged("AzalanHedef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public System.Nullable<byte> KoliIciPromosyon {
            get {
                return this.koliIciPromosyonField;
            }
            set {
                this.koliIciPromosyonField = value;
                this.RaisePropertyChanged("KoliIciPromosyon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
        public System.Nullable<byte> KumulatifIskonto {
            get {
                return this.kumulatifIskontoField;
            }
            set {
                this.kumulatifIskontoField = value;
                this.RaisePropertyChanged("KumulatifIskonto");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public System.Nullable<decimal> MaxDistIskontoTutari {
            get {
                return this.maxDistIskontoTutariField;
            }
            set {
                this.maxDistIskontoTutariField = value;
                this.RaisePropertyChanged("MaxDistIskontoTutari");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
        public System.Nullable<byte> CezaUygula {
            get {
                return this.cezaUygulaField;
            }
            set {
                this.cezaUygulaField = value;
                this.RaisePropertyChanged("CezaUygula");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public System.Nullable<byte> BirUstKademe {
            get {
                return this.birUstKademeField;
            }
            set {
                this.birUstKademeField = value;
                this.RaisePropertyChanged("BirUstKademe");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public System.Nullable<byte> Odemetipi {
            get {
                return this.odemetipiField;
            }
            set {
                this.odemetipiField = value;
                this.RaisePropertyChanged("Odemetipi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
        public System.Nullable<decimal> UygulanacakUrunAdedi {
            get {
                return this.uygulanacakUrunAdediField;
            }
            set {
                this.uygulanacakUrunAdediField = value;
                this.RaisePropertyChanged("UygulanacakUrunAdedi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string HareketTipi {
            get {
                return this.hareketTipiField;
            }
            set {
                this.hareketTipiField = value;
                this.RaisePropertyChanged("HareketTipi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
        public System.Nullable<byte> MaxUygulamaIskontoKontrol {
            get {
                return this.maxUygulamaIskontoKontrolField;
            }
            set {
                this.maxUygulamaIskontoKontrolField = value;
                this.RaisePropertyChanged("MaxUygulamaIskontoKontrol");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
        public System.Nullable<decimal> MaxHarcamaOran {
            get {
                return this.maxHarcamaOranField;
            }
            set {
                this.maxHarcamaOranField = value;
                this.RaisePropertyChanged("MaxHarcamaOran");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
        public System.Nullable<byte> HedeftenSonraUygula {
            get {
                return this.hedeftenSonraUygulaField;
            }
            set {
                this.hedeftenSonraUygulaField = value;
                this.RaisePropertyChanged("HedeftenSonraUygula");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string IskGrupKod {
            get {
                return this.iskGrupKodField;
            }
            set {
                this.iskGrupKodField = value;
                this.RaisePropertyChanged("IskGrupKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public System.Nullable<byte> IskProUrunBazinda {
            get {
                return this.iskProUrunBazindaField;
            }
            set {
                this.iskProUrunBazindaField = value;
                this.RaisePropertyChanged("IskProUrunBazinda");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public System.Nullable<byte> TutarHediyesiKosulaDagitilsin {
            get {
                return this.tutarHediyesiKosulaDagitilsinField;
            }
            set {
                this.tutarHediyesiKosulaDagitilsinField = value;
                this.RaisePropertyChanged("TutarHediyesiKosulaDagitilsin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public System.Nullable<byte> IskProDegerAzaltilsin {
            get {
                return this.iskProDegerAzaltilsinField;
            }
            set {
                this.iskProDegerAzaltilsinField = value;
                this.RaisePropertyChanged("IskProDegerAzaltilsin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
        public System.Nullable<int> MosKod {
            get {
                return this.mosKodField;
            }
            set {
                this.mosKodField = value;
                this.RaisePropertyChanged("MosKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=76, IsNullable=true)]
        public System.Nullable<byte> SefBazindaBolunsun {
            get {
                return this.sefBazindaBolunsunField;
            }
            set {
                this.sefBazindaBolunsunField = value;
                this.RaisePropertyChanged("SefBazindaBolunsun");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=77, IsNullable=true)]
        public System.Nullable<byte> OpsiyonelIskonto {
            get {
                return this.opsiyonelIskontoField;
            }
            set {
                this.opsiyonelIskontoField = value;
                this.RaisePropertyChanged("OpsiyonelIskonto");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=78, IsNullable=true)]
        public System.Nullable<byte> MaxTutarIskontoKontrol {
            get {
                return this.maxTutarIskontoKontrolField;
            }
            set {
                this.maxTutarIskontoKontrolField = value;
                this.RaisePropertyChanged("MaxTutarIskontoKontrol");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=79, IsNullable=true)]
        public System.Nullable<byte> MaxAylikKontrol {
            get {
                return this.maxAylikKontrolField;
            }
            set {
                this.maxAylikKontrolField = value;
                this.RaisePropertyChanged("MaxAylikKontrol");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=80, IsNullable=true)]
        public System.Nullable<byte> UrunAdetIskKontrol {
            get {
                return this.urunAdetIskKontrolField;
            }
            set {
                this.urunAdetIskKontrolField = value;
                this.RaisePropertyChanged("UrunAdetIskKontrol");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=81, IsNullable=true)]
        public System.Nullable<decimal> HedefYaklasma {
            get {
                return this.hedefYaklasmaField;
            }
            set {
                this.hedefYaklasmaField = value;
                this.RaisePropertyChanged("HedefYaklasma");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string HediyeGrubuAciklama {
            get {
                return this.hediyeGrubuAciklamaField;
            }
            set {
                this.hediyeGrubuAciklamaField = value;
                this.RaisePropertyChanged("HediyeGrubuAciklama");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=83, IsNullable=true)]
        public System.Nullable<byte> CDIskProServisDurum {
            get {
                return this.cDIskProServisDurumField;
            }
            set {
                this.cDIskProServisDurumField = value;
                this.RaisePropertyChanged("CDIskProServisDurum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=84, IsNullable=true)]
        public System.Nullable<decimal> HedefDeger {
            get {
                return this.hedefDegerField;
            }
            set {
                this.hedefDegerField = value;
                this.RaisePropertyChanged("HedefDeger");
            }
        }
    }
}
#pragma warning restore 1591
