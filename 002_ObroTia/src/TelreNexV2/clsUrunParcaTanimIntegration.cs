using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ObroTia.TelreNexV2
{
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunParcaTanimIntegration : clsUrunParcaTanim
    {
        
        private string txtMasterUrunKodField;
        
        private byte[] photoField;

        private clsUrunParcaTanimRevizyonIntegration[] revizyonlarField;

        private clsUrunParcaTanimUrunIntegration[] urunlerField;

        private clsUrunParcaDetayIntegration[] detailsField;

        private string[] entDilDestekListField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TxtMasterUrunKod {
            get {
                return this.txtMasterUrunKodField;
            }
            set {
                this.txtMasterUrunKodField = value;
                this.RaisePropertyChanged("TxtMasterUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
                this.RaisePropertyChanged("Photo");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public clsUrunParcaTanimRevizyonIntegration[] Revizyonlar
        {
            get
            {
                return this.revizyonlarField;
            }
            set
            {
                this.revizyonlarField = value;
                this.RaisePropertyChanged("Revizyonlar");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public clsUrunParcaTanimUrunIntegration[] Urunler
        {
            get
            {
                return this.urunlerField;
            }
            set
            {
                this.urunlerField = value;
                this.RaisePropertyChanged("Urunler");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public clsUrunParcaDetayIntegration[] Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public string[] EntDilDestekList {
            get {
                return this.entDilDestekListField;
            }
            set {
                this.entDilDestekListField = value;
                this.RaisePropertyChanged("EntDilDestekList");
            }
        }
    }
}
