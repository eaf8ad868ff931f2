using System;

namespace ObroTia.TelreNex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsCompanyParamsGeneric : clsEntity
    {

        private System.Nullable<byte> kodField;

        private System.Nullable<byte> ondalikuzunlukekranField;

        private System.Nullable<byte> birimOndalikuzunlukekranField;

        private System.Nullable<byte> urunFizikselOzellikOndalikEkranField;

        private System.Nullable<byte> saatKilometreAyriField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public System.Nullable<byte> Kod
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<byte> Ondalikuzunlukekran
        {
            get
            {
                return this.ondalikuzunlukekranField;
            }
            set
            {
                this.ondalikuzunlukekranField = value;
                this.RaisePropertyChanged("Ondalikuzunlukekran");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<byte> BirimOndalikuzunlukekran
        {
            get
            {
                return this.birimOndalikuzunlukekranField;
            }
            set
            {
                this.birimOndalikuzunlukekranField = value;
                this.RaisePropertyChanged("BirimOndalikuzunlukekran");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<byte> UrunFizikselOzellikOndalikEkran
        {
            get
            {
                return this.urunFizikselOzellikOndalikEkranField;
            }
            set
            {
                this.urunFizikselOzellikOndalikEkranField = value;
                this.RaisePropertyChanged("UrunFizikselOzellikOndalikEkran");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<byte> SaatKilometreAyri
        {
            get
            {
                return this.saatKilometreAyriField;
            }
            set
            {
                this.saatKilometreAyriField = value;
                this.RaisePropertyChanged("SaatKilometreAyri");
            }
        }
    }
}
