namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsUrunGeneric : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> distkodField;
        
        private string textKodField;
        
        private string adField;
        
        private string urunGrupKodField;
        
        private string urunGrupAdField;
        
        private string urunEkGrupKodField;
        
        private string urunEkGrupAdField;
        
        private System.Nullable<byte> urunTipField;
        
        private string birim1Field;
        
        private string barkod1Field;
        
        private string birim2Field;
        
        private string barkod2Field;
        
        private System.Nullable<decimal> cevrim2Field;
        
        private string birim3Field;
        
        private string barkod3Field;
        
        private System.Nullable<decimal> cevrim3Field;
        
        private System.Nullable<decimal> kdvOranField;
        
        private System.Nullable<decimal> alisKDVOraniField;
        
        private System.Nullable<decimal> agirlikField;
        
        private System.Nullable<decimal> hacimField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private System.Nullable<byte> kapakKriterTipiField;
        
        private string kapakKriteriField;
        
        private System.Nullable<int> hHCSiraField;
        
        private System.Nullable<byte> urunBirimField;
        
        private string birim4Field;
        
        private string barkod4Field;
        
        private System.Nullable<decimal> cevrim4Field;
        
        private string birim5Field;
        
        private string barkod5Field;
        
        private System.Nullable<decimal> cevrim5Field;
        
        private string kisaAdField;
        
        private System.Nullable<int> hiyerarsi1Field;
        
        private System.Nullable<int> hiyerarsi2Field;
        
        private string ureticiKoduField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<byte> emanetField;
        
        private System.Nullable<byte> hesapKapatmaField;
        
        private System.Nullable<byte> rakipField;
        
        private System.Nullable<byte> kapakField;
        
        private System.Nullable<decimal> enField;
        
        private System.Nullable<decimal> boyField;
        
        private System.Nullable<decimal> yukseklikField;
        
        private string gtipField;
        
        private System.Nullable<decimal> alkoloraniField;
        
        private System.Nullable<byte> seriTakipVarmiField;
        
        private System.Nullable<byte> komisyonUygulaField;
        
        private System.Nullable<byte> otvoivField;
        
        private System.Nullable<byte> kdvhesaplamaField;
        
        private string urunAciklamaField;
        
        private System.Nullable<byte> iskProMuafField;
        
        private System.Nullable<decimal> litreField;
        
        private System.Nullable<byte> agirlik2Field;
        
        private string merkezKodField;
        
        private string ozelKodField;
        
        private string hiyerarsi1TextKodField;
        
        private string hiyerarsi2TextKodField;
        
        private string textKod2Field;
        
        private string ureticiAdField;
        
        private string hiyerarsi1AdField;
        
        private string hiyerarsi2AdField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UrunGrupKod {
            get {
                return this.urunGrupKodField;
            }
            set {
                this.urunGrupKodField = value;
                this.RaisePropertyChanged("UrunGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UrunGrupAd {
            get {
                return this.urunGrupAdField;
            }
            set {
                this.urunGrupAdField = value;
                this.RaisePropertyChanged("UrunGrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UrunEkGrupKod {
            get {
                return this.urunEkGrupKodField;
            }
            set {
                this.urunEkGrupKodField = value;
                this.RaisePropertyChanged("UrunEkGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UrunEkGrupAd {
            get {
                return this.urunEkGrupAdField;
            }
            set {
                this.urunEkGrupAdField = value;
                this.RaisePropertyChanged("UrunEkGrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> UrunTip {
            get {
                return this.urunTipField;
            }
            set {
                this.urunTipField = value;
                this.RaisePropertyChanged("UrunTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Birim1 {
            get {
                return this.birim1Field;
            }
            set {
                this.birim1Field = value;
                this.RaisePropertyChanged("Birim1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Barkod1 {
            get {
                return this.barkod1Field;
            }
            set {
                this.barkod1Field = value;
                this.RaisePropertyChanged("Barkod1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Birim2 {
            get {
                return this.birim2Field;
            }
            set {
                this.birim2Field = value;
                this.RaisePropertyChanged("Birim2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Barkod2 {
            get {
                return this.barkod2Field;
            }
            set {
                this.barkod2Field = value;
                this.RaisePropertyChanged("Barkod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Cevrim2 {
            get {
                return this.cevrim2Field;
            }
            set {
                this.cevrim2Field = value;
                this.RaisePropertyChanged("Cevrim2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Birim3 {
            get {
                return this.birim3Field;
            }
            set {
                this.birim3Field = value;
                this.RaisePropertyChanged("Birim3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Barkod3 {
            get {
                return this.barkod3Field;
            }
            set {
                this.barkod3Field = value;
                this.RaisePropertyChanged("Barkod3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> Cevrim3 {
            get {
                return this.cevrim3Field;
            }
            set {
                this.cevrim3Field = value;
                this.RaisePropertyChanged("Cevrim3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> KdvOran {
            get {
                return this.kdvOranField;
            }
            set {
                this.kdvOranField = value;
                this.RaisePropertyChanged("KdvOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> AlisKDVOrani {
            get {
                return this.alisKDVOraniField;
            }
            set {
                this.alisKDVOraniField = value;
                this.RaisePropertyChanged("AlisKDVOrani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> Agirlik {
            get {
                return this.agirlikField;
            }
            set {
                this.agirlikField = value;
                this.RaisePropertyChanged("Agirlik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> Hacim {
            get {
                return this.hacimField;
            }
            set {
                this.hacimField = value;
                this.RaisePropertyChanged("Hacim");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<byte> KapakKriterTipi {
            get {
                return this.kapakKriterTipiField;
            }
            set {
                this.kapakKriterTipiField = value;
                this.RaisePropertyChanged("KapakKriterTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string KapakKriteri {
            get {
                return this.kapakKriteriField;
            }
            set {
                this.kapakKriteriField = value;
                this.RaisePropertyChanged("KapakKriteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> HHCSira {
            get {
                return this.hHCSiraField;
            }
            set {
                this.hHCSiraField = value;
                this.RaisePropertyChanged("HHCSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> UrunBirim {
            get {
                return this.urunBirimField;
            }
            set {
                this.urunBirimField = value;
                this.RaisePropertyChanged("UrunBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Birim4 {
            get {
                return this.birim4Field;
            }
            set {
                this.birim4Field = value;
                this.RaisePropertyChanged("Birim4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Barkod4 {
            get {
                return this.barkod4Field;
            }
            set {
                this.barkod4Field = value;
                this.RaisePropertyChanged("Barkod4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> Cevrim4 {
            get {
                return this.cevrim4Field;
            }
            set {
                this.cevrim4Field = value;
                this.RaisePropertyChanged("Cevrim4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Birim5 {
            get {
                return this.birim5Field;
            }
            set {
                this.birim5Field = value;
                this.RaisePropertyChanged("Birim5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Barkod5 {
            get {
                return this.barkod5Field;
            }
            set {
                this.barkod5Field = value;
                this.RaisePropertyChanged("Barkod5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> Cevrim5 {
            get {
                return this.cevrim5Field;
            }
            set {
                this.cevrim5Field = value;
                this.RaisePropertyChanged("Cevrim5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string KisaAd {
            get {
                return this.kisaAdField;
            }
            set {
                this.kisaAdField = value;
                this.RaisePropertyChanged("KisaAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> Hiyerarsi1 {
            get {
                return this.hiyerarsi1Field;
            }
            set {
                this.hiyerarsi1Field = value;
                this.RaisePropertyChanged("Hiyerarsi1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> Hiyerarsi2 {
            get {
                return this.hiyerarsi2Field;
            }
            set {
                this.hiyerarsi2Field = value;
                this.RaisePropertyChanged("Hiyerarsi2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string UreticiKodu {
            get {
                return this.ureticiKoduField;
            }
            set {
                this.ureticiKoduField = value;
                this.RaisePropertyChanged("UreticiKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<byte> Emanet {
            get {
                return this.emanetField;
            }
            set {
                this.emanetField = value;
                this.RaisePropertyChanged("Emanet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<byte> HesapKapatma {
            get {
                return this.hesapKapatmaField;
            }
            set {
                this.hesapKapatmaField = value;
                this.RaisePropertyChanged("HesapKapatma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<byte> Rakip {
            get {
                return this.rakipField;
            }
            set {
                this.rakipField = value;
                this.RaisePropertyChanged("Rakip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<byte> Kapak {
            get {
                return this.kapakField;
            }
            set {
                this.kapakField = value;
                this.RaisePropertyChanged("Kapak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> En {
            get {
                return this.enField;
            }
            set {
                this.enField = value;
                this.RaisePropertyChanged("En");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> Boy {
            get {
                return this.boyField;
            }
            set {
                this.boyField = value;
                this.RaisePropertyChanged("Boy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> Yukseklik {
            get {
                return this.yukseklikField;
            }
            set {
                this.yukseklikField = value;
                this.RaisePropertyChanged("Yukseklik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string Gtip {
            get {
                return this.gtipField;
            }
            set {
                this.gtipField = value;
                this.RaisePropertyChanged("Gtip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> Alkolorani {
            get {
                return this.alkoloraniField;
            }
            set {
                this.alkoloraniField = value;
                this.RaisePropertyChanged("Alkolorani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<byte> SeriTakipVarmi {
            get {
                return this.seriTakipVarmiField;
            }
            set {
                this.seriTakipVarmiField = value;
                this.RaisePropertyChanged("SeriTakipVarmi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<byte> KomisyonUygula {
            get {
                return this.komisyonUygulaField;
            }
            set {
                this.komisyonUygulaField = value;
                this.RaisePropertyChanged("KomisyonUygula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<byte> Otvoiv {
            get {
                return this.otvoivField;
            }
            set {
                this.otvoivField = value;
                this.RaisePropertyChanged("Otvoiv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<byte> Kdvhesaplama {
            get {
                return this.kdvhesaplamaField;
            }
            set {
                this.kdvhesaplamaField = value;
                this.RaisePropertyChanged("Kdvhesaplama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string UrunAciklama {
            get {
                return this.urunAciklamaField;
            }
            set {
                this.urunAciklamaField = value;
                this.RaisePropertyChanged("UrunAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<byte> IskProMuaf {
            get {
                return this.iskProMuafField;
            }
            set {
                this.iskProMuafField = value;
                this.RaisePropertyChanged("IskProMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> Litre {
            get {
                return this.litreField;
            }
            set {
                this.litreField = value;
                this.RaisePropertyChanged("Litre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<byte> Agirlik2 {
            get {
                return this.agirlik2Field;
            }
            set {
                this.agirlik2Field = value;
                this.RaisePropertyChanged("Agirlik2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string MerkezKod {
            get {
                return this.merkezKodField;
            }
            set {
                this.merkezKodField = value;
                this.RaisePropertyChanged("MerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string OzelKod {
            get {
                return this.ozelKodField;
            }
            set {
                this.ozelKodField = value;
                this.RaisePropertyChanged("OzelKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string Hiyerarsi1TextKod {
            get {
                return this.hiyerarsi1TextKodField;
            }
            set {
                this.hiyerarsi1TextKodField = value;
                this.RaisePropertyChanged("Hiyerarsi1TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string Hiyerarsi2TextKod {
            get {
                return this.hiyerarsi2TextKodField;
            }
            set {
                this.hiyerarsi2TextKodField = value;
                this.RaisePropertyChanged("Hiyerarsi2TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string TextKod2 {
            get {
                return this.textKod2Field;
            }
            set {
                this.textKod2Field = value;
                this.RaisePropertyChanged("TextKod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string UreticiAd {
            get {
                return this.ureticiAdField;
            }
            set {
                this.ureticiAdField = value;
                this.RaisePropertyChanged("UreticiAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string Hiyerarsi1Ad {
            get {
                return this.hiyerarsi1AdField;
            }
            set {
                this.hiyerarsi1AdField = value;
                this.RaisePropertyChanged("Hiyerarsi1Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string Hiyerarsi2Ad {
            get {
                return this.hiyerarsi2AdField;
            }
            set {
                this.hiyerarsi2AdField = value;
                this.RaisePropertyChanged("Hiyerarsi2Ad");
            }
        }
    }
}
