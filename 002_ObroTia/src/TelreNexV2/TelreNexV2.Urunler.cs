namespace ObroTia.TelreNexV2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunIntegration))]
    public partial class clsUrun : clsSharedUrun {
        
        private string sonIslemHostField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string referansField;
        
        private System.Nullable<int> merkezKodField;
        
        private string ulkeKoduField;
        
        private System.Nullable<byte> verSiparisiField;
        
        private System.Nullable<byte> verSiparisiStokKontrolTipiField;
        
        private System.Nullable<byte> onayField;
        
        private System.Nullable<int> isakiskodField;
        
        private System.Nullable<byte> rafOmruField;
        
        private System.Nullable<int> rafOmruDegerField;
        
        private System.Nullable<byte> paraKartField;
        
        private System.DateTimeOffset sonIslemTarihiVerSiparisiField;
        
        private System.Nullable<byte> opsiyonField;
        
        private System.Nullable<int> opsiyonGrupKodField;
        
        private System.Nullable<int> minAlisSipMiktariField;
        
        private System.Nullable<byte> minAlisSipBirimField;
        
        private System.Nullable<decimal> motorCalismaSaatiField;
        
        private System.Nullable<decimal> kilometreField;
        
        private System.Nullable<byte> farkliTedarikciField;
        
        private System.Nullable<byte> yuklemeOndegeriField;
        
        private string urunSonEkField;
        
        private string[] birimListField;
        
        private bool isCopyField;
        
        private clsSharedDosyaUpload belgeDosyaField;
        
        private string dmlTypeField;
        
        private clsSharedLogIzleme logIzlemeField;
        
        private bool birim1EnabledField;
        
        private bool birimlerEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> MerkezKod {
            get {
                return this.merkezKodField;
            }
            set {
                this.merkezKodField = value;
                this.RaisePropertyChanged("MerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UlkeKodu {
            get {
                return this.ulkeKoduField;
            }
            set {
                this.ulkeKoduField = value;
                this.RaisePropertyChanged("UlkeKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> VerSiparisi {
            get {
                return this.verSiparisiField;
            }
            set {
                this.verSiparisiField = value;
                this.RaisePropertyChanged("VerSiparisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> VerSiparisiStokKontrolTipi {
            get {
                return this.verSiparisiStokKontrolTipiField;
            }
            set {
                this.verSiparisiStokKontrolTipiField = value;
                this.RaisePropertyChanged("VerSiparisiStokKontrolTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Isakiskod {
            get {
                return this.isakiskodField;
            }
            set {
                this.isakiskodField = value;
                this.RaisePropertyChanged("Isakiskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<byte> RafOmru {
            get {
                return this.rafOmruField;
            }
            set {
                this.rafOmruField = value;
                this.RaisePropertyChanged("RafOmru");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> RafOmruDeger {
            get {
                return this.rafOmruDegerField;
            }
            set {
                this.rafOmruDegerField = value;
                this.RaisePropertyChanged("RafOmruDeger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<byte> ParaKart {
            get {
                return this.paraKartField;
            }
            set {
                this.paraKartField = value;
                this.RaisePropertyChanged("ParaKart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTimeOffset SonIslemTarihiVerSiparisi {
            get {
                return this.sonIslemTarihiVerSiparisiField;
            }
            set {
                this.sonIslemTarihiVerSiparisiField = value;
                this.RaisePropertyChanged("SonIslemTarihiVerSiparisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> Opsiyon {
            get {
                return this.opsiyonField;
            }
            set {
                this.opsiyonField = value;
                this.RaisePropertyChanged("Opsiyon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> OpsiyonGrupKod {
            get {
                return this.opsiyonGrupKodField;
            }
            set {
                this.opsiyonGrupKodField = value;
                this.RaisePropertyChanged("OpsiyonGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> MinAlisSipMiktari {
            get {
                return this.minAlisSipMiktariField;
            }
            set {
                this.minAlisSipMiktariField = value;
                this.RaisePropertyChanged("MinAlisSipMiktari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> MinAlisSipBirim {
            get {
                return this.minAlisSipBirimField;
            }
            set {
                this.minAlisSipBirimField = value;
                this.RaisePropertyChanged("MinAlisSipBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> MotorCalismaSaati {
            get {
                return this.motorCalismaSaatiField;
            }
            set {
                this.motorCalismaSaatiField = value;
                this.RaisePropertyChanged("MotorCalismaSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> Kilometre {
            get {
                return this.kilometreField;
            }
            set {
                this.kilometreField = value;
                this.RaisePropertyChanged("Kilometre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<byte> FarkliTedarikci {
            get {
                return this.farkliTedarikciField;
            }
            set {
                this.farkliTedarikciField = value;
                this.RaisePropertyChanged("FarkliTedarikci");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<byte> YuklemeOndegeri {
            get {
                return this.yuklemeOndegeriField;
            }
            set {
                this.yuklemeOndegeriField = value;
                this.RaisePropertyChanged("YuklemeOndegeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string UrunSonEk {
            get {
                return this.urunSonEkField;
            }
            set {
                this.urunSonEkField = value;
                this.RaisePropertyChanged("UrunSonEk");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public string[] BirimList {
            get {
                return this.birimListField;
            }
            set {
                this.birimListField = value;
                this.RaisePropertyChanged("BirimList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool IsCopy {
            get {
                return this.isCopyField;
            }
            set {
                this.isCopyField = value;
                this.RaisePropertyChanged("IsCopy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public clsSharedDosyaUpload BelgeDosya {
            get {
                return this.belgeDosyaField;
            }
            set {
                this.belgeDosyaField = value;
                this.RaisePropertyChanged("BelgeDosya");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool Birim1Enabled {
            get {
                return this.birim1EnabledField;
            }
            set {
                this.birim1EnabledField = value;
                this.RaisePropertyChanged("Birim1Enabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool BirimlerEnabled {
            get {
                return this.birimlerEnabledField;
            }
            set {
                this.birimlerEnabledField = value;
                this.RaisePropertyChanged("BirimlerEnabled");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsUrunIntegration : clsUrun {
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;
        
        private System.Nullable<System.DateTime> ilkislemtarihiField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string urunGrupTextKodField;
        
        private string urunGrupReferansField;
        
        private string urunEkGrupTextKodField;
        
        private string urunEkGrupReferansField;
        
        private string ureticiTextKoduField;
        
        private string ureticiReferansField;
        
        private string hiyerarsi1TextKodField;
        
        private string hiyerarsi1ReferansField;
        
        private string hiyerarsi2TextKodField;
        
        private string hiyerarsi2ReferansField;
        
        private System.Nullable<int> kapakIntegrationKriterTipiField;
        
        private string kapakTextKriteriField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UrunGrupTextKod {
            get {
                return this.urunGrupTextKodField;
            }
            set {
                this.urunGrupTextKodField = value;
                this.RaisePropertyChanged("UrunGrupTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UrunGrupReferans {
            get {
                return this.urunGrupReferansField;
            }
            set {
                this.urunGrupReferansField = value;
                this.RaisePropertyChanged("UrunGrupReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UrunEkGrupTextKod {
            get {
                return this.urunEkGrupTextKodField;
            }
            set {
                this.urunEkGrupTextKodField = value;
                this.RaisePropertyChanged("UrunEkGrupTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UrunEkGrupReferans {
            get {
                return this.urunEkGrupReferansField;
            }
            set {
                this.urunEkGrupReferansField = value;
                this.RaisePropertyChanged("UrunEkGrupReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UreticiTextKodu {
            get {
                return this.ureticiTextKoduField;
            }
            set {
                this.ureticiTextKoduField = value;
                this.RaisePropertyChanged("UreticiTextKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UreticiReferans {
            get {
                return this.ureticiReferansField;
            }
            set {
                this.ureticiReferansField = value;
                this.RaisePropertyChanged("UreticiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Hiyerarsi1TextKod {
            get {
                return this.hiyerarsi1TextKodField;
            }
            set {
                this.hiyerarsi1TextKodField = value;
                this.RaisePropertyChanged("Hiyerarsi1TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Hiyerarsi1Referans {
            get {
                return this.hiyerarsi1ReferansField;
            }
            set {
                this.hiyerarsi1ReferansField = value;
                this.RaisePropertyChanged("Hiyerarsi1Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Hiyerarsi2TextKod {
            get {
                return this.hiyerarsi2TextKodField;
            }
            set {
                this.hiyerarsi2TextKodField = value;
                this.RaisePropertyChanged("Hiyerarsi2TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Hiyerarsi2Referans {
            get {
                return this.hiyerarsi2ReferansField;
            }
            set {
                this.hiyerarsi2ReferansField = value;
                this.RaisePropertyChanged("Hiyerarsi2Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> KapakIntegrationKriterTipi {
            get {
                return this.kapakIntegrationKriterTipiField;
            }
            set {
                this.kapakIntegrationKriterTipiField = value;
                this.RaisePropertyChanged("KapakIntegrationKriterTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string KapakTextKriteri {
            get {
                return this.kapakTextKriteriField;
            }
            set {
                this.kapakTextKriteriField = value;
                this.RaisePropertyChanged("KapakTextKriteri");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUretici))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUreticiIntegration))]
    public partial class clsSharedUretici : clsEntity {
        
        private string kodField;
        
        private string adField;
        
        private string referansField;
        
        private System.Nullable<int> distKodField;
        
        private string merkezKodField;
        
        private System.Nullable<byte> kDVdenMuafField;
        
        private string tedarikciMustKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MerkezKod {
            get {
                return this.merkezKodField;
            }
            set {
                this.merkezKodField = value;
                this.RaisePropertyChanged("MerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> KDVdenMuaf {
            get {
                return this.kDVdenMuafField;
            }
            set {
                this.kDVdenMuafField = value;
                this.RaisePropertyChanged("KDVdenMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TedarikciMustKod {
            get {
                return this.tedarikciMustKodField;
            }
            set {
                this.tedarikciMustKodField = value;
                this.RaisePropertyChanged("TedarikciMustKod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUreticiIntegration))]
    public partial class clsUretici : clsSharedUretici {
        
        private System.Nullable<int> kodIntField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private clsSharedDosyaUpload belgeDosyaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> KodInt {
            get {
                return this.kodIntField;
            }
            set {
                this.kodIntField = value;
                this.RaisePropertyChanged("KodInt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public clsSharedDosyaUpload BelgeDosya {
            get {
                return this.belgeDosyaField;
            }
            set {
                this.belgeDosyaField = value;
                this.RaisePropertyChanged("BelgeDosya");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsUreticiIntegration : clsUretici {
        
        private string distTextKodField;
        
        private string distReferansField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunEkGrupIntegration))]
    public partial class clsUrunEkGrup : clsEntity {
        
        private string kodField;
        
        private string adField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private System.Nullable<int> siralamaField;
        
        private string renkKodField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> distKodField;
        
        private string referansField;
        
        private string imagePathField;
        
        private clsSharedLogIzleme logIzlemeField;
        
        private string dmlTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Siralama {
            get {
                return this.siralamaField;
            }
            set {
                this.siralamaField = value;
                this.RaisePropertyChanged("Siralama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RenkKod {
            get {
                return this.renkKodField;
            }
            set {
                this.renkKodField = value;
                this.RaisePropertyChanged("RenkKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ImagePath {
            get {
                return this.imagePathField;
            }
            set {
                this.imagePathField = value;
                this.RaisePropertyChanged("ImagePath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsUrunEkGrupIntegration : clsUrunEkGrup {
        
        private string distTextKodField;
        
        private string distReferansField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsHiyerarsi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi2Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi1Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi2Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi3Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYonetimHiyerarsi1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYonetimHiyerarsi1Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYonetimHiyerarsi2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYonetimHiyerarsi2Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi1Integration))]
    public partial class clsSharedHiyerarsi : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string kod2Field;
        
        private string isimField;
        
        private System.Nullable<int> bagField;
        
        private System.Nullable<byte> seviyeSiraField;
        
        private string detayGosterimField;
        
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
        public string Kod2 {
            get {
                return this.kod2Field;
            }
            set {
                this.kod2Field = value;
                this.RaisePropertyChanged("Kod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Isim {
            get {
                return this.isimField;
            }
            set {
                this.isimField = value;
                this.RaisePropertyChanged("Isim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Bag {
            get {
                return this.bagField;
            }
            set {
                this.bagField = value;
                this.RaisePropertyChanged("Bag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> SeviyeSira {
            get {
                return this.seviyeSiraField;
            }
            set {
                this.seviyeSiraField = value;
                this.RaisePropertyChanged("SeviyeSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DetayGosterim {
            get {
                return this.detayGosterimField;
            }
            set {
                this.detayGosterimField = value;
                this.RaisePropertyChanged("DetayGosterim");
            }
        }
    }
}
