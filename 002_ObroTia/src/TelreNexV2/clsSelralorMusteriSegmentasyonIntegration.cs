namespace ObroTia.TelreNexV2
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsSelralorMusteriSegmentasyonIntegration : clsMusteri
    {
        private string distTextKodField;

        private string musteriGrupTextKodField;

        private string musteriEkGrupTextKodField;

        private string musteriGrupKirilimReferansField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string DistTextKod
        {
            get
            {
                return this.distTextKodField;
            }
            set
            {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string MusteriGrupTextKod
        {
            get
            {
                return this.musteriGrupTextKodField;
            }
            set
            {
                this.musteriGrupTextKodField = value;
                this.RaisePropertyChanged("MusteriGrupTextKod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string MusteriEkGrupTextKod
        {
            get
            {
                return this.musteriEkGrupTextKodField;
            }
            set
            {
                this.musteriEkGrupTextKodField = value;
                this.RaisePropertyChanged("MusteriEkGrupTextKod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string MusteriGrupKirilimReferans
        {
            get
            {
                return this.musteriGrupKirilimReferansField;
            }
            set
            {
                this.musteriGrupKirilimReferansField = value;
                this.RaisePropertyChanged("MusteriGrupKirilimReferans");
            }
        }
    }
}
