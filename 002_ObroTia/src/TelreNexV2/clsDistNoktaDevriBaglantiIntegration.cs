using System;
using System.ComponentModel;
using System.Diagnostics;

namespace ObroTia.TelreNexV2 {
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class clsDistNoktaDevriBaglantiIntegration : clsDistNoktaDevir {

        private string kaynakMusteriTextKodField;

        [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 0)]
        public string KaynakMusteriTextKod {
            get {
                return this.kaynakMusteriTextKodField;
            }
            set {
                this.kaynakMusteriTextKodField = value;
                this.RaisePropertyChanged("KaynakMusteriTextKod");
            }
        }

        private string kaynakMusteriReferansField;

        [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 1)]
        public string KaynakMusteriReferans {
            get {
                return this.kaynakMusteriReferansField;
            }
            set {
                this.kaynakMusteriReferansField = value;
                this.RaisePropertyChanged("KaynakMusteriReferans");
            }
        }

        private string musteriTextKodField;

        [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 2)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }

        private string musteriReferansField;

        [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 3)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }

        private string kaynakDistTextKodField;

        [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 4)]
        public string KaynakDistTextKod {
            get {
                return this.kaynakDistTextKodField;
            }
            set {
                this.kaynakDistTextKodField = value;
                this.RaisePropertyChanged("KaynakDistTextKod");
            }
        }

        private string kaynakDistReferansField;

        [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 5)]
        public string KaynakDistReferans {
            get {
                return this.kaynakDistReferansField;
            }
            set {
                this.kaynakDistReferansField = value;
                this.RaisePropertyChanged("KaynakDistReferans");
            }
        }

        private string hedefDistTextKodField;

        [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 6)]
        public string HedefDistTextKod {
            get {
                return this.hedefDistTextKodField;
            }
            set {
                this.hedefDistTextKodField = value;
                this.RaisePropertyChanged("HedefDistTextKod");
            }
        }

        private string hedefDistReferansField;

        [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 7)]
        public string HedefDistReferans {
            get {
                return this.hedefDistReferansField;
            }
            set {
                this.hedefDistReferansField = value;
                this.RaisePropertyChanged("HedefDistReferans");
            }
        }
    }
}
