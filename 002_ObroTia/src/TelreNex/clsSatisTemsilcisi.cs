using System;

namespace ObroTia.TelreNex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSatisTemsilcisiIntegration))]
    public class clsSatisTemsilcisi : clsSharedSatisTemsilcisi
    {

        private string txtDistKodField;

        private string txtDistKodSingleField;

        private string coklRutSilSonMesajField;

        private string coklRutBaslikSilSonMesajField;

        private System.Nullable<int> menuGrupField;

        private System.Nullable<int> exMenuGrupField;

        private clsStParametre[] menuGrupListField;

        private string txtDistKodOnlyField;

        private string stKodlarField;

        private string rutTanimlarField;

        private int[] pasifMusterilerField;

        private int[] deleteRutBasliklarField;

        private string sTYonHiySeviyeliGrupField;

        private bool openedForCopyField;

        private System.Nullable<int> referenceStKodField;

        private clsSharedLogIzleme logIzlemeField;

        private clsSharedDosyaUpload imzaDosyaField;

        private bool cokluRutSilinsinMiDegerField;

        private int[] payneosSahaKodlariField;

        private System.Nullable<int> ilkkullanicikodField;

        private System.Nullable<int> sonkullanicikodField;

        private string referansField;

        private System.Nullable<int> sTYonetimHiyerarsi1Field;

        private System.Nullable<byte> merkezStField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string txtDistKod
        {
            get
            {
                return this.txtDistKodField;
            }
            set
            {
                this.txtDistKodField = value;
                this.RaisePropertyChanged("txtDistKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string txtDistKodSingle
        {
            get
            {
                return this.txtDistKodSingleField;
            }
            set
            {
                this.txtDistKodSingleField = value;
                this.RaisePropertyChanged("txtDistKodSingle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string CoklRutSilSonMesaj
        {
            get
            {
                return this.coklRutSilSonMesajField;
            }
            set
            {
                this.coklRutSilSonMesajField = value;
                this.RaisePropertyChanged("CoklRutSilSonMesaj");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string CoklRutBaslikSilSonMesaj
        {
            get
            {
                return this.coklRutBaslikSilSonMesajField;
            }
            set
            {
                this.coklRutBaslikSilSonMesajField = value;
                this.RaisePropertyChanged("CoklRutBaslikSilSonMesaj");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<int> MenuGrup
        {
            get
            {
                return this.menuGrupField;
            }
            set
            {
                this.menuGrupField = value;
                this.RaisePropertyChanged("MenuGrup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<int> ExMenuGrup
        {
            get
            {
                return this.exMenuGrupField;
            }
            set
            {
                this.exMenuGrupField = value;
                this.RaisePropertyChanged("ExMenuGrup");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 6)]
        public clsStParametre[] MenuGrupList
        {
            get
            {
                return this.menuGrupListField;
            }
            set
            {
                this.menuGrupListField = value;
                this.RaisePropertyChanged("MenuGrupList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string txtDistKodOnly
        {
            get
            {
                return this.txtDistKodOnlyField;
            }
            set
            {
                this.txtDistKodOnlyField = value;
                this.RaisePropertyChanged("txtDistKodOnly");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string StKodlar
        {
            get
            {
                return this.stKodlarField;
            }
            set
            {
                this.stKodlarField = value;
                this.RaisePropertyChanged("StKodlar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string RutTanimlar
        {
            get
            {
                return this.rutTanimlarField;
            }
            set
            {
                this.rutTanimlarField = value;
                this.RaisePropertyChanged("RutTanimlar");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 10)]
        public int[] PasifMusteriler
        {
            get
            {
                return this.pasifMusterilerField;
            }
            set
            {
                this.pasifMusterilerField = value;
                this.RaisePropertyChanged("PasifMusteriler");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 11)]
        public int[] DeleteRutBasliklar
        {
            get
            {
                return this.deleteRutBasliklarField;
            }
            set
            {
                this.deleteRutBasliklarField = value;
                this.RaisePropertyChanged("DeleteRutBasliklar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string STYonHiySeviyeliGrup
        {
            get
            {
                return this.sTYonHiySeviyeliGrupField;
            }
            set
            {
                this.sTYonHiySeviyeliGrupField = value;
                this.RaisePropertyChanged("STYonHiySeviyeliGrup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool OpenedForCopy
        {
            get
            {
                return this.openedForCopyField;
            }
            set
            {
                this.openedForCopyField = value;
                this.RaisePropertyChanged("OpenedForCopy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public System.Nullable<int> ReferenceStKod
        {
            get
            {
                return this.referenceStKodField;
            }
            set
            {
                this.referenceStKodField = value;
                this.RaisePropertyChanged("ReferenceStKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public clsSharedLogIzleme LogIzleme
        {
            get
            {
                return this.logIzlemeField;
            }
            set
            {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public clsSharedDosyaUpload ImzaDosya
        {
            get
            {
                return this.imzaDosyaField;
            }
            set
            {
                this.imzaDosyaField = value;
                this.RaisePropertyChanged("ImzaDosya");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool CokluRutSilinsinMiDeger
        {
            get
            {
                return this.cokluRutSilinsinMiDegerField;
            }
            set
            {
                this.cokluRutSilinsinMiDegerField = value;
                this.RaisePropertyChanged("CokluRutSilinsinMiDeger");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 18)]
        public int[] PayneosSahaKodlari
        {
            get
            {
                return this.payneosSahaKodlariField;
            }
            set
            {
                this.payneosSahaKodlariField = value;
                this.RaisePropertyChanged("PayneosSahaKodlari");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public System.Nullable<int> Ilkkullanicikod
        {
            get
            {
                return this.ilkkullanicikodField;
            }
            set
            {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
        public System.Nullable<int> Sonkullanicikod
        {
            get
            {
                return this.sonkullanicikodField;
            }
            set
            {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
        public System.Nullable<int> STYonetimHiyerarsi1
        {
            get
            {
                return this.sTYonetimHiyerarsi1Field;
            }
            set
            {
                this.sTYonetimHiyerarsi1Field = value;
                this.RaisePropertyChanged("STYonetimHiyerarsi1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 23)]
        public System.Nullable<byte> MerkezSt
        {
            get
            {
                return this.merkezStField;
            }
            set
            {
                this.merkezStField = value;
                this.RaisePropertyChanged("MerkezSt");
            }
        }
    }
}
