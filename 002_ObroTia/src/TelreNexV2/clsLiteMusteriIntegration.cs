namespace ObroTia.TelreNexV2
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsLiteMusteriIntegration : clsMusteri
    {
        private string codeField;

        private string nameField;

        private string cityField;

        private string districtField;

        private string segmentation1Field;

        private string segmentation2Field;

        private string zipCodeField;

        private string address1Field;

        private string address2Field;

        private System.Nullable<decimal> coordinatexField;

        private System.Nullable<decimal> coordinateyField;

        private string statusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string District
        {
            get
            {
                return this.districtField;
            }
            set
            {
                this.districtField = value;
                this.RaisePropertyChanged("District");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Segmentation1
        {
            get
            {
                return this.segmentation1Field;
            }
            set
            {
                this.segmentation1Field = value;
                this.RaisePropertyChanged("Segmentation1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Segmentation2
        {
            get
            {
                return this.segmentation2Field;
            }
            set
            {
                this.segmentation2Field = value;
                this.RaisePropertyChanged("Segmentation2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string ZipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string Address1
        {
            get
            {
                return this.address1Field;
            }
            set
            {
                this.address1Field = value;
                this.RaisePropertyChanged("Address1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string Address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<decimal> Coordinatex
        {
            get
            {
                return this.coordinatexField;
            }
            set
            {
                this.coordinatexField = value;
                this.RaisePropertyChanged("Coordinatex");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<decimal> Coordinatey
        {
            get
            {
                return this.coordinateyField;
            }
            set
            {
                this.coordinateyField = value;
                this.RaisePropertyChanged("Coordinatey");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
    }
}
