using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ObroTia.TelreNex
{
    [XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class clsSuperSessionGeneric : clsSuperSession
    {
        private System.Nullable<int> kodField;
        private string eskiUrunTxtkodField;
        private string eskiUrunReferansField;
        private string yeniUrunTxtkodField;
        private string yeniUrunReferansField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public System.Nullable<int> Kod
        {
            get
            {
                return this.kodField;
            }
            set
            {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string EskiUrunTxtkod
        {
            get
            {
                return this.eskiUrunTxtkodField;
            }
            set
            {
                this.eskiUrunTxtkodField = value;
                this.RaisePropertyChanged("EskiUrunTxtkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string EskiUrunReferans
        {
            get
            {
                return this.eskiUrunReferansField;
            }
            set
            {
                this.eskiUrunReferansField = value;
                this.RaisePropertyChanged("EskiUrunReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string YeniUrunTxtkod
        {
            get
            {
                return this.yeniUrunTxtkodField;
            }
            set
            {
                this.yeniUrunTxtkodField = value;
                this.RaisePropertyChanged("YeniUrunTxtkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string YeniUrunReferans
        {
            get
            {
                return this.yeniUrunReferansField;
            }
            set
            {
                this.yeniUrunReferansField = value;
                this.RaisePropertyChanged("YeniUrunReferans");
            }
        }
    }
}
