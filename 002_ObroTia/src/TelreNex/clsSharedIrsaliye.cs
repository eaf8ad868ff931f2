namespace ObroTia.TelreNex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIrsaliye))]
    public class clsSharedIrsaliye : clsSharedBelge {
        
        private string aliciEtiketiField;
        
        private System.Nullable<bool> screenTypeEkIrsaliyeField;
        
        private string unvanField;
        
        private string vnField;
        
        private string adresField;
        
        private System.Nullable<int> sipariskodField;
        
        private System.Nullable<int> faturakodField;
        
        private System.Nullable<int> maltalepkodField;
        
        private System.Nullable<byte> sevkDurumField;
        
        private System.Nullable<int> dagiticiIptalNedenField;
        
        private System.Nullable<int> iptalFaturaKodField;
        
        private System.Nullable<byte> eirsaliyeField;
        
        private string earsivNoField;
        
        private string earsivUuidField;
        
        private System.Nullable<int> onSatisKodField;
        
        private System.DateTimeOffset sevkSaatiField;
        
        private string uUIDField;
        
        private System.Nullable<System.Guid> envelopeIDField;
        
        private System.Nullable<int> emanetFaturaKodField;
        
        private System.Nullable<byte> eBelgeDurumField;
        
        private string eFaturaMusteriPkField;
        
        private System.Nullable<byte> eIrsaliyeTipField;
        
        private string plakaNoField;
        
        private string soforAdField;
        
        private string tCKimlikNoField;
        
        private System.Nullable<byte> isDonusIrsaliyesiField;
        
        private string yanitUUIDField;
        
        private string yanitMatbunoField;
        
        private System.DateTimeOffset teslimtarihiField;
        
        private System.Nullable<int> belgeIptalNedeniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AliciEtiketi {
            get {
                return this.aliciEtiketiField;
            }
            set {
                this.aliciEtiketiField = value;
                this.RaisePropertyChanged("AliciEtiketi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> ScreenTypeEkIrsaliye {
            get {
                return this.screenTypeEkIrsaliyeField;
            }
            set {
                this.screenTypeEkIrsaliyeField = value;
                this.RaisePropertyChanged("ScreenTypeEkIrsaliye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VN {
            get {
                return this.vnField;
            }
            set {
                this.vnField = value;
                this.RaisePropertyChanged("VN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
                this.RaisePropertyChanged("Adres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Sipariskod {
            get {
                return this.sipariskodField;
            }
            set {
                this.sipariskodField = value;
                this.RaisePropertyChanged("Sipariskod");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Maltalepkod {
            get {
                return this.maltalepkodField;
            }
            set {
                this.maltalepkodField = value;
                this.RaisePropertyChanged("Maltalepkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> SevkDurum {
            get {
                return this.sevkDurumField;
            }
            set {
                this.sevkDurumField = value;
                this.RaisePropertyChanged("SevkDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> DagiticiIptalNeden {
            get {
                return this.dagiticiIptalNedenField;
            }
            set {
                this.dagiticiIptalNedenField = value;
                this.RaisePropertyChanged("DagiticiIptalNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> IptalFaturaKod {
            get {
                return this.iptalFaturaKodField;
            }
            set {
                this.iptalFaturaKodField = value;
                this.RaisePropertyChanged("IptalFaturaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> Eirsaliye {
            get {
                return this.eirsaliyeField;
            }
            set {
                this.eirsaliyeField = value;
                this.RaisePropertyChanged("Eirsaliye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EarsivNo {
            get {
                return this.earsivNoField;
            }
            set {
                this.earsivNoField = value;
                this.RaisePropertyChanged("EarsivNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EarsivUuid {
            get {
                return this.earsivUuidField;
            }
            set {
                this.earsivUuidField = value;
                this.RaisePropertyChanged("EarsivUuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> OnSatisKod {
            get {
                return this.onSatisKodField;
            }
            set {
                this.onSatisKodField = value;
                this.RaisePropertyChanged("OnSatisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTimeOffset SevkSaati {
            get {
                return this.sevkSaatiField;
            }
            set {
                this.sevkSaatiField = value;
                this.RaisePropertyChanged("SevkSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.Guid> EnvelopeID {
            get {
                return this.envelopeIDField;
            }
            set {
                this.envelopeIDField = value;
                this.RaisePropertyChanged("EnvelopeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> EmanetFaturaKod {
            get {
                return this.emanetFaturaKodField;
            }
            set {
                this.emanetFaturaKodField = value;
                this.RaisePropertyChanged("EmanetFaturaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> EBelgeDurum {
            get {
                return this.eBelgeDurumField;
            }
            set {
                this.eBelgeDurumField = value;
                this.RaisePropertyChanged("EBelgeDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string EFaturaMusteriPk {
            get {
                return this.eFaturaMusteriPkField;
            }
            set {
                this.eFaturaMusteriPkField = value;
                this.RaisePropertyChanged("EFaturaMusteriPk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<byte> EIrsaliyeTip {
            get {
                return this.eIrsaliyeTipField;
            }
            set {
                this.eIrsaliyeTipField = value;
                this.RaisePropertyChanged("EIrsaliyeTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PlakaNo {
            get {
                return this.plakaNoField;
            }
            set {
                this.plakaNoField = value;
                this.RaisePropertyChanged("PlakaNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SoforAd {
            get {
                return this.soforAdField;
            }
            set {
                this.soforAdField = value;
                this.RaisePropertyChanged("SoforAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
                this.RaisePropertyChanged("TCKimlikNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> IsDonusIrsaliyesi {
            get {
                return this.isDonusIrsaliyesiField;
            }
            set {
                this.isDonusIrsaliyesiField = value;
                this.RaisePropertyChanged("IsDonusIrsaliyesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string YanitUUID {
            get {
                return this.yanitUUIDField;
            }
            set {
                this.yanitUUIDField = value;
                this.RaisePropertyChanged("YanitUUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string YanitMatbuno {
            get {
                return this.yanitMatbunoField;
            }
            set {
                this.yanitMatbunoField = value;
                this.RaisePropertyChanged("YanitMatbuno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTimeOffset Teslimtarihi {
            get {
                return this.teslimtarihiField;
            }
            set {
                this.teslimtarihiField = value;
                this.RaisePropertyChanged("Teslimtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> BelgeIptalNedeni {
            get {
                return this.belgeIptalNedeniField;
            }
            set {
                this.belgeIptalNedeniField = value;
                this.RaisePropertyChanged("BelgeIptalNedeni");
            }
        }
    }
}
