namespace ObroTia.TelreNex
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQSTThingGorevKL : clsEntity {
        
        private string kLReferansKodField;
        
        private System.Nullable<int> kLKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KLReferansKod {
            get {
                return this.kLReferansKodField;
            }
            set {
                this.kLReferansKodField = value;
                this.RaisePropertyChanged("KLReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> KLKod {
            get {
                return this.kLKodField;
            }
            set {
                this.kLKodField = value;
                this.RaisePropertyChanged("KLKod");
            }
        }
    }
}
