namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    #pragma warning disable


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFaturaGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMutabakatLogIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIrsaliyeGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepoHareketGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSiparisGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsKAMusteriSiparisGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsGecSevkSiparisGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIsBildirimGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsLiteFaturaIntegration))]
    public class clsBelgeGeneric : clsERBelgeGeneric {
        
        private System.Nullable<int> savingGroupCodeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> SavingGroupCode {
            get {
                return this.savingGroupCodeField;
            }
            set {
                this.savingGroupCodeField = value;
                this.RaisePropertyChanged("SavingGroupCode");
            }
        }
    }
}
