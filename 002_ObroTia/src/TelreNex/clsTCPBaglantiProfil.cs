using System;

namespace ObroTia.TelreNex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsTCPBaglantiProfil : clsEntity
    {

        private string versiyonHiddenfieldField;

        private System.Nullable<int> takipkodField;

        private System.Nullable<int> distkodField;

        private System.Nullable<int> kullanicikodField;

        private System.Nullable<byte> pakettipField;

        private System.Nullable<byte> ondalikAyracField;

        private System.Nullable<byte> lDAPVarField;

        private System.Nullable<int> firmaField;

        private System.Nullable<int> isyeriField;

        private string donemkodField;

        private string sunucuField;

        private string kullaniciField;

        private string sifreField;

        private string panServisURLField;

        private System.Nullable<int> versiyonField;

        private System.Nullable<int> subeField;

        private System.Nullable<int> isletmeField;

        private string projekodField;

        private string dbadiField;

        private string dbkuladiField;

        private string dbsifreField;

        private System.Nullable<int> bolumkodField;

        private System.DateTimeOffset sonIslemTarihiField;

        private System.DateTimeOffset ilkislemtarihiField;

        private System.Nullable<int> ilkkullanicikodField;

        private System.Nullable<int> sonkullanicikodField;

        private string sTKisitField;

        private System.Nullable<int> depokodField;

        private System.Nullable<byte> fatMusAktarField;

        private System.Nullable<byte> urunMusteriTarihKriterField;

        private System.Nullable<byte> uluslarArasiDilDestegiField;

        private System.Nullable<byte> fatKesMusAktarReaderField;

        private System.Nullable<byte> urunKriterTipField;

        private string urunKriterField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string VersiyonHiddenfield
        {
            get
            {
                return this.versiyonHiddenfieldField;
            }
            set
            {
                this.versiyonHiddenfieldField = value;
                this.RaisePropertyChanged("VersiyonHiddenfield");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<int> Takipkod
        {
            get
            {
                return this.takipkodField;
            }
            set
            {
                this.takipkodField = value;
                this.RaisePropertyChanged("Takipkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<int> Distkod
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<int> Kullanicikod
        {
            get
            {
                return this.kullanicikodField;
            }
            set
            {
                this.kullanicikodField = value;
                this.RaisePropertyChanged("Kullanicikod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<byte> Pakettip
        {
            get
            {
                return this.pakettipField;
            }
            set
            {
                this.pakettipField = value;
                this.RaisePropertyChanged("Pakettip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<byte> OndalikAyrac
        {
            get
            {
                return this.ondalikAyracField;
            }
            set
            {
                this.ondalikAyracField = value;
                this.RaisePropertyChanged("OndalikAyrac");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public System.Nullable<byte> LDAPVar
        {
            get
            {
                return this.lDAPVarField;
            }
            set
            {
                this.lDAPVarField = value;
                this.RaisePropertyChanged("LDAPVar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public System.Nullable<int> Firma
        {
            get
            {
                return this.firmaField;
            }
            set
            {
                this.firmaField = value;
                this.RaisePropertyChanged("Firma");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<int> Isyeri
        {
            get
            {
                return this.isyeriField;
            }
            set
            {
                this.isyeriField = value;
                this.RaisePropertyChanged("Isyeri");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string Donemkod
        {
            get
            {
                return this.donemkodField;
            }
            set
            {
                this.donemkodField = value;
                this.RaisePropertyChanged("Donemkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string Sunucu
        {
            get
            {
                return this.sunucuField;
            }
            set
            {
                this.sunucuField = value;
                this.RaisePropertyChanged("Sunucu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string Kullanici
        {
            get
            {
                return this.kullaniciField;
            }
            set
            {
                this.kullaniciField = value;
                this.RaisePropertyChanged("Kullanici");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string Sifre
        {
            get
            {
                return this.sifreField;
            }
            set
            {
                this.sifreField = value;
                this.RaisePropertyChanged("Sifre");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string PanServisURL
        {
            get
            {
                return this.panServisURLField;
            }
            set
            {
                this.panServisURLField = value;
                this.RaisePropertyChanged("PanServisURL");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public System.Nullable<int> Versiyon
        {
            get
            {
                return this.versiyonField;
            }
            set
            {
                this.versiyonField = value;
                this.RaisePropertyChanged("Versiyon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public System.Nullable<int> Sube
        {
            get
            {
                return this.subeField;
            }
            set
            {
                this.subeField = value;
                this.RaisePropertyChanged("Sube");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public System.Nullable<int> Isletme
        {
            get
            {
                return this.isletmeField;
            }
            set
            {
                this.isletmeField = value;
                this.RaisePropertyChanged("Isletme");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string Projekod
        {
            get
            {
                return this.projekodField;
            }
            set
            {
                this.projekodField = value;
                this.RaisePropertyChanged("Projekod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string Dbadi
        {
            get
            {
                return this.dbadiField;
            }
            set
            {
                this.dbadiField = value;
                this.RaisePropertyChanged("Dbadi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string Dbkuladi
        {
            get
            {
                return this.dbkuladiField;
            }
            set
            {
                this.dbkuladiField = value;
                this.RaisePropertyChanged("Dbkuladi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string Dbsifre
        {
            get
            {
                return this.dbsifreField;
            }
            set
            {
                this.dbsifreField = value;
                this.RaisePropertyChanged("Dbsifre");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
        public System.Nullable<int> Bolumkod
        {
            get
            {
                return this.bolumkodField;
            }
            set
            {
                this.bolumkodField = value;
                this.RaisePropertyChanged("Bolumkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public System.DateTimeOffset SonIslemTarihi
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public System.DateTimeOffset Ilkislemtarihi
        {
            get
            {
                return this.ilkislemtarihiField;
            }
            set
            {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string STKisit
        {
            get
            {
                return this.sTKisitField;
            }
            set
            {
                this.sTKisitField = value;
                this.RaisePropertyChanged("STKisit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 27)]
        public System.Nullable<int> Depokod
        {
            get
            {
                return this.depokodField;
            }
            set
            {
                this.depokodField = value;
                this.RaisePropertyChanged("Depokod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public System.Nullable<byte> FatMusAktar
        {
            get
            {
                return this.fatMusAktarField;
            }
            set
            {
                this.fatMusAktarField = value;
                this.RaisePropertyChanged("FatMusAktar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 29)]
        public System.Nullable<byte> UrunMusteriTarihKriter
        {
            get
            {
                return this.urunMusteriTarihKriterField;
            }
            set
            {
                this.urunMusteriTarihKriterField = value;
                this.RaisePropertyChanged("UrunMusteriTarihKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 30)]
        public System.Nullable<byte> UluslarArasiDilDestegi
        {
            get
            {
                return this.uluslarArasiDilDestegiField;
            }
            set
            {
                this.uluslarArasiDilDestegiField = value;
                this.RaisePropertyChanged("UluslarArasiDilDestegi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 31)]
        public System.Nullable<byte> FatKesMusAktarReader
        {
            get
            {
                return this.fatKesMusAktarReaderField;
            }
            set
            {
                this.fatKesMusAktarReaderField = value;
                this.RaisePropertyChanged("FatKesMusAktarReader");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 32)]
        public System.Nullable<byte> UrunKriterTip
        {
            get
            {
                return this.urunKriterTipField;
            }
            set
            {
                this.urunKriterTipField = value;
                this.RaisePropertyChanged("UrunKriterTip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string UrunKriter
        {
            get
            {
                return this.urunKriterField;
            }
            set
            {
                this.urunKriterField = value;
                this.RaisePropertyChanged("UrunKriter");
            }
        }
    }
}
