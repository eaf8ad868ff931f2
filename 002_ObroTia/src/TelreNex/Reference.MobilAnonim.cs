#pragma warning disable 1591

namespace ObroTia.TelreNex {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedMobilAnonymous : clsEntity {
        
        private int kodField;
        
        private System.Nullable<byte> tipField;
        
        private System.Nullable<int> lngColumn1Field;
        
        private System.Nullable<int> lngColumn2Field;
        
        private System.Nullable<int> lngColumn3Field;
        
        private System.Nullable<int> lngColumn4Field;
        
        private System.Nullable<int> lngColumn5Field;
        
        private string txtColumn1Field;
        
        private string txtColumn2Field;
        
        private string txtColumn3Field;
        
        private string txtColumn4Field;
        
        private string txtColumn5Field;
        
        private string txtColumn6Field;
        
        private System.Nullable<byte> bytColumn1Field;
        
        private System.Nullable<byte> bytColumn2Field;
        
        private System.Nullable<byte> bytColumn3Field;
        
        private System.Nullable<byte> bytColumn4Field;
        
        private System.Nullable<byte> bytColumn5Field;
        
        private System.Nullable<decimal> dblColumn1Field;
        
        private System.Nullable<decimal> dblColumn2Field;
        
        private System.Nullable<decimal> dblColumn3Field;
        
        private System.Nullable<decimal> dblColumn4Field;
        
        private System.Nullable<decimal> dblColumn5Field;
        
        private System.Nullable<System.DateTime> trhColumn1Field;
        
        private System.Nullable<System.DateTime> trhColumn2Field;
        
        private System.Nullable<System.DateTime> trhColumn3Field;
        
        private System.Nullable<System.DateTime> trhColumn4Field;
        
        private System.Nullable<System.DateTime> trhColumn5Field;
        
        private System.DateTimeOffset trhSaatColumn1Field;
        
        private System.DateTimeOffset trhSaatColumn2Field;
        
        private System.DateTimeOffset trhSaatColumn3Field;
        
        private System.DateTimeOffset trhSaatColumn4Field;
        
        private System.DateTimeOffset trhSaatColumn5Field;
        
        private System.Nullable<byte> aktarildiField;
        
        private System.Nullable<int> fatKodField;
        
        private System.Nullable<int> irsKodField;
        
        private System.Nullable<int> sipKodField;
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<int> tahKodField;
        
        private System.Nullable<int> baslikKodField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> LngColumn1 {
            get {
                return this.lngColumn1Field;
            }
            set {
                this.lngColumn1Field = value;
                this.RaisePropertyChanged("LngColumn1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> LngColumn2 {
            get {
                return this.lngColumn2Field;
            }
            set {
                this.lngColumn2Field = value;
                this.RaisePropertyChanged("LngColumn2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> LngColumn3 {
            get {
                return this.lngColumn3Field;
            }
            set {
                this.lngColumn3Field = value;
                this.RaisePropertyChanged("LngColumn3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> LngColumn4 {
            get {
                return this.lngColumn4Field;
            }
            set {
                this.lngColumn4Field = value;
                this.RaisePropertyChanged("LngColumn4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> LngColumn5 {
            get {
                return this.lngColumn5Field;
            }
            set {
                this.lngColumn5Field = value;
                this.RaisePropertyChanged("LngColumn5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TxtColumn1 {
            get {
                return this.txtColumn1Field;
            }
            set {
                this.txtColumn1Field = value;
                this.RaisePropertyChanged("TxtColumn1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TxtColumn2 {
            get {
                return this.txtColumn2Field;
            }
            set {
                this.txtColumn2Field = value;
                this.RaisePropertyChanged("TxtColumn2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TxtColumn3 {
            get {
                return this.txtColumn3Field;
            }
            set {
                this.txtColumn3Field = value;
                this.RaisePropertyChanged("TxtColumn3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TxtColumn4 {
            get {
                return this.txtColumn4Field;
            }
            set {
                this.txtColumn4Field = value;
                this.RaisePropertyChanged("TxtColumn4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TxtColumn5 {
            get {
                return this.txtColumn5Field;
            }
            set {
                this.txtColumn5Field = value;
                this.RaisePropertyChanged("TxtColumn5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TxtColumn6 {
            get {
                return this.txtColumn6Field;
            }
            set {
                this.txtColumn6Field = value;
                this.RaisePropertyChanged("TxtColumn6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<byte> BytColumn1 {
            get {
                return this.bytColumn1Field;
            }
            set {
                this.bytColumn1Field = value;
                this.RaisePropertyChanged("BytColumn1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> BytColumn2 {
            get {
                return this.bytColumn2Field;
            }
            set {
                this.bytColumn2Field = value;
                this.RaisePropertyChanged("BytColumn2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<byte> BytColumn3 {
            get {
                return this.bytColumn3Field;
            }
            set {
                this.bytColumn3Field = value;
                this.RaisePropertyChanged("BytColumn3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> BytColumn4 {
            get {
                return this.bytColumn4Field;
            }
            set {
                this.bytColumn4Field = value;
                this.RaisePropertyChanged("BytColumn4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> BytColumn5 {
            get {
                return this.bytColumn5Field;
            }
            set {
                this.bytColumn5Field = value;
                this.RaisePropertyChanged("BytColumn5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> DblColumn1 {
            get {
                return this.dblColumn1Field;
            }
            set {
                this.dblColumn1Field = value;
                this.RaisePropertyChanged("DblColumn1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> DblColumn2 {
            get {
                return this.dblColumn2Field;
            }
            set {
                this.dblColumn2Field = value;
                this.RaisePropertyChanged("DblColumn2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> DblColumn3 {
            get {
                return this.dblColumn3Field;
            }
            set {
                this.dblColumn3Field = value;
                this.RaisePropertyChanged("DblColumn3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> DblColumn4 {
            get {
                return this.dblColumn4Field;
            }
            set {
                this.dblColumn4Field = value;
                this.RaisePropertyChanged("DblColumn4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> DblColumn5 {
            get {
                return this.dblColumn5Field;
            }
            set {
                this.dblColumn5Field = value;
                this.RaisePropertyChanged("DblColumn5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> TrhColumn1 {
            get {
                return this.trhColumn1Field;
            }
            set {
                this.trhColumn1Field = value;
                this.RaisePropertyChanged("TrhColumn1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> TrhColumn2 {
            get {
                return this.trhColumn2Field;
            }
            set {
                this.trhColumn2Field = value;
                this.RaisePropertyChanged("TrhColumn2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> TrhColumn3 {
            get {
                return this.trhColumn3Field;
            }
            set {
                this.trhColumn3Field = value;
                this.RaisePropertyChanged("TrhColumn3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> TrhColumn4 {
            get {
                return this.trhColumn4Field;
            }
            set {
                this.trhColumn4Field = value;
                this.RaisePropertyChanged("TrhColumn4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> TrhColumn5 {
            get {
                return this.trhColumn5Field;
            }
            set {
                this.trhColumn5Field = value;
                this.RaisePropertyChanged("TrhColumn5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTimeOffset TrhSaatColumn1 {
            get {
                return this.trhSaatColumn1Field;
            }
            set {
                this.trhSaatColumn1Field = value;
                this.RaisePropertyChanged("TrhSaatColumn1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTimeOffset TrhSaatColumn2 {
            get {
                return this.trhSaatColumn2Field;
            }
            set {
                this.trhSaatColumn2Field = value;
                this.RaisePropertyChanged("TrhSaatColumn2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTimeOffset TrhSaatColumn3 {
            get {
                return this.trhSaatColumn3Field;
            }
            set {
                this.trhSaatColumn3Field = value;
                this.RaisePropertyChanged("TrhSaatColumn3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTimeOffset TrhSaatColumn4 {
            get {
                return this.trhSaatColumn4Field;
            }
            set {
                this.trhSaatColumn4Field = value;
                this.RaisePropertyChanged("TrhSaatColumn4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTimeOffset TrhSaatColumn5 {
            get {
                return this.trhSaatColumn5Field;
            }
            set {
                this.trhSaatColumn5Field = value;
                this.RaisePropertyChanged("TrhSaatColumn5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<byte> Aktarildi {
            get {
                return this.aktarildiField;
            }
            set {
                this.aktarildiField = value;
                this.RaisePropertyChanged("Aktarildi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> FatKod {
            get {
                return this.fatKodField;
            }
            set {
                this.fatKodField = value;
                this.RaisePropertyChanged("FatKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> IrsKod {
            get {
                return this.irsKodField;
            }
            set {
                this.irsKodField = value;
                this.RaisePropertyChanged("IrsKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<int> SipKod {
            get {
                return this.sipKodField;
            }
            set {
                this.sipKodField = value;
                this.RaisePropertyChanged("SipKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> TahKod {
            get {
                return this.tahKodField;
            }
            set {
                this.tahKodField = value;
                this.RaisePropertyChanged("TahKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> BaslikKod {
            get {
                return this.baslikKodField;
            }
            set {
                this.baslikKodField = value;
                this.RaisePropertyChanged("BaslikKod");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedKumulatifIskProUygulama : clsEntity {
        
        private int iskProKademeSiraField;
        
        private decimal bakiyeHedefUrunMiktariField;
        
        private double girilenMiktarField;
        
        private int kodField;
        
        private int musterikodField;
        
        private int iskprokodField;
        
        private System.Nullable<int> faturakodField;
        
        private System.Nullable<int> siparisKodField;
        
        private System.Nullable<int> irsaliyeKodField;
        
        private System.Nullable<byte> hedeftipField;
        
        private System.Nullable<decimal> hedefurunmiktarField;
        
        private System.Nullable<decimal> kullanilanMiktarField;
        
        private System.Nullable<decimal> promosyonmiktarField;
        
        private System.Nullable<decimal> isktutarField;
        
        private System.Nullable<decimal> iskyuzdeField;
        
        private System.Nullable<byte> kullanildiField;
        
        private System.Nullable<System.DateTime> islemtarihiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IskProKademeSira {
            get {
                return this.iskProKademeSiraField;
            }
            set {
                this.iskProKademeSiraField = value;
                this.RaisePropertyChanged("IskProKademeSira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal BakiyeHedefUrunMiktari {
            get {
                return this.bakiyeHedefUrunMiktariField;
            }
            set {
                this.bakiyeHedefUrunMiktariField = value;
                this.RaisePropertyChanged("BakiyeHedefUrunMiktari");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double GirilenMiktar {
            get {
                return this.girilenMiktarField;
            }
            set {
                this.girilenMiktarField = value;
                this.RaisePropertyChanged("GirilenMiktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Iskprokod {
            get {
                return this.iskprokodField;
            }
            set {
                this.iskprokodField = value;
                this.RaisePropertyChanged("Iskprokod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Faturakod {
            get {
                return this.faturakodField;
            }
            set {
                this.faturakodField = value;
                this.RaisePropertyChanged("Faturakod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> SiparisKod {
            get {
                return this.siparisKodField;
            }
            set {
                this.siparisKodField = value;
                this.RaisePropertyChanged("SiparisKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> IrsaliyeKod {
            get {
                return this.irsaliyeKodField;
            }
            set {
                this.irsaliyeKodField = value;
                this.RaisePropertyChanged("IrsaliyeKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Hedeftip {
            get {
                return this.hedeftipField;
            }
            set {
                this.hedeftipField = value;
                this.RaisePropertyChanged("Hedeftip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> Hedefurunmiktar {
            get {
                return this.hedefurunmiktarField;
            }
            set {
                this.hedefurunmiktarField = value;
                this.RaisePropertyChanged("Hedefurunmiktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> KullanilanMiktar {
            get {
                return this.kullanilanMiktarField;
            }
            set {
                this.kullanilanMiktarField = value;
                this.RaisePropertyChanged("KullanilanMiktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> Promosyonmiktar {
            get {
                return this.promosyonmiktarField;
            }
            set {
                this.promosyonmiktarField = value;
                this.RaisePropertyChanged("Promosyonmiktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Isktutar {
            get {
                return this.isktutarField;
            }
            set {
                this.isktutarField = value;
                this.RaisePropertyChanged("Isktutar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> Iskyuzde {
            get {
                return this.iskyuzdeField;
            }
            set {
                this.iskyuzdeField = value;
                this.RaisePropertyChanged("Iskyuzde");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<byte> Kullanildi {
            get {
                return this.kullanildiField;
            }
            set {
                this.kullanildiField = value;
                this.RaisePropertyChanged("Kullanildi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsERBelgeToplama : clsEntity {
        
        private int urunKodField;
        
        private string urunTxtKodField;
        
        private string aciklamaField;
        
        private int miktarField;
        
        private int toplanacakMiktarField;
        
        private bool seriTakipVarField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UrunTxtKod {
            get {
                return this.urunTxtKodField;
            }
            set {
                this.urunTxtKodField = value;
                this.RaisePropertyChanged("UrunTxtKod");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ToplanacakMiktar {
            get {
                return this.toplanacakMiktarField;
            }
            set {
                this.toplanacakMiktarField = value;
                this.RaisePropertyChanged("ToplanacakMiktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool SeriTakipVar {
            get {
                return this.seriTakipVarField;
            }
            set {
                this.seriTakipVarField = value;
                this.RaisePropertyChanged("SeriTakipVar");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSeriLot))]
    public partial class clsSharedSeriLot : clsEntity {
        
        private bool seriDetayAvailableField;
        
        private clsERKayitDBDurum kayitDBDurumField;
        
        private System.Nullable<int> urunkodField;
        
        private System.Nullable<decimal> seriLotNoField;
        
        private System.Nullable<int> depokodField;
        
        private System.Nullable<int> stoktipField;
        
        private System.Nullable<byte> aktivasyonField;
        
        private System.Nullable<System.DateTime> islemtarihiField;
        
        private System.Nullable<int> musterikodField;
        
        private string textSeriLotNoField;
        
        private System.Nullable<byte> satisDurumField;
        
        private string ekKodField;
        
        private System.Nullable<System.DateTime> aktivasyonTarihiField;
        
        private System.Nullable<System.DateTime> deaktivasyonTarihiField;

        private string motorNoField;

        private System.Nullable<int> motorUrunkodField;

        private System.Nullable<int> seriSiraField;

        private System.Nullable<int> cDdetaykodField;

        private string aracPlakaField;

        private System.Nullable<int> modelYiliField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool SeriDetayAvailable {
            get {
                return this.seriDetayAvailableField;
            }
            set {
                this.seriDetayAvailableField = value;
                this.RaisePropertyChanged("SeriDetayAvailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public clsERKayitDBDurum KayitDBDurum {
            get {
                return this.kayitDBDurumField;
            }
            set {
                this.kayitDBDurumField = value;
                this.RaisePropertyChanged("KayitDBDurum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> SeriLotNo {
            get {
                return this.seriLotNoField;
            }
            set {
                this.seriLotNoField = value;
                this.RaisePropertyChanged("SeriLotNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Depokod {
            get {
                return this.depokodField;
            }
            set {
                this.depokodField = value;
                this.RaisePropertyChanged("Depokod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Stoktip {
            get {
                return this.stoktipField;
            }
            set {
                this.stoktipField = value;
                this.RaisePropertyChanged("Stoktip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> Aktivasyon {
            get {
                return this.aktivasyonField;
            }
            set {
                this.aktivasyonField = value;
                this.RaisePropertyChanged("Aktivasyon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TextSeriLotNo {
            get {
                return this.textSeriLotNoField;
            }
            set {
                this.textSeriLotNoField = value;
                this.RaisePropertyChanged("TextSeriLotNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<byte> SatisDurum {
            get {
                return this.satisDurumField;
            }
            set {
                this.satisDurumField = value;
                this.RaisePropertyChanged("SatisDurum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string EkKod {
            get {
                return this.ekKodField;
            }
            set {
                this.ekKodField = value;
                this.RaisePropertyChanged("EkKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> AktivasyonTarihi {
            get {
                return this.aktivasyonTarihiField;
            }
            set {
                this.aktivasyonTarihiField = value;
                this.RaisePropertyChanged("AktivasyonTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> DeaktivasyonTarihi {
            get {
                return this.deaktivasyonTarihiField;
            }
            set {
                this.deaktivasyonTarihiField = value;
                this.RaisePropertyChanged("DeaktivasyonTarihi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MotorNo {
            get {
                return this.motorNoField;
            }
            set {
                this.motorNoField = value;
                this.RaisePropertyChanged("MotorNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> MotorUrunkod {
            get {
                return this.motorUrunkodField;
            }
            set {
                this.motorUrunkodField = value;
                this.RaisePropertyChanged("MotorUrunkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> SeriSira {
            get {
                return this.seriSiraField;
            }
            set {
                this.seriSiraField = value;
                this.RaisePropertyChanged("SeriSira");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> CDdetaykod {
            get {
                return this.cDdetaykodField;
            }
            set {
                this.cDdetaykodField = value;
                this.RaisePropertyChanged("CDdetaykod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AracPlaka {
            get {
                return this.aracPlakaField;
            }
            set {
                this.aracPlakaField = value;
                this.RaisePropertyChanged("AracPlaka");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> ModelYili {
            get {
                return this.modelYiliField;
            }
            set {
                this.modelYiliField = value;
                this.RaisePropertyChanged("ModelYili");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSeriLot : clsSharedSeriLot {
        
        private System.Nullable<byte> seriTakipTipField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<byte> SeriTakipTip {
            get {
                return this.seriTakipTipField;
            }
            set {
                this.seriTakipTipField = value;
                this.RaisePropertyChanged("SeriTakipTip");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedDistBazFiyatArtis : clsEntity {
        
        private int kodField;
        
        private System.Nullable<System.DateTime> baslangictarihField;
        
        private System.Nullable<System.DateTime> bitisTarihField;
        
        private byte durumField;
        
        private System.Nullable<byte> distKriterTipField;
        
        private decimal fiyatArtisOranField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Baslangictarih {
            get {
                return this.baslangictarihField;
            }
            set {
                this.baslangictarihField = value;
                this.RaisePropertyChanged("Baslangictarih");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> BitisTarih {
            get {
                return this.bitisTarihField;
            }
            set {
                this.bitisTarihField = value;
                this.RaisePropertyChanged("BitisTarih");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> DistKriterTip {
            get {
                return this.distKriterTipField;
            }
            set {
                this.distKriterTipField = value;
                this.RaisePropertyChanged("DistKriterTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal FiyatArtisOran {
            get {
                return this.fiyatArtisOranField;
            }
            set {
                this.fiyatArtisOranField = value;
                this.RaisePropertyChanged("FiyatArtisOran");
            }
        }
    }
}

#pragma warning restore 1591
