namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTahsilatGeneric))]
    public partial class clsERTahsilatGeneric : clsEntity {
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<byte> tipField;
        
        private System.Nullable<int> islemtipField;
        
        private System.Nullable<int> musteriLngKodField;
        
        private System.Nullable<byte> acikkapaliField;
        
        private string musterikodField;
        
        private string stkodField;
        
        private string tcpStkodField;
        
        private string sTReferansField;
        
        private string tahsilatstkodField;
        
        private string tCPTahsilatStKodField;
        
        private string tahsilatSTReferansField;
        
        private string makbuznoField;
        
        private string belgenoField;
        
        private string aciklamaField;
        
        private System.Nullable<decimal> tutarField;
        
        private System.Nullable<System.DateTime> islemtarihiField;
        
        private System.Nullable<System.DateTime> vadetarihiField;
        
        private System.Nullable<System.DateTime> odemetarihiField;
        
        private System.Nullable<byte> bakiyekodField;
        
        private System.Nullable<byte> giristipField;
        
        private System.Nullable<byte> basimdurumField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<byte> odendiField;
        
        private string bankaField;
        
        private string bankasubeField;
        
        private string esasborcluField;
        
        private string kesideyeriField;
        
        private string ceknoField;
        
        private string kartnoField;
        
        private string referansField;
        
        private System.Nullable<long> faturakodField;
        
        private string sTKasaKodField;
        
        private string sTKKKasaKodField;
        
        private string sTHavaleKasaKodField;
        
        private string sTDbsKasaKodField;
        
        private System.Nullable<int> sTLngKodField;
        
        private System.Nullable<int> tahsilatSTLngKodField;
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        private string musteriAdiField;
        
        private string tPHesapKodField;
        
        private string tPSeriNoField;
        
        private string musteriGrupField;
        
        private string ilgiliKisi2Field;
        
        private string hesapNoField;
        
        private System.Nullable<byte> onayField;
        
        private System.Nullable<System.DateTime> onayTarihiField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private System.Nullable<int> bankaLngKodField;
        
        private string bankaTextKodField;
        
        private string bankaReferansField;
        
        private string musteriReferansField;
        
        private System.Nullable<decimal> belgeDovizKurField;
        
        private string belgeParabirimiField;
        
        private System.Nullable<int> odemePlaniVadeGunField;
        
        private string ibanNoField;
        
        private string dagiticiKodField;
        
        private string dagiticiAlaniKodField;
        
        private string matbuNoField;
        
        private System.Nullable<System.DateTime> ilkislemtarihiField;
        
        private System.Nullable<System.DateTime> sonislemtarihiField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<int> Islemtip {
            get {
                return this.islemtipField;
            }
            set {
                this.islemtipField = value;
                this.RaisePropertyChanged("Islemtip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<int> MusteriLngKod {
            get {
                return this.musteriLngKodField;
            }
            set {
                this.musteriLngKodField = value;
                this.RaisePropertyChanged("MusteriLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<byte> Acikkapali {
            get {
                return this.acikkapaliField;
            }
            set {
                this.acikkapaliField = value;
                this.RaisePropertyChanged("Acikkapali");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TcpStkod {
            get {
                return this.tcpStkodField;
            }
            set {
                this.tcpStkodField = value;
                this.RaisePropertyChanged("TcpStkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string STReferans {
            get {
                return this.sTReferansField;
            }
            set {
                this.sTReferansField = value;
                this.RaisePropertyChanged("STReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Tahsilatstkod {
            get {
                return this.tahsilatstkodField;
            }
            set {
                this.tahsilatstkodField = value;
                this.RaisePropertyChanged("Tahsilatstkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TCPTahsilatStKod {
            get {
                return this.tCPTahsilatStKodField;
            }
            set {
                this.tCPTahsilatStKodField = value;
                this.RaisePropertyChanged("TCPTahsilatStKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TahsilatSTReferans {
            get {
                return this.tahsilatSTReferansField;
            }
            set {
                this.tahsilatSTReferansField = value;
                this.RaisePropertyChanged("TahsilatSTReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Makbuzno {
            get {
                return this.makbuznoField;
            }
            set {
                this.makbuznoField = value;
                this.RaisePropertyChanged("Makbuzno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Belgeno {
            get {
                return this.belgenoField;
            }
            set {
                this.belgenoField = value;
                this.RaisePropertyChanged("Belgeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<decimal> Tutar {
            get {
                return this.tutarField;
            }
            set {
                this.tutarField = value;
                this.RaisePropertyChanged("Tutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<System.DateTime> Vadetarihi {
            get {
                return this.vadetarihiField;
            }
            set {
                this.vadetarihiField = value;
                this.RaisePropertyChanged("Vadetarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<System.DateTime> Odemetarihi {
            get {
                return this.odemetarihiField;
            }
            set {
                this.odemetarihiField = value;
                this.RaisePropertyChanged("Odemetarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<byte> Bakiyekod {
            get {
                return this.bakiyekodField;
            }
            set {
                this.bakiyekodField = value;
                this.RaisePropertyChanged("Bakiyekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<byte> Giristip {
            get {
                return this.giristipField;
            }
            set {
                this.giristipField = value;
                this.RaisePropertyChanged("Giristip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<byte> Basimdurum {
            get {
                return this.basimdurumField;
            }
            set {
                this.basimdurumField = value;
                this.RaisePropertyChanged("Basimdurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<byte> Odendi {
            get {
                return this.odendiField;
            }
            set {
                this.odendiField = value;
                this.RaisePropertyChanged("Odendi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Banka {
            get {
                return this.bankaField;
            }
            set {
                this.bankaField = value;
                this.RaisePropertyChanged("Banka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Bankasube {
            get {
                return this.bankasubeField;
            }
            set {
                this.bankasubeField = value;
                this.RaisePropertyChanged("Bankasube");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Esasborclu {
            get {
                return this.esasborcluField;
            }
            set {
                this.esasborcluField = value;
                this.RaisePropertyChanged("Esasborclu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Kesideyeri {
            get {
                return this.kesideyeriField;
            }
            set {
                this.kesideyeriField = value;
                this.RaisePropertyChanged("Kesideyeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Cekno {
            get {
                return this.ceknoField;
            }
            set {
                this.ceknoField = value;
                this.RaisePropertyChanged("Cekno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Kartno {
            get {
                return this.kartnoField;
            }
            set {
                this.kartnoField = value;
                this.RaisePropertyChanged("Kartno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public System.Nullable<long> Faturakod {
            get {
                return this.faturakodField;
            }
            set {
                this.faturakodField = value;
                this.RaisePropertyChanged("Faturakod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string STKasaKod {
            get {
                return this.sTKasaKodField;
            }
            set {
                this.sTKasaKodField = value;
                this.RaisePropertyChanged("STKasaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string STKKKasaKod {
            get {
                return this.sTKKKasaKodField;
            }
            set {
                this.sTKKKasaKodField = value;
                this.RaisePropertyChanged("STKKKasaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string STHavaleKasaKod {
            get {
                return this.sTHavaleKasaKodField;
            }
            set {
                this.sTHavaleKasaKodField = value;
                this.RaisePropertyChanged("STHavaleKasaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string STDbsKasaKod {
            get {
                return this.sTDbsKasaKodField;
            }
            set {
                this.sTDbsKasaKodField = value;
                this.RaisePropertyChanged("STDbsKasaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public System.Nullable<int> STLngKod {
            get {
                return this.sTLngKodField;
            }
            set {
                this.sTLngKodField = value;
                this.RaisePropertyChanged("STLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public System.Nullable<int> TahsilatSTLngKod {
            get {
                return this.tahsilatSTLngKodField;
            }
            set {
                this.tahsilatSTLngKodField = value;
                this.RaisePropertyChanged("TahsilatSTLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string MusteriAdi {
            get {
                return this.musteriAdiField;
            }
            set {
                this.musteriAdiField = value;
                this.RaisePropertyChanged("MusteriAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string TPHesapKod {
            get {
                return this.tPHesapKodField;
            }
            set {
                this.tPHesapKodField = value;
                this.RaisePropertyChanged("TPHesapKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string TPSeriNo {
            get {
                return this.tPSeriNoField;
            }
            set {
                this.tPSeriNoField = value;
                this.RaisePropertyChanged("TPSeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string MusteriGrup {
            get {
                return this.musteriGrupField;
            }
            set {
                this.musteriGrupField = value;
                this.RaisePropertyChanged("MusteriGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string IlgiliKisi2 {
            get {
                return this.ilgiliKisi2Field;
            }
            set {
                this.ilgiliKisi2Field = value;
                this.RaisePropertyChanged("IlgiliKisi2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string HesapNo {
            get {
                return this.hesapNoField;
            }
            set {
                this.hesapNoField = value;
                this.RaisePropertyChanged("HesapNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public System.Nullable<System.DateTime> OnayTarihi {
            get {
                return this.onayTarihiField;
            }
            set {
                this.onayTarihiField = value;
                this.RaisePropertyChanged("OnayTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public System.Nullable<int> BankaLngKod {
            get {
                return this.bankaLngKodField;
            }
            set {
                this.bankaLngKodField = value;
                this.RaisePropertyChanged("BankaLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string BankaTextKod {
            get {
                return this.bankaTextKodField;
            }
            set {
                this.bankaTextKodField = value;
                this.RaisePropertyChanged("BankaTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string BankaReferans {
            get {
                return this.bankaReferansField;
            }
            set {
                this.bankaReferansField = value;
                this.RaisePropertyChanged("BankaReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public System.Nullable<decimal> BelgeDovizKur {
            get {
                return this.belgeDovizKurField;
            }
            set {
                this.belgeDovizKurField = value;
                this.RaisePropertyChanged("BelgeDovizKur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string BelgeParabirimi {
            get {
                return this.belgeParabirimiField;
            }
            set {
                this.belgeParabirimiField = value;
                this.RaisePropertyChanged("BelgeParabirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public System.Nullable<int> OdemePlaniVadeGun {
            get {
                return this.odemePlaniVadeGunField;
            }
            set {
                this.odemePlaniVadeGunField = value;
                this.RaisePropertyChanged("OdemePlaniVadeGun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string IbanNo {
            get {
                return this.ibanNoField;
            }
            set {
                this.ibanNoField = value;
                this.RaisePropertyChanged("IbanNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string DagiticiKod {
            get {
                return this.dagiticiKodField;
            }
            set {
                this.dagiticiKodField = value;
                this.RaisePropertyChanged("DagiticiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string DagiticiAlaniKod {
            get {
                return this.dagiticiAlaniKodField;
            }
            set {
                this.dagiticiAlaniKodField = value;
                this.RaisePropertyChanged("DagiticiAlaniKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string MatbuNo {
            get {
                return this.matbuNoField;
            }
            set {
                this.matbuNoField = value;
                this.RaisePropertyChanged("MatbuNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
        public System.Nullable<System.DateTime> Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public System.Nullable<System.DateTime> Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsRutTanimGeneric))]
    public partial class clsERRutTanimGeneric : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string aciklamaField;
        
        private string distkodField;
        
        private string distReferansField;
        
        private System.Nullable<byte> tipField;
        
        private string musterikodField;
        
        private string musteriReferansField;
        
        private System.Nullable<int> siraField;
        
        private System.Nullable<int> ziyaretSiraField;
        
        private string referansKodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string sonIslemHostField;
        
        private byte islemTipField;
        
        private byte calismaTipField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<int> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<int> ZiyaretSira {
            get {
                return this.ziyaretSiraField;
            }
            set {
                this.ziyaretSiraField = value;
                this.RaisePropertyChanged("ZiyaretSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ReferansKod {
            get {
                return this.referansKodField;
            }
            set {
                this.referansKodField = value;
                this.RaisePropertyChanged("ReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public byte IslemTip {
            get {
                return this.islemTipField;
            }
            set {
                this.islemTipField = value;
                this.RaisePropertyChanged("IslemTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public byte CalismaTip {
            get {
                return this.calismaTipField;
            }
            set {
                this.calismaTipField = value;
                this.RaisePropertyChanged("CalismaTip");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsRutTanimGeneric : clsERRutTanimGeneric {
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;
        
        private System.Nullable<System.DateTime> objIlkIslemtarihiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<System.DateTime> objIlkIslemtarihi {
            get {
                return this.objIlkIslemtarihiField;
            }
            set {
                this.objIlkIslemtarihiField = value;
                this.RaisePropertyChanged("objIlkIslemtarihi");
            }
        }
    }
}
