namespace ObroTia.TelreNex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsWebEntitySetResult : clsWebMethodResult {
        
        private clsIntegrationEntitySet resultEntitySetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public clsIntegrationEntitySet ResultEntitySet {
            get {
                return this.resultEntitySetField;
            }
            set {
                this.resultEntitySetField = value;
                this.RaisePropertyChanged("ResultEntitySet");
            }
        }
    }
}
