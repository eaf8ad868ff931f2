namespace ObroTia.TelreNex {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsServisYonetimiMusteriTalep : clsEntity {
        
        private string servisTalepMesajField;
        
        private int kodField;
        
        private System.Nullable<int> servisTalepKodField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<System.DateTime> islemTarihiField;
        
        private System.DateTimeOffset islemSaatiField;
        
        private System.Nullable<byte> konuTipField;
        
        private string musteriAdiField;
        
        private string musteriNotuField;
        
        private string seriNoField;
        
        private System.Nullable<int> urunKodField;
        
        private System.Nullable<byte> oncelikField;
        
        private System.Nullable<int> ilKodField;
        
        private System.Nullable<int> ilceKodField;
        
        private string cepTelNoField;
        
        private System.Nullable<int> bayiServisKodField;
        
        private System.Nullable<int> aciklamaKodField;
        
        private string aciklamaField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string txtAciklamaKodField;
        
        private System.Nullable<int> cCTalepServisTalepKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ServisTalepMesaj {
            get {
                return this.servisTalepMesajField;
            }
            set {
                this.servisTalepMesajField = value;
                this.RaisePropertyChanged("ServisTalepMesaj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> ServisTalepKod {
            get {
                return this.servisTalepKodField;
            }
            set {
                this.servisTalepKodField = value;
                this.RaisePropertyChanged("ServisTalepKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> IslemTarihi {
            get {
                return this.islemTarihiField;
            }
            set {
                this.islemTarihiField = value;
                this.RaisePropertyChanged("IslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTimeOffset IslemSaati {
            get {
                return this.islemSaatiField;
            }
            set {
                this.islemSaatiField = value;
                this.RaisePropertyChanged("IslemSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> KonuTip {
            get {
                return this.konuTipField;
            }
            set {
                this.konuTipField = value;
                this.RaisePropertyChanged("KonuTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MusteriAdi {
            get {
                return this.musteriAdiField;
            }
            set {
                this.musteriAdiField = value;
                this.RaisePropertyChanged("MusteriAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MusteriNotu {
            get {
                return this.musteriNotuField;
            }
            set {
                this.musteriNotuField = value;
                this.RaisePropertyChanged("MusteriNotu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> Oncelik {
            get {
                return this.oncelikField;
            }
            set {
                this.oncelikField = value;
                this.RaisePropertyChanged("Oncelik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
                this.RaisePropertyChanged("IlKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> IlceKod {
            get {
                return this.ilceKodField;
            }
            set {
                this.ilceKodField = value;
                this.RaisePropertyChanged("IlceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CepTelNo {
            get {
                return this.cepTelNoField;
            }
            set {
                this.cepTelNoField = value;
                this.RaisePropertyChanged("CepTelNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> BayiServisKod {
            get {
                return this.bayiServisKodField;
            }
            set {
                this.bayiServisKodField = value;
                this.RaisePropertyChanged("BayiServisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> AciklamaKod {
            get {
                return this.aciklamaKodField;
            }
            set {
                this.aciklamaKodField = value;
                this.RaisePropertyChanged("AciklamaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string TxtAciklamaKod {
            get {
                return this.txtAciklamaKodField;
            }
            set {
                this.txtAciklamaKodField = value;
                this.RaisePropertyChanged("TxtAciklamaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> CCTalepServisTalepKod {
            get {
                return this.cCTalepServisTalepKodField;
            }
            set {
                this.cCTalepServisTalepKodField = value;
                this.RaisePropertyChanged("CCTalepServisTalepKod");
            }
        }
    }
}
