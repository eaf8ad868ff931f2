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
    public partial class clsUrunKombinasyonIntegration : clsEntity
    {
        private string referansField;
        private string aciklamaField;
        private System.DateTime baslangicTarihiField;
        private System.DateTime bitisTarihiField;
        private int urunKodField;
        private string urunTextKodField;
        private string urunReferansField;
        private string merkezKodField;
        private int detayUrunKodField;
        private string detayUrunTextKodField;
        private string detayUrunReferansField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Referans
        {
            get
            {
                return this.referansField;
            }
            set
            {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Aciklama
        {
            get
            {
                return this.aciklamaField;
            }
            set
            {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime BaslangicTarihi
        {
            get
            {
                return this.baslangicTarihiField;
            }
            set
            {
                this.baslangicTarihiField = value;
                this.RaisePropertyChanged("BaslangicTarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime BitisTarihi
        {
            get
            {
                return this.bitisTarihiField;
            }
            set
            {
                this.bitisTarihiField = value;
                this.RaisePropertyChanged("BitisTarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int UrunKod
        {
            get
            {
                return this.urunKodField;
            }
            set
            {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string UrunTextKod
        {
            get
            {
                return this.urunTextKodField;
            }
            set
            {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string UrunReferans
        {
            get
            {
                return this.urunReferansField;
            }
            set
            {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string MerkezKod
        {
            get
            {
                return this.merkezKodField;
            }
            set
            {
                this.merkezKodField = value;
                this.RaisePropertyChanged("MerkezKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public int DetayUrunKod
        {
            get
            {
                return this.detayUrunKodField;
            }
            set
            {
                this.detayUrunKodField = value;
                this.RaisePropertyChanged("DetayUrunKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string DetayUrunTextKod
        {
            get
            {
                return this.detayUrunTextKodField;
            }
            set
            {
                this.detayUrunTextKodField = value;
                this.RaisePropertyChanged("DetayUrunTextKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string DetayUrunReferans
        {
            get
            {
                return this.detayUrunReferansField;
            }
            set
            {
                this.detayUrunReferansField = value;
                this.RaisePropertyChanged("DetayUrunReferans");
            }
        }
    }
}
