namespace ObroTia.TelreNex
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQSTThingGorevSE : clsEntity {
        
        private string sEReferansKodField;
        
        private System.Nullable<int> sEKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SEReferansKod {
            get {
                return this.sEReferansKodField;
            }
            set {
                this.sEReferansKodField = value;
                this.RaisePropertyChanged("SEReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> SEKod {
            get {
                return this.sEKodField;
            }
            set {
                this.sEKodField = value;
                this.RaisePropertyChanged("SEKod");
            }
        }
    }
}
