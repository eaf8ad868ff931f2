namespace ObroTia.TelreNex
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingEkipmanGeneric : clsEntity {
        
        private string santralAdiField;
        
        private string kKSKodField;
        
        private string ekipmanTanimField;
        
        private string qCRNoField;
        
        private string donemBilgisiField;
        
        private string isyeriTanimField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SantralAdi {
            get {
                return this.santralAdiField;
            }
            set {
                this.santralAdiField = value;
                this.RaisePropertyChanged("SantralAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string KKSKod {
            get {
                return this.kKSKodField;
            }
            set {
                this.kKSKodField = value;
                this.RaisePropertyChanged("KKSKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EkipmanTanim {
            get {
                return this.ekipmanTanimField;
            }
            set {
                this.ekipmanTanimField = value;
                this.RaisePropertyChanged("EkipmanTanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string QCRNo {
            get {
                return this.qCRNoField;
            }
            set {
                this.qCRNoField = value;
                this.RaisePropertyChanged("QCRNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DonemBilgisi {
            get {
                return this.donemBilgisiField;
            }
            set {
                this.donemBilgisiField = value;
                this.RaisePropertyChanged("DonemBilgisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IsyeriTanim {
            get {
                return this.isyeriTanimField;
            }
            set {
                this.isyeriTanimField = value;
                this.RaisePropertyChanged("IsyeriTanim");
            }
        }
    }
}
