namespace ObroTia.TelreNex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTahsilatGeneric))]
    public partial class clsERTahsilatGeneric : clsEntity {
        
        private System.Nullable<System.DateTime> ilkislemtarihiField;
        
        private System.Nullable<System.DateTime> sonislemtarihiField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                RaisePropertyChanged("Sonislemtarihi");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Islemtip {
            get {
                return this.islemtipField;
            }
            set {
                this.islemtipField = value;
                RaisePropertyChanged("Islemtip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> MusteriLngKod {
            get {
                return this.musteriLngKodField;
            }
            set {
                this.musteriLngKodField = value;
                RaisePropertyChanged("MusteriLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> Acikkapali {
            get {
                return this.acikkapaliField;
            }
            set {
                this.acikkapaliField = value;
                RaisePropertyChanged("Acikkapali");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TcpStkod {
            get {
                return this.tcpStkodField;
            }
            set {
                this.tcpStkodField = value;
                RaisePropertyChanged("TcpStkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string STReferans {
            get {
                return this.sTReferansField;
            }
            set {
                this.sTReferansField = value;
                RaisePropertyChanged("STReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Tahsilatstkod {
            get {
                return this.tahsilatstkodField;
            }
            set {
                this.tahsilatstkodField = value;
                RaisePropertyChanged("Tahsilatstkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TCPTahsilatStKod {
            get {
                return this.tCPTahsilatStKodField;
            }
            set {
                this.tCPTahsilatStKodField = value;
                RaisePropertyChanged("TCPTahsilatStKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string TahsilatSTReferans {
            get {
                return this.tahsilatSTReferansField;
            }
            set {
                this.tahsilatSTReferansField = value;
                RaisePropertyChanged("TahsilatSTReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Makbuzno {
            get {
                return this.makbuznoField;
            }
            set {
                this.makbuznoField = value;
                RaisePropertyChanged("Makbuzno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Belgeno {
            get {
                return this.belgenoField;
            }
            set {
                this.belgenoField = value;
                RaisePropertyChanged("Belgeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Tutar {
            get {
                return this.tutarField;
            }
            set {
                this.tutarField = value;
                RaisePropertyChanged("Tutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                RaisePropertyChanged("Islemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> Vadetarihi {
            get {
                return this.vadetarihiField;
            }
            set {
                this.vadetarihiField = value;
                RaisePropertyChanged("Vadetarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> Odemetarihi {
            get {
                return this.odemetarihiField;
            }
            set {
                this.odemetarihiField = value;
                RaisePropertyChanged("Odemetarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<byte> Bakiyekod {
            get {
                return this.bakiyekodField;
            }
            set {
                this.bakiyekodField = value;
                RaisePropertyChanged("Bakiyekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<byte> Giristip {
            get {
                return this.giristipField;
            }
            set {
                this.giristipField = value;
                RaisePropertyChanged("Giristip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<byte> Basimdurum {
            get {
                return this.basimdurumField;
            }
            set {
                this.basimdurumField = value;
                RaisePropertyChanged("Basimdurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> Odendi {
            get {
                return this.odendiField;
            }
            set {
                this.odendiField = value;
                RaisePropertyChanged("Odendi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Banka {
            get {
                return this.bankaField;
            }
            set {
                this.bankaField = value;
                RaisePropertyChanged("Banka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Bankasube {
            get {
                return this.bankasubeField;
            }
            set {
                this.bankasubeField = value;
                RaisePropertyChanged("Bankasube");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Esasborclu {
            get {
                return this.esasborcluField;
            }
            set {
                this.esasborcluField = value;
                RaisePropertyChanged("Esasborclu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Kesideyeri {
            get {
                return this.kesideyeriField;
            }
            set {
                this.kesideyeriField = value;
                RaisePropertyChanged("Kesideyeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Cekno {
            get {
                return this.ceknoField;
            }
            set {
                this.ceknoField = value;
                RaisePropertyChanged("Cekno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Kartno {
            get {
                return this.kartnoField;
            }
            set {
                this.kartnoField = value;
                RaisePropertyChanged("Kartno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<long> Faturakod {
            get {
                return this.faturakodField;
            }
            set {
                this.faturakodField = value;
                RaisePropertyChanged("Faturakod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string STKasaKod {
            get {
                return this.sTKasaKodField;
            }
            set {
                this.sTKasaKodField = value;
                RaisePropertyChanged("STKasaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string STKKKasaKod {
            get {
                return this.sTKKKasaKodField;
            }
            set {
                this.sTKKKasaKodField = value;
                RaisePropertyChanged("STKKKasaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string STHavaleKasaKod {
            get {
                return this.sTHavaleKasaKodField;
            }
            set {
                this.sTHavaleKasaKodField = value;
                RaisePropertyChanged("STHavaleKasaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string STDbsKasaKod {
            get {
                return this.sTDbsKasaKodField;
            }
            set {
                this.sTDbsKasaKodField = value;
                RaisePropertyChanged("STDbsKasaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> STLngKod {
            get {
                return this.sTLngKodField;
            }
            set {
                this.sTLngKodField = value;
                RaisePropertyChanged("STLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> TahsilatSTLngKod {
            get {
                return this.tahsilatSTLngKodField;
            }
            set {
                this.tahsilatSTLngKodField = value;
                RaisePropertyChanged("TahsilatSTLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string MusteriAdi {
            get {
                return this.musteriAdiField;
            }
            set {
                this.musteriAdiField = value;
                RaisePropertyChanged("MusteriAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string TPHesapKod {
            get {
                return this.tPHesapKodField;
            }
            set {
                this.tPHesapKodField = value;
                RaisePropertyChanged("TPHesapKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string TPSeriNo {
            get {
                return this.tPSeriNoField;
            }
            set {
                this.tPSeriNoField = value;
                RaisePropertyChanged("TPSeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string MusteriGrup {
            get {
                return this.musteriGrupField;
            }
            set {
                this.musteriGrupField = value;
                RaisePropertyChanged("MusteriGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string IlgiliKisi2 {
            get {
                return this.ilgiliKisi2Field;
            }
            set {
                this.ilgiliKisi2Field = value;
                RaisePropertyChanged("IlgiliKisi2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string HesapNo {
            get {
                return this.hesapNoField;
            }
            set {
                this.hesapNoField = value;
                RaisePropertyChanged("HesapNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<System.DateTime> OnayTarihi {
            get {
                return this.onayTarihiField;
            }
            set {
                this.onayTarihiField = value;
                RaisePropertyChanged("OnayTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                RaisePropertyChanged("DistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<int> BankaLngKod {
            get {
                return this.bankaLngKodField;
            }
            set {
                this.bankaLngKodField = value;
                RaisePropertyChanged("BankaLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string BankaTextKod {
            get {
                return this.bankaTextKodField;
            }
            set {
                this.bankaTextKodField = value;
                RaisePropertyChanged("BankaTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string BankaReferans {
            get {
                return this.bankaReferansField;
            }
            set {
                this.bankaReferansField = value;
                RaisePropertyChanged("BankaReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> BelgeDovizKur {
            get {
                return this.belgeDovizKurField;
            }
            set {
                this.belgeDovizKurField = value;
                RaisePropertyChanged("BelgeDovizKur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string BelgeParabirimi {
            get {
                return this.belgeParabirimiField;
            }
            set {
                this.belgeParabirimiField = value;
                RaisePropertyChanged("BelgeParabirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<int> OdemePlaniVadeGun {
            get {
                return this.odemePlaniVadeGunField;
            }
            set {
                this.odemePlaniVadeGunField = value;
                RaisePropertyChanged("OdemePlaniVadeGun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string IbanNo {
            get {
                return this.ibanNoField;
            }
            set {
                this.ibanNoField = value;
                RaisePropertyChanged("IbanNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string DagiticiKod {
            get {
                return this.dagiticiKodField;
            }
            set {
                this.dagiticiKodField = value;
                RaisePropertyChanged("DagiticiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string DagiticiAlaniKod {
            get {
                return this.dagiticiAlaniKodField;
            }
            set {
                this.dagiticiAlaniKodField = value;
                RaisePropertyChanged("DagiticiAlaniKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string MatbuNo {
            get {
                return this.matbuNoField;
            }
            set {
                this.matbuNoField = value;
                RaisePropertyChanged("MatbuNo");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsTahsilatGeneric : clsERTahsilatGeneric {
        
        private System.Nullable<int> distkodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                RaisePropertyChanged("Distkod");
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
        
        private byte islemTipField;
        
        private byte calismaTipField;
        
        private System.Nullable<int> rutGrupKodField;
        
        private string aciklamaField;
        
        private string distkodField;
        
        private string distReferansField;
        
        private System.Nullable<byte> tipField;
        
        private string musterikodField;
        
        private string musteriReferansField;
        
        private System.Nullable<int> ziyaretSiraField;
        
        private string referansKodField;
        
        private DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte IslemTip {
            get {
                return this.islemTipField;
            }
            set {
                this.islemTipField = value;
                RaisePropertyChanged("IslemTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public byte CalismaTip {
            get {
                return this.calismaTipField;
            }
            set {
                this.calismaTipField = value;
                RaisePropertyChanged("CalismaTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> RutGrupKod {
            get {
                return this.rutGrupKodField;
            }
            set {
                this.rutGrupKodField = value;
                RaisePropertyChanged("RutGrupKod");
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
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> ZiyaretSira {
            get {
                return this.ziyaretSiraField;
            }
            set {
                this.ziyaretSiraField = value;
                RaisePropertyChanged("ZiyaretSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ReferansKod {
            get {
                return this.referansKodField;
            }
            set {
                this.referansKodField = value;
                RaisePropertyChanged("ReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
    public partial class clsRutTanimGeneric : clsERRutTanimGeneric {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> siraField;
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;
        
        private System.Nullable<System.DateTime> objIlkIslemtarihiField;
        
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
        public System.Nullable<int> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> objIlkIslemtarihi {
            get {
                return this.objIlkIslemtarihiField;
            }
            set {
                this.objIlkIslemtarihiField = value;
                RaisePropertyChanged("objIlkIslemtarihi");
            }
        }
    }
}
