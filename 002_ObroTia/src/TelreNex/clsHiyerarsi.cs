namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsHiyerarsi : clsSharedHiyerarsi {
        
        private string referansField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
    }
}
