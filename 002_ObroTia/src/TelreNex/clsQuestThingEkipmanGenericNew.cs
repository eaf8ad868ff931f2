namespace ObroTia.TelreNex
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingEkipmanGenericNew : clsEntity {
        
        private string santralAdiField;
        
        private string isyeriTanimField;
        
        private string ustEkipmanKKSKodField;
        
        private string ustEkipmanTanimField;
        
        private string kKSKodField;
        
        private string ekipmanTanimField;
        
        private string qCRNoField;
        
        private string bakimPlanNoField;
        
        private string bakimPlanAdField;
        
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
        public string IsyeriTanim {
            get {
                return this.isyeriTanimField;
            }
            set {
                this.isyeriTanimField = value;
                this.RaisePropertyChanged("IsyeriTanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UstEkipmanKKSKod {
            get {
                return this.ustEkipmanKKSKodField;
            }
            set {
                this.ustEkipmanKKSKodField = value;
                this.RaisePropertyChanged("UstEkipmanKKSKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UstEkipmanTanim {
            get {
                return this.ustEkipmanTanimField;
            }
            set {
                this.ustEkipmanTanimField = value;
                this.RaisePropertyChanged("UstEkipmanTanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string KKSKod {
            get {
                return this.kKSKodField;
            }
            set {
                this.kKSKodField = value;
                this.RaisePropertyChanged("KKSKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EkipmanTanim {
            get {
                return this.ekipmanTanimField;
            }
            set {
                this.ekipmanTanimField = value;
                this.RaisePropertyChanged("EkipmanTanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string QCRNo {
            get {
                return this.qCRNoField;
            }
            set {
                this.qCRNoField = value;
                this.RaisePropertyChanged("QCRNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BakimPlanNo {
            get {
                return this.bakimPlanNoField;
            }
            set {
                this.bakimPlanNoField = value;
                this.RaisePropertyChanged("BakimPlanNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BakimPlanAd {
            get {
                return this.bakimPlanAdField;
            }
            set {
                this.bakimPlanAdField = value;
                this.RaisePropertyChanged("BakimPlanAd");
            }
        }
    }
}
