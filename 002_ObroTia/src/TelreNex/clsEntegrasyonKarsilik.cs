using System;

namespace ObroTia.TelreNex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriEntegrasyon))]
    public class clsEntegrasyonKarsilik : clsEntity
    {

        private string merkezKodField;

        private System.DateTimeOffset sonislemtarihiField;

        private string sonislemhostField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTimeOffset Sonislemtarihi
        {
            get
            {
                return this.sonislemtarihiField;
            }
            set
            {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Sonislemhost
        {
            get
            {
                return this.sonislemhostField;
            }
            set
            {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
    }
}
