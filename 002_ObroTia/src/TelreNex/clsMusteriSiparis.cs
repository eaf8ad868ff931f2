using System;

namespace ObroTia.TelreNex
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsMusteriSiparis : clsEntity
    {

        private string distkodField;

        private string distReferansField;

        private string stkodField;

        private string stReferansField;

        private string referanskodField;

        private string ozelkodField;

        private string musteriErpKodField;

        private string musteriReferansField;

        private string aciklamaField;

        private string urunKodField;

        private string urunReferansField;

        private string detayOzelkodField;

        private System.Nullable<decimal> miktarField;

        private string birimField;

        private System.Nullable<System.DateTime> islemtarihiField;

        private System.Nullable<System.DateTime> sevktarihiField;

        private string depoadField;

        private string depoReferansField;

        private System.Nullable<decimal> fiyatHesaplamaTipiField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Distkod
        {
            get
            {
                return this.distkodField;
            }
            set
            {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string DistReferans
        {
            get
            {
                return this.distReferansField;
            }
            set
            {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Stkod
        {
            get
            {
                return this.stkodField;
            }
            set
            {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string StReferans
        {
            get
            {
                return this.stReferansField;
            }
            set
            {
                this.stReferansField = value;
                this.RaisePropertyChanged("StReferans");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Referanskod
        {
            get
            {
                return this.referanskodField;
            }
            set
            {
                this.referanskodField = value;
                this.RaisePropertyChanged("Referanskod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Ozelkod
        {
            get
            {
                return this.ozelkodField;
            }
            set
            {
                this.ozelkodField = value;
                this.RaisePropertyChanged("Ozelkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string MusteriErpKod
        {
            get
            {
                return this.musteriErpKodField;
            }
            set
            {
                this.musteriErpKodField = value;
                this.RaisePropertyChanged("MusteriErpKod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string MusteriReferans
        {
            get
            {
                return this.musteriReferansField;
            }
            set
            {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string UrunKod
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string DetayOzelkod
        {
            get
            {
                return this.detayOzelkodField;
            }
            set
            {
                this.detayOzelkodField = value;
                this.RaisePropertyChanged("DetayOzelkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<decimal> Miktar
        {
            get
            {
                return this.miktarField;
            }
            set
            {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string Birim
        {
            get
            {
                return this.birimField;
            }
            set
            {
                this.birimField = value;
                this.RaisePropertyChanged("Birim");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public System.Nullable<System.DateTime> Islemtarihi
        {
            get
            {
                return this.islemtarihiField;
            }
            set
            {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public System.Nullable<System.DateTime> Sevktarihi
        {
            get
            {
                return this.sevktarihiField;
            }
            set
            {
                this.sevktarihiField = value;
                this.RaisePropertyChanged("Sevktarihi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string Depoad
        {
            get
            {
                return this.depoadField;
            }
            set
            {
                this.depoadField = value;
                this.RaisePropertyChanged("Depoad");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string DepoReferans
        {
            get
            {
                return this.depoReferansField;
            }
            set
            {
                this.depoReferansField = value;
                this.RaisePropertyChanged("DepoReferans");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public System.Nullable<decimal> FiyatHesaplamaTipi
        {
            get
            {
                return this.fiyatHesaplamaTipiField;
            }
            set
            {
                this.fiyatHesaplamaTipiField = value;
                this.RaisePropertyChanged("FiyatHesaplamaTipi");
            }
        }
    }
}
