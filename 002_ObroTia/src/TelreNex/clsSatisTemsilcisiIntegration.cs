using System;

namespace ObroTia.TelreNex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsSatisTemsilcisiIntegration : clsSatisTemsilcisi
    {

        private System.Nullable<System.DateTime> sonIslemTarihiField;

        private System.Nullable<System.DateTime> objIlkIslemtarihiField;

        private System.Nullable<System.DateTime> objRutBaslamaSaatiField;

        private System.Nullable<System.DateTime> objRutBitisSaatiField;

        private System.Nullable<int> stkodField;

        private string distTextKodField;

        private string distReferansField;

        private string aracDepoTextKodField;

        private string aracDepoReferansField;

        private string sTGrupAdField;

        private string sTGrupReferansField;

        private string sETextKodField;

        private string sEReferansField;

        private System.Nullable<byte> sTGrupArsivlensinField;

        private string emailField;

        private System.Nullable<byte> cinsiyetField;

        private System.Nullable<System.DateTime> dogumtarihiField;

        private string ceptelefonField;

        private System.Nullable<byte> personelTipField;

        private string personelTckimliknoField;

        private string personelTipAdField;

        private string personelTipReferansField;

        private string mufettisAdField;

        private string mufettisReferansField;

        private string distReferansKodlariField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public System.Nullable<System.DateTime> SonIslemTarihi
        {
            get
            {
                return this.sonIslemTarihiField;
            }
            set
            {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<System.DateTime> objIlkIslemtarihi
        {
            get
            {
                return this.objIlkIslemtarihiField;
            }
            set
            {
                this.objIlkIslemtarihiField = value;
                this.RaisePropertyChanged("objIlkIslemtarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<System.DateTime> objRutBaslamaSaati
        {
            get
            {
                return this.objRutBaslamaSaatiField;
            }
            set
            {
                this.objRutBaslamaSaatiField = value;
                this.RaisePropertyChanged("objRutBaslamaSaati");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<System.DateTime> objRutBitisSaati
        {
            get
            {
                return this.objRutBitisSaatiField;
            }
            set
            {
                this.objRutBitisSaatiField = value;
                this.RaisePropertyChanged("objRutBitisSaati");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<int> Stkod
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string AracDepoTextKod
        {
            get
            {
                return this.aracDepoTextKodField;
            }
            set
            {
                this.aracDepoTextKodField = value;
                this.RaisePropertyChanged("AracDepoTextKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string AracDepoReferans
        {
            get
            {
                return this.aracDepoReferansField;
            }
            set
            {
                this.aracDepoReferansField = value;
                this.RaisePropertyChanged("AracDepoReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string STGrupAd
        {
            get
            {
                return this.sTGrupAdField;
            }
            set
            {
                this.sTGrupAdField = value;
                this.RaisePropertyChanged("STGrupAd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string STGrupReferans
        {
            get
            {
                return this.sTGrupReferansField;
            }
            set
            {
                this.sTGrupReferansField = value;
                this.RaisePropertyChanged("STGrupReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string SETextKod
        {
            get
            {
                return this.sETextKodField;
            }
            set
            {
                this.sETextKodField = value;
                this.RaisePropertyChanged("SETextKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string SEReferans
        {
            get
            {
                return this.sEReferansField;
            }
            set
            {
                this.sEReferansField = value;
                this.RaisePropertyChanged("SEReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public System.Nullable<byte> STGrupArsivlensin
        {
            get
            {
                return this.sTGrupArsivlensinField;
            }
            set
            {
                this.sTGrupArsivlensinField = value;
                this.RaisePropertyChanged("STGrupArsivlensin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public System.Nullable<byte> Cinsiyet
        {
            get
            {
                return this.cinsiyetField;
            }
            set
            {
                this.cinsiyetField = value;
                this.RaisePropertyChanged("Cinsiyet");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public System.Nullable<System.DateTime> Dogumtarihi
        {
            get
            {
                return this.dogumtarihiField;
            }
            set
            {
                this.dogumtarihiField = value;
                this.RaisePropertyChanged("Dogumtarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string Ceptelefon
        {
            get
            {
                return this.ceptelefonField;
            }
            set
            {
                this.ceptelefonField = value;
                this.RaisePropertyChanged("Ceptelefon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public System.Nullable<byte> PersonelTip
        {
            get
            {
                return this.personelTipField;
            }
            set
            {
                this.personelTipField = value;
                this.RaisePropertyChanged("PersonelTip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string PersonelTckimlikno
        {
            get
            {
                return this.personelTckimliknoField;
            }
            set
            {
                this.personelTckimliknoField = value;
                this.RaisePropertyChanged("PersonelTckimlikno");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string PersonelTipAd
        {
            get
            {
                return this.personelTipAdField;
            }
            set
            {
                this.personelTipAdField = value;
                this.RaisePropertyChanged("PersonelTipAd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string PersonelTipReferans
        {
            get
            {
                return this.personelTipReferansField;
            }
            set
            {
                this.personelTipReferansField = value;
                this.RaisePropertyChanged("PersonelTipReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string MufettisAd
        {
            get
            {
                return this.mufettisAdField;
            }
            set
            {
                this.mufettisAdField = value;
                this.RaisePropertyChanged("MufettisAd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string MufettisReferans
        {
            get
            {
                return this.mufettisReferansField;
            }
            set
            {
                this.mufettisReferansField = value;
                this.RaisePropertyChanged("MufettisReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string DistReferansKodlari
        {
            get
            {
                return this.distReferansKodlariField;
            }
            set
            {
                this.distReferansKodlariField = value;
                this.RaisePropertyChanged("DistReferansKodlari");
            }
        }
    }
}
