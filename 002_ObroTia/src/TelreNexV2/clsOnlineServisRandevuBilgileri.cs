namespace ObroTia.TelreNexV2 {
    using System;
    using System.Xml.Serialization;
    
    [XmlType(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlInclude(typeof(clsOnlineServisRandevuBilgileriGeneric))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsOnlineServisRandevuBilgileri : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<System.DateTime> randevuTarihiField;
        
        private string plakaField;
        
        private string sasiNoField;
        
        private string kmField;
        
        private string markaField;
        
        private string modelField;
        
        private string randevuNedeniField;
        
        private string referansField;
        
        private string adSoyadField;
        
        private string telefonField;
        
        private string epostaField;
        
        private string distReferansField;
        
        private string onayKoduField;
        
        private bool isCalendarLoadField;
        
        private string baslangicSaatiXmlField;
        
        private string bitisSaatiXmlField;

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
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> RandevuTarihi {
            get {
                return this.randevuTarihiField;
            }
            set {
                this.randevuTarihiField = value;
                this.RaisePropertyChanged("RandevuTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Plaka {
            get {
                return this.plakaField;
            }
            set {
                this.plakaField = value;
                this.RaisePropertyChanged("Plaka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SasiNo {
            get {
                return this.sasiNoField;
            }
            set {
                this.sasiNoField = value;
                this.RaisePropertyChanged("SasiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Km {
            get {
                return this.kmField;
            }
            set {
                this.kmField = value;
                this.RaisePropertyChanged("Km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Marka {
            get {
                return this.markaField;
            }
            set {
                this.markaField = value;
                this.RaisePropertyChanged("Marka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RandevuNedeni {
            get {
                return this.randevuNedeniField;
            }
            set {
                this.randevuNedeniField = value;
                this.RaisePropertyChanged("RandevuNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AdSoyad {
            get {
                return this.adSoyadField;
            }
            set {
                this.adSoyadField = value;
                this.RaisePropertyChanged("AdSoyad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
                this.RaisePropertyChanged("Telefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Eposta {
            get {
                return this.epostaField;
            }
            set {
                this.epostaField = value;
                this.RaisePropertyChanged("Eposta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string OnayKodu {
            get {
                return this.onayKoduField;
            }
            set {
                this.onayKoduField = value;
                this.RaisePropertyChanged("OnayKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsCalendarLoad {
            get {
                return this.isCalendarLoadField;
            }
            set {
                this.isCalendarLoadField = value;
                this.RaisePropertyChanged("IsCalendarLoad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string BaslangicSaatiXml {
            get {
                return this.baslangicSaatiXmlField;
            }
            set {
                this.baslangicSaatiXmlField = value;
                this.RaisePropertyChanged("BaslangicSaatiXml");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BitisSaatiXml {
            get {
                return this.bitisSaatiXmlField;
            }
            set {
                this.bitisSaatiXmlField = value;
                this.RaisePropertyChanged("BitisSaatiXml");
            }
        }
    }
}
