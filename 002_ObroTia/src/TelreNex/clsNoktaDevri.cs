namespace ObroTia.TelreNex
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsNoktaDevirIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsNoktaDevri : clsEntity {
        
        private System.Nullable<byte> vergiTipiField;
        
        private System.Nullable<byte> ePuanBakiyeField;
        
        private System.Nullable<byte> rutTanimDevirField;
        
        private System.Nullable<byte> iskontoBilgiField;
        
        private System.Nullable<byte> musteriBakiyesiDevredilsinField;
        
        private System.Nullable<byte> kontratBilgiField;
        
        private string ruhsatNoField;
        
        private System.Nullable<byte> demirbasDevirField;
        
        private byte kontratHedefHakedisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<byte> VergiTipi {
            get {
                return this.vergiTipiField;
            }
            set {
                this.vergiTipiField = value;
                this.RaisePropertyChanged("VergiTipi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> EPuanBakiye {
            get {
                return this.ePuanBakiyeField;
            }
            set {
                this.ePuanBakiyeField = value;
                this.RaisePropertyChanged("EPuanBakiye");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> RutTanimDevir {
            get {
                return this.rutTanimDevirField;
            }
            set {
                this.rutTanimDevirField = value;
                this.RaisePropertyChanged("RutTanimDevir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> IskontoBilgi {
            get {
                return this.iskontoBilgiField;
            }
            set {
                this.iskontoBilgiField = value;
                this.RaisePropertyChanged("IskontoBilgi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> MusteriBakiyesiDevredilsin {
            get {
                return this.musteriBakiyesiDevredilsinField;
            }
            set {
                this.musteriBakiyesiDevredilsinField = value;
                this.RaisePropertyChanged("MusteriBakiyesiDevredilsin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> KontratBilgi {
            get {
                return this.kontratBilgiField;
            }
            set {
                this.kontratBilgiField = value;
                this.RaisePropertyChanged("KontratBilgi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RuhsatNo {
            get {
                return this.ruhsatNoField;
            }
            set {
                this.ruhsatNoField = value;
                this.RaisePropertyChanged("RuhsatNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> DemirbasDevir {
            get {
                return this.demirbasDevirField;
            }
            set {
                this.demirbasDevirField = value;
                this.RaisePropertyChanged("DemirbasDevir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public byte KontratHedefHakedis {
            get {
                return this.kontratHedefHakedisField;
            }
            set {
                this.kontratHedefHakedisField = value;
                this.RaisePropertyChanged("KontratHedefHakedis");
            }
        }
    }
}
