using System;
using System.Xml.Serialization;

namespace ObroTia.TelreNexV2
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTercihliUrunBaslik))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTercihliUrunGeneric))]
    public class clsSharedTercihliUrunBaslik : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string aciklamaField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<System.DateTime> baslangictarihiField;
        
        private System.Nullable<System.DateTime> bitistarihiField;
        
        private System.Nullable<byte> distkritertipField;
        
        private System.Nullable<int> distkodField;
        
        private string distgrupkodField;
        
        private string distekgrupkodField;
        
        private System.Nullable<int> distdinamikgrupkodField;
        
        private System.Nullable<byte> musterikritertipField;
        
        private System.Nullable<int> musterikodField;
        
        private string musterigrupkodField;
        
        private string musteriekgrupkodField;
        
        private System.Nullable<int> musteridinamikgrupkodField;
        
        private System.Nullable<int> bolgekodField;
        
        private System.Nullable<int> stkodField;
        
        private System.Nullable<byte> urunkritertipField;
        
        private System.Nullable<byte> zorunluField;
        
        private string referansField;
        
        private System.Nullable<byte> musteriKriterTip2Field;
        
        private System.Nullable<int> musterikod2Field;
        
        private string musterigrupkod2Field;
        
        private string musteriekgrupkod2Field;
        
        private System.Nullable<int> musteridinamikgrupkod2Field;
        
        private System.Nullable<int> bolgekod2Field;
        
        private System.Nullable<int> stkod2Field;
        
        private System.Nullable<byte> tipField;
        
        private System.Nullable<byte> yeniUrunField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> Baslangictarihi {
            get {
                return this.baslangictarihiField;
            }
            set {
                this.baslangictarihiField = value;
                this.RaisePropertyChanged("Baslangictarihi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> Bitistarihi {
            get {
                return this.bitistarihiField;
            }
            set {
                this.bitistarihiField = value;
                this.RaisePropertyChanged("Bitistarihi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> Distkritertip {
            get {
                return this.distkritertipField;
            }
            set {
                this.distkritertipField = value;
                this.RaisePropertyChanged("Distkritertip");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Distgrupkod {
            get {
                return this.distgrupkodField;
            }
            set {
                this.distgrupkodField = value;
                this.RaisePropertyChanged("Distgrupkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Distekgrupkod {
            get {
                return this.distekgrupkodField;
            }
            set {
                this.distekgrupkodField = value;
                this.RaisePropertyChanged("Distekgrupkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Distdinamikgrupkod {
            get {
                return this.distdinamikgrupkodField;
            }
            set {
                this.distdinamikgrupkodField = value;
                this.RaisePropertyChanged("Distdinamikgrupkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<byte> Musterikritertip {
            get {
                return this.musterikritertipField;
            }
            set {
                this.musterikritertipField = value;
                this.RaisePropertyChanged("Musterikritertip");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Musterigrupkod {
            get {
                return this.musterigrupkodField;
            }
            set {
                this.musterigrupkodField = value;
                this.RaisePropertyChanged("Musterigrupkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Musteriekgrupkod {
            get {
                return this.musteriekgrupkodField;
            }
            set {
                this.musteriekgrupkodField = value;
                this.RaisePropertyChanged("Musteriekgrupkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Musteridinamikgrupkod {
            get {
                return this.musteridinamikgrupkodField;
            }
            set {
                this.musteridinamikgrupkodField = value;
                this.RaisePropertyChanged("Musteridinamikgrupkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Bolgekod {
            get {
                return this.bolgekodField;
            }
            set {
                this.bolgekodField = value;
                this.RaisePropertyChanged("Bolgekod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> Urunkritertip {
            get {
                return this.urunkritertipField;
            }
            set {
                this.urunkritertipField = value;
                this.RaisePropertyChanged("Urunkritertip");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<byte> Zorunlu {
            get {
                return this.zorunluField;
            }
            set {
                this.zorunluField = value;
                this.RaisePropertyChanged("Zorunlu");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<byte> MusteriKriterTip2 {
            get {
                return this.musteriKriterTip2Field;
            }
            set {
                this.musteriKriterTip2Field = value;
                this.RaisePropertyChanged("MusteriKriterTip2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> Musterikod2 {
            get {
                return this.musterikod2Field;
            }
            set {
                this.musterikod2Field = value;
                this.RaisePropertyChanged("Musterikod2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Musterigrupkod2 {
            get {
                return this.musterigrupkod2Field;
            }
            set {
                this.musterigrupkod2Field = value;
                this.RaisePropertyChanged("Musterigrupkod2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Musteriekgrupkod2 {
            get {
                return this.musteriekgrupkod2Field;
            }
            set {
                this.musteriekgrupkod2Field = value;
                this.RaisePropertyChanged("Musteriekgrupkod2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> Musteridinamikgrupkod2 {
            get {
                return this.musteridinamikgrupkod2Field;
            }
            set {
                this.musteridinamikgrupkod2Field = value;
                this.RaisePropertyChanged("Musteridinamikgrupkod2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> Bolgekod2 {
            get {
                return this.bolgekod2Field;
            }
            set {
                this.bolgekod2Field = value;
                this.RaisePropertyChanged("Bolgekod2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> Stkod2 {
            get {
                return this.stkod2Field;
            }
            set {
                this.stkod2Field = value;
                this.RaisePropertyChanged("Stkod2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<byte> YeniUrun {
            get {
                return this.yeniUrunField;
            }
            set {
                this.yeniUrunField = value;
                this.RaisePropertyChanged("YeniUrun");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTercihliUrunGeneric))]
    public class clsTercihliUrunBaslik : clsSharedTercihliUrunBaslik {
        
        private DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private clsSharedLogIzleme logIzlemeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedLogIzleme : clsEntity {
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        private string ilkKullaniciField;
        
        private string sonKullaniciField;
        
        private DateTimeOffset ilkIslemTarihiField;
        
        private DateTimeOffset sonIslemTarihiField;
        
        private System.Nullable<System.DateTime> ilkIslemTarField;
        
        private System.Nullable<System.DateTime> sonIslemTarField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IlkKullanici {
            get {
                return this.ilkKullaniciField;
            }
            set {
                this.ilkKullaniciField = value;
                this.RaisePropertyChanged("IlkKullanici");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SonKullanici {
            get {
                return this.sonKullaniciField;
            }
            set {
                this.sonKullaniciField = value;
                this.RaisePropertyChanged("SonKullanici");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> IlkIslemTar {
            get {
                return this.ilkIslemTarField;
            }
            set {
                this.ilkIslemTarField = value;
                this.RaisePropertyChanged("IlkIslemTar");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> SonIslemTar {
            get {
                return this.sonIslemTarField;
            }
            set {
                this.sonIslemTarField = value;
                this.RaisePropertyChanged("SonIslemTar");
            }
        }
    }
}
