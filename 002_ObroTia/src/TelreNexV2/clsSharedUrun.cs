namespace ObroTia.TelreNexV2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrun))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunIntegration))]
    public partial class clsSharedUrun : clsEntity {
        
        private string ozelUrunKod2Field;
        
        private string ozelUrunKod1Field;
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private string textKodField;
        
        private System.Nullable<byte> kapakKriterTipiField;
        
        private string kapakKriteriField;
        
        private System.Nullable<int> hHCSiraField;
        
        private System.Nullable<byte> agirlikField;
        
        private System.Nullable<decimal> litreField;
        
        private System.Nullable<byte> urunBirimField;
        
        private string birim4Field;
        
        private string barkod4Field;
        
        private System.Nullable<decimal> cevrim4Field;
        
        private string birim5Field;
        
        private string barkod5Field;
        
        private System.Nullable<decimal> cevrim5Field;
        
        private string adField;
        
        private string kisaAdField;
        
        private string urunGrupKodField;
        
        private string urunEkGrupKodField;
        
        private System.Nullable<int> hiyerarsi1Field;
        
        private System.Nullable<int> hiyerarsi2Field;
        
        private string ureticiKoduField;
        
        private string birim1Field;
        
        private string barkod1Field;
        
        private string birim2Field;
        
        private string barkod2Field;
        
        private System.Nullable<decimal> cevrim2Field;
        
        private string birim3Field;
        
        private string barkod3Field;
        
        private System.Nullable<decimal> cevrim3Field;
        
        private System.Nullable<decimal> kdvOranField;
        
        private System.Nullable<byte> urunTipField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<decimal> agirlik2Field;
        
        private System.Nullable<decimal> hacimField;
        
        private System.Nullable<byte> emanetField;
        
        private System.Nullable<byte> hesapKapatmaField;
        
        private System.Nullable<byte> rakipField;
        
        private System.Nullable<byte> kapakField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<decimal> enField;
        
        private System.Nullable<decimal> boyField;
        
        private System.Nullable<decimal> yukseklikField;
        
        private string gtipField;
        
        private System.Nullable<decimal> kdvoranalisField;
        
        private System.Nullable<decimal> alkoloraniField;
        
        private System.Nullable<byte> seriTakipVarmiField;
        
        private System.Nullable<byte> komisyonUygulaField;
        
        private System.Nullable<byte> otvoivField;
        
        private System.Nullable<byte> kdvhesaplamaField;
        
        private string urunAciklamaField;
        
        private string urunEkAciklamaField;
        
        private System.Nullable<byte> iskProMuafField;
        
        private System.Nullable<decimal> birimMaxAgirlik1Field;
        
        private System.Nullable<decimal> birimMaxAgirlik2Field;
        
        private System.Nullable<decimal> birimMaxAgirlik3Field;
        
        private System.Nullable<decimal> birimMaxAgirlik4Field;
        
        private System.Nullable<byte> tevkifatUygulansinField;
        
        private System.Nullable<int> sBDetayTipiField;
        
        private System.Nullable<int> sBUrunTipiField;
        
        private System.Nullable<byte> rfCheckAktarimField;
        
        private System.Nullable<byte> tutardanMiktarHesaplaField;
        
        private string dosyaAdiField;
        
        private System.Nullable<byte> seriAralikCheckDigitField;
        
        private System.Nullable<byte> seriTakipTipField;
        
        private System.Nullable<byte> sozlesmeliUrunField;
        
        private System.Nullable<int> seriKarakterSayisiField;
        
        private System.Nullable<decimal> minAgirlikField;
        
        private System.Nullable<decimal> maxAgirlikField;
        
        private System.Nullable<decimal> maxIskOranField;
        
        private System.Nullable<decimal> maxIskTutarField;
        
        private string urunKod2Field;
        
        private string videoPathField;
        
        private System.Nullable<byte> garantiField;
        
        private System.Nullable<int> garantiSureDegerField;
        
        private System.Nullable<byte> garantiSureField;
        
        private System.Nullable<byte> motorTakibiYapilsinField;
        
        private System.Nullable<byte> kurulumMontajGerekliField;
        
        private System.Nullable<byte> havuzdanBarkodTakibiYapılacakField;
        
        private System.Nullable<byte> satSipKontrolBrmField;
        
        private System.Nullable<decimal> alisSipSiraMiktarField;
        
        private System.Nullable<decimal> alisSipPaletMiktarField;
        
        private System.Nullable<byte> alisSipSiraBirimField;
        
        private System.Nullable<byte> alisSipPaletBirimField;
        
        private System.Nullable<decimal> minSatisMiktariField;
        
        private System.Nullable<byte> satisMikKatlariUygulansinField;
        
        private string ozelKodField;
        
        private System.Nullable<byte> eOtvTipField;
        
        private System.Nullable<decimal> koliIciMiktarField;
        
        private System.Nullable<byte> detayTakibiYapilsinField;
        
        private System.Nullable<byte> subeGeriOdemeYapilacakmiField;
        
        private System.Nullable<byte> garantiUzatmaField;
        
        private System.Nullable<int> garantiUzatmaSuresiAyField;
        
        private System.Nullable<decimal> ekAgirlikField;
        
        private System.Nullable<byte> ekAgirlikBirimField;
        
        private string resimPathField;
        
        private System.Nullable<byte> versiparisiUrunField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OzelUrunKod2 {
            get {
                return this.ozelUrunKod2Field;
            }
            set {
                this.ozelUrunKod2Field = value;
                this.RaisePropertyChanged("OzelUrunKod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OzelUrunKod1 {
            get {
                return this.ozelUrunKod1Field;
            }
            set {
                this.ozelUrunKod1Field = value;
                this.RaisePropertyChanged("OzelUrunKod1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> KapakKriterTipi {
            get {
                return this.kapakKriterTipiField;
            }
            set {
                this.kapakKriterTipiField = value;
                this.RaisePropertyChanged("KapakKriterTipi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string KapakKriteri {
            get {
                return this.kapakKriteriField;
            }
            set {
                this.kapakKriteriField = value;
                this.RaisePropertyChanged("KapakKriteri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> HHCSira {
            get {
                return this.hHCSiraField;
            }
            set {
                this.hHCSiraField = value;
                this.RaisePropertyChanged("HHCSira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> Agirlik {
            get {
                return this.agirlikField;
            }
            set {
                this.agirlikField = value;
                this.RaisePropertyChanged("Agirlik");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> Litre {
            get {
                return this.litreField;
            }
            set {
                this.litreField = value;
                this.RaisePropertyChanged("Litre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<byte> UrunBirim {
            get {
                return this.urunBirimField;
            }
            set {
                this.urunBirimField = value;
                this.RaisePropertyChanged("UrunBirim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Birim4 {
            get {
                return this.birim4Field;
            }
            set {
                this.birim4Field = value;
                this.RaisePropertyChanged("Birim4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Barkod4 {
            get {
                return this.barkod4Field;
            }
            set {
                this.barkod4Field = value;
                this.RaisePropertyChanged("Barkod4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Cevrim4 {
            get {
                return this.cevrim4Field;
            }
            set {
                this.cevrim4Field = value;
                this.RaisePropertyChanged("Cevrim4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Birim5 {
            get {
                return this.birim5Field;
            }
            set {
                this.birim5Field = value;
                this.RaisePropertyChanged("Birim5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Barkod5 {
            get {
                return this.barkod5Field;
            }
            set {
                this.barkod5Field = value;
                this.RaisePropertyChanged("Barkod5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> Cevrim5 {
            get {
                return this.cevrim5Field;
            }
            set {
                this.cevrim5Field = value;
                this.RaisePropertyChanged("Cevrim5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string KisaAd {
            get {
                return this.kisaAdField;
            }
            set {
                this.kisaAdField = value;
                this.RaisePropertyChanged("KisaAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string UrunGrupKod {
            get {
                return this.urunGrupKodField;
            }
            set {
                this.urunGrupKodField = value;
                this.RaisePropertyChanged("UrunGrupKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string UrunEkGrupKod {
            get {
                return this.urunEkGrupKodField;
            }
            set {
                this.urunEkGrupKodField = value;
                this.RaisePropertyChanged("UrunEkGrupKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> Hiyerarsi1 {
            get {
                return this.hiyerarsi1Field;
            }
            set {
                this.hiyerarsi1Field = value;
                this.RaisePropertyChanged("Hiyerarsi1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> Hiyerarsi2 {
            get {
                return this.hiyerarsi2Field;
            }
            set {
                this.hiyerarsi2Field = value;
                this.RaisePropertyChanged("Hiyerarsi2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string UreticiKodu {
            get {
                return this.ureticiKoduField;
            }
            set {
                this.ureticiKoduField = value;
                this.RaisePropertyChanged("UreticiKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Birim1 {
            get {
                return this.birim1Field;
            }
            set {
                this.birim1Field = value;
                this.RaisePropertyChanged("Birim1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Barkod1 {
            get {
                return this.barkod1Field;
            }
            set {
                this.barkod1Field = value;
                this.RaisePropertyChanged("Barkod1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Birim2 {
            get {
                return this.birim2Field;
            }
            set {
                this.birim2Field = value;
                this.RaisePropertyChanged("Birim2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Barkod2 {
            get {
                return this.barkod2Field;
            }
            set {
                this.barkod2Field = value;
                this.RaisePropertyChanged("Barkod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> Cevrim2 {
            get {
                return this.cevrim2Field;
            }
            set {
                this.cevrim2Field = value;
                this.RaisePropertyChanged("Cevrim2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Birim3 {
            get {
                return this.birim3Field;
            }
            set {
                this.birim3Field = value;
                this.RaisePropertyChanged("Birim3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Barkod3 {
            get {
                return this.barkod3Field;
            }
            set {
                this.barkod3Field = value;
                this.RaisePropertyChanged("Barkod3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> Cevrim3 {
            get {
                return this.cevrim3Field;
            }
            set {
                this.cevrim3Field = value;
                this.RaisePropertyChanged("Cevrim3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> KdvOran {
            get {
                return this.kdvOranField;
            }
            set {
                this.kdvOranField = value;
                this.RaisePropertyChanged("KdvOran");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<byte> UrunTip {
            get {
                return this.urunTipField;
            }
            set {
                this.urunTipField = value;
                this.RaisePropertyChanged("UrunTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> Agirlik2 {
            get {
                return this.agirlik2Field;
            }
            set {
                this.agirlik2Field = value;
                this.RaisePropertyChanged("Agirlik2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> Hacim {
            get {
                return this.hacimField;
            }
            set {
                this.hacimField = value;
                this.RaisePropertyChanged("Hacim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<byte> Emanet {
            get {
                return this.emanetField;
            }
            set {
                this.emanetField = value;
                this.RaisePropertyChanged("Emanet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<byte> HesapKapatma {
            get {
                return this.hesapKapatmaField;
            }
            set {
                this.hesapKapatmaField = value;
                this.RaisePropertyChanged("HesapKapatma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<byte> Rakip {
            get {
                return this.rakipField;
            }
            set {
                this.rakipField = value;
                this.RaisePropertyChanged("Rakip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<byte> Kapak {
            get {
                return this.kapakField;
            }
            set {
                this.kapakField = value;
                this.RaisePropertyChanged("Kapak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> Kdvoranalis {
            get {
                return this.kdvoranalisField;
            }
            set {
                this.kdvoranalisField = value;
                this.RaisePropertyChanged("Kdvoranalis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> Alkolorani {
            get {
                return this.alkoloraniField;
            }
            set {
                this.alkoloraniField = value;
                this.RaisePropertyChanged("Alkolorani");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<byte> SeriTakipVarmi {
            get {
                return this.seriTakipVarmiField;
            }
            set {
                this.seriTakipVarmiField = value;
                this.RaisePropertyChanged("SeriTakipVarmi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<byte> KomisyonUygula {
            get {
                return this.komisyonUygulaField;
            }
            set {
                this.komisyonUygulaField = value;
                this.RaisePropertyChanged("KomisyonUygula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<byte> Otvoiv {
            get {
                return this.otvoivField;
            }
            set {
                this.otvoivField = value;
                this.RaisePropertyChanged("Otvoiv");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<byte> Kdvhesaplama {
            get {
                return this.kdvhesaplamaField;
            }
            set {
                this.kdvhesaplamaField = value;
                this.RaisePropertyChanged("Kdvhesaplama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string UrunAciklama {
            get {
                return this.urunAciklamaField;
            }
            set {
                this.urunAciklamaField = value;
                this.RaisePropertyChanged("UrunAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string UrunEkAciklama {
            get {
                return this.urunEkAciklamaField;
            }
            set {
                this.urunEkAciklamaField = value;
                this.RaisePropertyChanged("UrunEkAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<byte> IskProMuaf {
            get {
                return this.iskProMuafField;
            }
            set {
                this.iskProMuafField = value;
                this.RaisePropertyChanged("IskProMuaf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> BirimMaxAgirlik1 {
            get {
                return this.birimMaxAgirlik1Field;
            }
            set {
                this.birimMaxAgirlik1Field = value;
                this.RaisePropertyChanged("BirimMaxAgirlik1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> BirimMaxAgirlik2 {
            get {
                return this.birimMaxAgirlik2Field;
            }
            set {
                this.birimMaxAgirlik2Field = value;
                this.RaisePropertyChanged("BirimMaxAgirlik2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> BirimMaxAgirlik3 {
            get {
                return this.birimMaxAgirlik3Field;
            }
            set {
                this.birimMaxAgirlik3Field = value;
                this.RaisePropertyChanged("BirimMaxAgirlik3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> BirimMaxAgirlik4 {
            get {
                return this.birimMaxAgirlik4Field;
            }
            set {
                this.birimMaxAgirlik4Field = value;
                this.RaisePropertyChanged("BirimMaxAgirlik4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<byte> TevkifatUygulansin {
            get {
                return this.tevkifatUygulansinField;
            }
            set {
                this.tevkifatUygulansinField = value;
                this.RaisePropertyChanged("TevkifatUygulansin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<int> SBDetayTipi {
            get {
                return this.sBDetayTipiField;
            }
            set {
                this.sBDetayTipiField = value;
                this.RaisePropertyChanged("SBDetayTipi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<int> SBUrunTipi {
            get {
                return this.sBUrunTipiField;
            }
            set {
                this.sBUrunTipiField = value;
                this.RaisePropertyChanged("SBUrunTipi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<byte> RfCheckAktarim {
            get {
                return this.rfCheckAktarimField;
            }
            set {
                this.rfCheckAktarimField = value;
                this.RaisePropertyChanged("RfCheckAktarim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<byte> TutardanMiktarHesapla {
            get {
                return this.tutardanMiktarHesaplaField;
            }
            set {
                this.tutardanMiktarHesaplaField = value;
                this.RaisePropertyChanged("TutardanMiktarHesapla");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string DosyaAdi {
            get {
                return this.dosyaAdiField;
            }
            set {
                this.dosyaAdiField = value;
                this.RaisePropertyChanged("DosyaAdi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<byte> SeriAralikCheckDigit {
            get {
                return this.seriAralikCheckDigitField;
            }
            set {
                this.seriAralikCheckDigitField = value;
                this.RaisePropertyChanged("SeriAralikCheckDigit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<byte> SeriTakipTip {
            get {
                return this.seriTakipTipField;
            }
            set {
                this.seriTakipTipField = value;
                this.RaisePropertyChanged("SeriTakipTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<byte> SozlesmeliUrun {
            get {
                return this.sozlesmeliUrunField;
            }
            set {
                this.sozlesmeliUrunField = value;
                this.RaisePropertyChanged("SozlesmeliUrun");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<int> SeriKarakterSayisi {
            get {
                return this.seriKarakterSayisiField;
            }
            set {
                this.seriKarakterSayisiField = value;
                this.RaisePropertyChanged("SeriKarakterSayisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<decimal> MinAgirlik {
            get {
                return this.minAgirlikField;
            }
            set {
                this.minAgirlikField = value;
                this.RaisePropertyChanged("MinAgirlik");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<decimal> MaxAgirlik {
            get {
                return this.maxAgirlikField;
            }
            set {
                this.maxAgirlikField = value;
                this.RaisePropertyChanged("MaxAgirlik");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<decimal> MaxIskOran {
            get {
                return this.maxIskOranField;
            }
            set {
                this.maxIskOranField = value;
                this.RaisePropertyChanged("MaxIskOran");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<decimal> MaxIskTutar {
            get {
                return this.maxIskTutarField;
            }
            set {
                this.maxIskTutarField = value;
                this.RaisePropertyChanged("MaxIskTutar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string UrunKod2 {
            get {
                return this.urunKod2Field;
            }
            set {
                this.urunKod2Field = value;
                this.RaisePropertyChanged("UrunKod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string VideoPath {
            get {
                return this.videoPathField;
            }
            set {
                this.videoPathField = value;
                this.RaisePropertyChanged("VideoPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<byte> Garanti {
            get {
                return this.garantiField;
            }
            set {
                this.garantiField = value;
                this.RaisePropertyChanged("Garanti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<int> GarantiSureDeger {
            get {
                return this.garantiSureDegerField;
            }
            set {
                this.garantiSureDegerField = value;
                this.RaisePropertyChanged("GarantiSureDeger");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<byte> GarantiSure {
            get {
                return this.garantiSureField;
            }
            set {
                this.garantiSureField = value;
                this.RaisePropertyChanged("GarantiSure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<byte> MotorTakibiYapilsin {
            get {
                return this.motorTakibiYapilsinField;
            }
            set {
                this.motorTakibiYapilsinField = value;
                this.RaisePropertyChanged("MotorTakibiYapilsin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<byte> KurulumMontajGerekli {
            get {
                return this.kurulumMontajGerekliField;
            }
            set {
                this.kurulumMontajGerekliField = value;
                this.RaisePropertyChanged("KurulumMontajGerekli");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<byte> HavuzdanBarkodTakibiYapılacak {
            get {
                return this.havuzdanBarkodTakibiYapılacakField;
            }
            set {
                this.havuzdanBarkodTakibiYapılacakField = value;
                this.RaisePropertyChanged("HavuzdanBarkodTakibiYapılacak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<byte> SatSipKontrolBrm {
            get {
                return this.satSipKontrolBrmField;
            }
            set {
                this.satSipKontrolBrmField = value;
                this.RaisePropertyChanged("SatSipKontrolBrm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<decimal> AlisSipSiraMiktar {
            get {
                return this.alisSipSiraMiktarField;
            }
            set {
                this.alisSipSiraMiktarField = value;
                this.RaisePropertyChanged("AlisSipSiraMiktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<decimal> AlisSipPaletMiktar {
            get {
                return this.alisSipPaletMiktarField;
            }
            set {
                this.alisSipPaletMiktarField = value;
                this.RaisePropertyChanged("AlisSipPaletMiktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<byte> AlisSipSiraBirim {
            get {
                return this.alisSipSiraBirimField;
            }
            set {
                this.alisSipSiraBirimField = value;
                this.RaisePropertyChanged("AlisSipSiraBirim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<byte> AlisSipPaletBirim {
            get {
                return this.alisSipPaletBirimField;
            }
            set {
                this.alisSipPaletBirimField = value;
                this.RaisePropertyChanged("AlisSipPaletBirim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<decimal> MinSatisMiktari {
            get {
                return this.minSatisMiktariField;
            }
            set {
                this.minSatisMiktariField = value;
                this.RaisePropertyChanged("MinSatisMiktari");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<byte> SatisMikKatlariUygulansin {
            get {
                return this.satisMikKatlariUygulansinField;
            }
            set {
                this.satisMikKatlariUygulansinField = value;
                this.RaisePropertyChanged("SatisMikKatlariUygulansin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string OzelKod {
            get {
                return this.ozelKodField;
            }
            set {
                this.ozelKodField = value;
                this.RaisePropertyChanged("OzelKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<byte> EOtvTip {
            get {
                return this.eOtvTipField;
            }
            set {
                this.eOtvTipField = value;
                this.RaisePropertyChanged("EOtvTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<decimal> KoliIciMiktar {
            get {
                return this.koliIciMiktarField;
            }
            set {
                this.koliIciMiktarField = value;
                this.RaisePropertyChanged("KoliIciMiktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<byte> DetayTakibiYapilsin {
            get {
                return this.detayTakibiYapilsinField;
            }
            set {
                this.detayTakibiYapilsinField = value;
                this.RaisePropertyChanged("DetayTakibiYapilsin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<byte> SubeGeriOdemeYapilacakmi {
            get {
                return this.subeGeriOdemeYapilacakmiField;
            }
            set {
                this.subeGeriOdemeYapilacakmiField = value;
                this.RaisePropertyChanged("SubeGeriOdemeYapilacakmi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<byte> GarantiUzatma {
            get {
                return this.garantiUzatmaField;
            }
            set {
                this.garantiUzatmaField = value;
                this.RaisePropertyChanged("GarantiUzatma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<int> GarantiUzatmaSuresiAy {
            get {
                return this.garantiUzatmaSuresiAyField;
            }
            set {
                this.garantiUzatmaSuresiAyField = value;
                this.RaisePropertyChanged("GarantiUzatmaSuresiAy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<decimal> EkAgirlik {
            get {
                return this.ekAgirlikField;
            }
            set {
                this.ekAgirlikField = value;
                this.RaisePropertyChanged("EkAgirlik");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<byte> EkAgirlikBirim {
            get {
                return this.ekAgirlikBirimField;
            }
            set {
                this.ekAgirlikBirimField = value;
                this.RaisePropertyChanged("EkAgirlikBirim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string ResimPath {
            get {
                return this.resimPathField;
            }
            set {
                this.resimPathField = value;
                this.RaisePropertyChanged("ResimPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<byte> VersiparisiUrun {
            get {
                return this.versiparisiUrunField;
            }
            set {
                this.versiparisiUrunField = value;
                this.RaisePropertyChanged("VersiparisiUrun");
            }
        }
    }
}
