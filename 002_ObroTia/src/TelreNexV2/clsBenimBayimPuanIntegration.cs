using System;
using System.ComponentModel;
using System.Diagnostics;

namespace ObroTia.TelreNexV2 {
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class clsBenimBayimPuanIntegration : clsBenimBayimPuan {
        private string musteriTextKodField;
        [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 0)]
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
        [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 1)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
    }
}
