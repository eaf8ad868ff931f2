namespace ObroTia.TelreNexV2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYasakliUrunDetayUrun))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYasakliSatilabilirUrunGenericDetayUrun))]
    public class clsERYasakliUrunDetayUrun : clsEntity {
        
        private System.Nullable<int> baslikkodField;
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> urunkodField;
        
        private string urunGrupKodField;
        
        private System.Nullable<int> urunHiyerarsi1KodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Baslikkod {
            get {
                return this.baslikkodField;
            }
            set {
                this.baslikkodField = value;
                this.RaisePropertyChanged("Baslikkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> UrunHiyerarsi1Kod {
            get {
                return this.urunHiyerarsi1KodField;
            }
            set {
                this.urunHiyerarsi1KodField = value;
                this.RaisePropertyChanged("UrunHiyerarsi1Kod");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYasakliSatilabilirUrunGenericDetayUrun))]
    public class clsYasakliUrunDetayUrun : clsERYasakliUrunDetayUrun {
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsYasakliSatilabilirUrunGenericDetayUrun : clsYasakliUrunDetayUrun {
        
        private string urunTextKodField;
        
        private string urunReferansField;
        
        private string urunGrupAdField;
        
        private string urunGrupReferansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UrunGrupAd {
            get {
                return this.urunGrupAdField;
            }
            set {
                this.urunGrupAdField = value;
                this.RaisePropertyChanged("UrunGrupAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UrunGrupReferans {
            get {
                return this.urunGrupReferansField;
            }
            set {
                this.urunGrupReferansField = value;
                this.RaisePropertyChanged("UrunGrupReferans");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYasakliUrunDetayKriter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYasakliSatilabilirUrunGenericKriter))]
    public class clsERYasakliUrunDetayKriter : clsEntity {
        
        private System.Nullable<int> baslikkodField;
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> distkodField;
        
        private string distgrupkodField;
        
        private System.Nullable<int> stkodField;
        
        private System.Nullable<int> stGrupKodField;
        
        private string musterigrupkodField;
        
        private string musteriekgrupkodField;
        
        private System.Nullable<int> ekSahakodField;
        
        private string ekSahaDegerField;
        
        private string musteriKodField;
        
        private System.Nullable<int> yonetimhiyerarsi1Field;
        
        private System.Nullable<int> yonetimhiyerarsi2Field;
        
        private System.Nullable<int> sekodField;
        
        private System.Nullable<int> musteriDinamikGrupField;
        
        private System.Nullable<int> uygulamaKriterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Baslikkod {
            get {
                return this.baslikkodField;
            }
            set {
                this.baslikkodField = value;
                this.RaisePropertyChanged("Baslikkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> StGrupKod {
            get {
                return this.stGrupKodField;
            }
            set {
                this.stGrupKodField = value;
                this.RaisePropertyChanged("StGrupKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> EkSahakod {
            get {
                return this.ekSahakodField;
            }
            set {
                this.ekSahakodField = value;
                this.RaisePropertyChanged("EkSahakod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EkSahaDeger {
            get {
                return this.ekSahaDegerField;
            }
            set {
                this.ekSahaDegerField = value;
                this.RaisePropertyChanged("EkSahaDeger");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Yonetimhiyerarsi1 {
            get {
                return this.yonetimhiyerarsi1Field;
            }
            set {
                this.yonetimhiyerarsi1Field = value;
                this.RaisePropertyChanged("Yonetimhiyerarsi1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Yonetimhiyerarsi2 {
            get {
                return this.yonetimhiyerarsi2Field;
            }
            set {
                this.yonetimhiyerarsi2Field = value;
                this.RaisePropertyChanged("Yonetimhiyerarsi2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> Sekod {
            get {
                return this.sekodField;
            }
            set {
                this.sekodField = value;
                this.RaisePropertyChanged("Sekod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> MusteriDinamikGrup {
            get {
                return this.musteriDinamikGrupField;
            }
            set {
                this.musteriDinamikGrupField = value;
                this.RaisePropertyChanged("MusteriDinamikGrup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> UygulamaKriter {
            get {
                return this.uygulamaKriterField;
            }
            set {
                this.uygulamaKriterField = value;
                this.RaisePropertyChanged("UygulamaKriter");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYasakliSatilabilirUrunGenericKriter))]
    public class clsYasakliUrunDetayKriter : clsERYasakliUrunDetayKriter {
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private System.Nullable<byte> verSiparisiField;
        
        private System.DateTimeOffset sonIslemTarihiVerSiparisiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> VerSiparisi {
            get {
                return this.verSiparisiField;
            }
            set {
                this.verSiparisiField = value;
                this.RaisePropertyChanged("VerSiparisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset SonIslemTarihiVerSiparisi {
            get {
                return this.sonIslemTarihiVerSiparisiField;
            }
            set {
                this.sonIslemTarihiVerSiparisiField = value;
                this.RaisePropertyChanged("SonIslemTarihiVerSiparisi");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsYasakliSatilabilirUrunGenericKriter : clsYasakliUrunDetayKriter {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string distGrupAdField;
        
        private string distGrupReferansField;
        
        private string stTextKodField;
        
        private string stReferansField;
        
        private string sTGrupAdField;
        
        private string sTGrupReferansField;
        
        private string musteriTextKodField;
        
        private string merkezMusteriKodField;
        
        private string musteriReferansField;
        
        private string musteriGrupAdField;
        
        private string musteriGrupReferansField;
        
        private string musteriEkGrupAdField;
        
        private string musteriEkGrupReferansField;
        
        private string musteriDinamikGrupReferansField;
        
        private string ekSahaReferansField;
        
        private string yH1TextKodField;
        
        private string yH1ReferansField;
        
        private string yH2TextKodField;
        
        private string yH2ReferansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistGrupAd {
            get {
                return this.distGrupAdField;
            }
            set {
                this.distGrupAdField = value;
                this.RaisePropertyChanged("DistGrupAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistGrupReferans {
            get {
                return this.distGrupReferansField;
            }
            set {
                this.distGrupReferansField = value;
                this.RaisePropertyChanged("DistGrupReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StTextKod {
            get {
                return this.stTextKodField;
            }
            set {
                this.stTextKodField = value;
                this.RaisePropertyChanged("StTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StReferans {
            get {
                return this.stReferansField;
            }
            set {
                this.stReferansField = value;
                this.RaisePropertyChanged("StReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string STGrupAd {
            get {
                return this.sTGrupAdField;
            }
            set {
                this.sTGrupAdField = value;
                this.RaisePropertyChanged("STGrupAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string STGrupReferans {
            get {
                return this.sTGrupReferansField;
            }
            set {
                this.sTGrupReferansField = value;
                this.RaisePropertyChanged("STGrupReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MerkezMusteriKod {
            get {
                return this.merkezMusteriKodField;
            }
            set {
                this.merkezMusteriKodField = value;
                this.RaisePropertyChanged("MerkezMusteriKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MusteriGrupAd {
            get {
                return this.musteriGrupAdField;
            }
            set {
                this.musteriGrupAdField = value;
                this.RaisePropertyChanged("MusteriGrupAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MusteriGrupReferans {
            get {
                return this.musteriGrupReferansField;
            }
            set {
                this.musteriGrupReferansField = value;
                this.RaisePropertyChanged("MusteriGrupReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string MusteriEkGrupAd {
            get {
                return this.musteriEkGrupAdField;
            }
            set {
                this.musteriEkGrupAdField = value;
                this.RaisePropertyChanged("MusteriEkGrupAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MusteriEkGrupReferans {
            get {
                return this.musteriEkGrupReferansField;
            }
            set {
                this.musteriEkGrupReferansField = value;
                this.RaisePropertyChanged("MusteriEkGrupReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string MusteriDinamikGrupReferans {
            get {
                return this.musteriDinamikGrupReferansField;
            }
            set {
                this.musteriDinamikGrupReferansField = value;
                this.RaisePropertyChanged("MusteriDinamikGrupReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EkSahaReferans {
            get {
                return this.ekSahaReferansField;
            }
            set {
                this.ekSahaReferansField = value;
                this.RaisePropertyChanged("EkSahaReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string YH1TextKod {
            get {
                return this.yH1TextKodField;
            }
            set {
                this.yH1TextKodField = value;
                this.RaisePropertyChanged("YH1TextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string YH1Referans {
            get {
                return this.yH1ReferansField;
            }
            set {
                this.yH1ReferansField = value;
                this.RaisePropertyChanged("YH1Referans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string YH2TextKod {
            get {
                return this.yH2TextKodField;
            }
            set {
                this.yH2TextKodField = value;
                this.RaisePropertyChanged("YH2TextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string YH2Referans {
            get {
                return this.yH2ReferansField;
            }
            set {
                this.yH2ReferansField = value;
                this.RaisePropertyChanged("YH2Referans");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYasakliUrunBaslik))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYasakliSatilabilirUrunGeneric))]
    public class clsERYasakliUrunBaslik : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string aciklamaField;
        
        private System.Nullable<System.DateTime> baslangictarihiField;
        
        private System.Nullable<System.DateTime> bitistarihiField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<byte> turField;
        
        private System.Nullable<int> hareketTipField;
        
        private System.Nullable<int> urunKriterTipField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> Tur {
            get {
                return this.turField;
            }
            set {
                this.turField = value;
                this.RaisePropertyChanged("Tur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> HareketTip {
            get {
                return this.hareketTipField;
            }
            set {
                this.hareketTipField = value;
                this.RaisePropertyChanged("HareketTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> UrunKriterTip {
            get {
                return this.urunKriterTipField;
            }
            set {
                this.urunKriterTipField = value;
                this.RaisePropertyChanged("UrunKriterTip");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYasakliSatilabilirUrunGeneric))]
    public class clsYasakliUrunBaslik : clsERYasakliUrunBaslik {
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private string sonislemhostField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private string referansField;
        
        private System.Nullable<byte> versiparisiYasakliUrunField;
        
        private string stKriterField;
        
        private clsSharedLogIzleme logIzlemeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> VersiparisiYasakliUrun {
            get {
                return this.versiparisiYasakliUrunField;
            }
            set {
                this.versiparisiYasakliUrunField = value;
                this.RaisePropertyChanged("VersiparisiYasakliUrun");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string StKriter {
            get {
                return this.stKriterField;
            }
            set {
                this.stKriterField = value;
                this.RaisePropertyChanged("StKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
    public class clsYasakliSatilabilirUrunGeneric : clsYasakliUrunBaslik {
        
        private byte tipField;
        
        private clsYasakliSatilabilirUrunGenericKriter[] kriterlerField;
        
        private clsYasakliSatilabilirUrunGenericDetayUrun[] urunlerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public clsYasakliSatilabilirUrunGenericKriter[] Kriterler {
            get {
                return this.kriterlerField;
            }
            set {
                this.kriterlerField = value;
                this.RaisePropertyChanged("Kriterler");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public clsYasakliSatilabilirUrunGenericDetayUrun[] Urunler {
            get {
                return this.urunlerField;
            }
            set {
                this.urunlerField = value;
                this.RaisePropertyChanged("Urunler");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsTCPUrunAlanEslestirme : clsEntity {
        
        private System.Nullable<int> distkodField;
        
        private string tcpAlanAdiField;
        
        private System.Nullable<byte> panAlanKodField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TcpAlanAdi {
            get {
                return this.tcpAlanAdiField;
            }
            set {
                this.tcpAlanAdiField = value;
                this.RaisePropertyChanged("TcpAlanAdi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> PanAlanKod {
            get {
                return this.panAlanKodField;
            }
            set {
                this.panAlanKodField = value;
                this.RaisePropertyChanged("PanAlanKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
    }
}
