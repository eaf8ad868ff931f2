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
    public partial class clsKotaMusGeneric : clsEntity
    {
        private System.Nullable<int> kodField;
        private string aciklamaField;
        private System.Nullable<byte> durumField;
        private System.Nullable<byte> kontroltipiField;
        private System.Nullable<byte> belgeturField;
        private System.Nullable<int> baslangicYilField;
        private byte baslangicGunField;
        private byte bitisGunField;
        private System.Nullable<byte> baslangicAyField;
        private System.Nullable<int> bitisYilField;
        private System.Nullable<byte> bitisAyField;
        private System.Nullable<int> distkodField;
        private string distgrupkodField;
        private string distekgrupkodField;
        private System.Nullable<int> distilkodField;
        private string distTextkodField;
        private string distReferansField;
        private string musTextkodField;
        private string musReferansField;
        private System.Nullable<int> muskodField;
        private string musgrupkodField;
        private string musEkgrupkodField;
        private string mustekDinamikgrupkodField;
        private System.Nullable<byte> sTkritertipField;
        private System.Nullable<byte> urunkritertipField;
        private System.Nullable<int> detayKodField;
        private System.Nullable<int> sTKodField;
        private string urunkriterField;
        private System.Nullable<byte> hedefkontroltipField;
        private System.Nullable<decimal> belgealtlimitField;
        private System.Nullable<decimal> belgeustlimitField;
        private System.Nullable<decimal> kotadegergunField;
        private System.Nullable<decimal> kotadegerhaftaField;
        private System.Nullable<decimal> kotadegerayField;
        private string referansField;
        private string urunkodField;
        private string urunReferansField;
        private string urunGrupReferansField;
        private string urunEkGrupReferansField;
        private string urunDinamikReferansField;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<byte> Durum
        {
            get
            {
                return this.durumField;
            }
            set
            {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<byte> Kontroltipi
        {
            get
            {
                return this.kontroltipiField;
            }
            set
            {
                this.kontroltipiField = value;
                this.RaisePropertyChanged("Kontroltipi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<byte> Belgetur
        {
            get
            {
                return this.belgeturField;
            }
            set
            {
                this.belgeturField = value;
                this.RaisePropertyChanged("Belgetur");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<int> BaslangicYil
        {
            get
            {
                return this.baslangicYilField;
            }
            set
            {
                this.baslangicYilField = value;
                this.RaisePropertyChanged("BaslangicYil");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public byte BaslangicGun
        {
            get
            {
                return this.baslangicGunField;
            }
            set
            {
                this.baslangicGunField = value;
                this.RaisePropertyChanged("BaslangicGun");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public byte BitisGun
        {
            get
            {
                return this.bitisGunField;
            }
            set
            {
                this.bitisGunField = value;
                this.RaisePropertyChanged("BitisGun");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<byte> BaslangicAy
        {
            get
            {
                return this.baslangicAyField;
            }
            set
            {
                this.baslangicAyField = value;
                this.RaisePropertyChanged("BaslangicAy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<int> BitisYil
        {
            get
            {
                return this.bitisYilField;
            }
            set
            {
                this.bitisYilField = value;
                this.RaisePropertyChanged("BitisYil");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<byte> BitisAy
        {
            get
            {
                return this.bitisAyField;
            }
            set
            {
                this.bitisAyField = value;
                this.RaisePropertyChanged("BitisAy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string Distgrupkod
        {
            get
            {
                return this.distgrupkodField;
            }
            set
            {
                this.distgrupkodField = value;
                this.RaisePropertyChanged("Distgrupkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string Distekgrupkod
        {
            get
            {
                return this.distekgrupkodField;
            }
            set
            {
                this.distekgrupkodField = value;
                this.RaisePropertyChanged("Distekgrupkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public System.Nullable<int> Distilkod
        {
            get
            {
                return this.distilkodField;
            }
            set
            {
                this.distilkodField = value;
                this.RaisePropertyChanged("Distilkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string DistTextkod
        {
            get
            {
                return this.distTextkodField;
            }
            set
            {
                this.distTextkodField = value;
                this.RaisePropertyChanged("DistTextkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string MusTextkod
        {
            get
            {
                return this.musTextkodField;
            }
            set
            {
                this.musTextkodField = value;
                this.RaisePropertyChanged("MusTextkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string MusReferans
        {
            get
            {
                return this.musReferansField;
            }
            set
            {
                this.musReferansField = value;
                this.RaisePropertyChanged("MusReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public System.Nullable<int> Muskod
        {
            get
            {
                return this.muskodField;
            }
            set
            {
                this.muskodField = value;
                this.RaisePropertyChanged("Muskod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string Musgrupkod
        {
            get
            {
                return this.musgrupkodField;
            }
            set
            {
                this.musgrupkodField = value;
                this.RaisePropertyChanged("Musgrupkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string MusEkgrupkod
        {
            get
            {
                return this.musEkgrupkodField;
            }
            set
            {
                this.musEkgrupkodField = value;
                this.RaisePropertyChanged("MusEkgrupkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string MustekDinamikgrupkod
        {
            get
            {
                return this.mustekDinamikgrupkodField;
            }
            set
            {
                this.mustekDinamikgrupkodField = value;
                this.RaisePropertyChanged("MustekDinamikgrupkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 23)]
        public System.Nullable<byte> STkritertip
        {
            get
            {
                return this.sTkritertipField;
            }
            set
            {
                this.sTkritertipField = value;
                this.RaisePropertyChanged("STkritertip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
        public System.Nullable<byte> Urunkritertip
        {
            get
            {
                return this.urunkritertipField;
            }
            set
            {
                this.urunkritertipField = value;
                this.RaisePropertyChanged("Urunkritertip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
        public System.Nullable<int> DetayKod
        {
            get
            {
                return this.detayKodField;
            }
            set
            {
                this.detayKodField = value;
                this.RaisePropertyChanged("DetayKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
        public System.Nullable<int> STKod
        {
            get
            {
                return this.sTKodField;
            }
            set
            {
                this.sTKodField = value;
                this.RaisePropertyChanged("STKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string Urunkriter
        {
            get
            {
                return this.urunkriterField;
            }
            set
            {
                this.urunkriterField = value;
                this.RaisePropertyChanged("Urunkriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public System.Nullable<byte> Hedefkontroltip
        {
            get
            {
                return this.hedefkontroltipField;
            }
            set
            {
                this.hedefkontroltipField = value;
                this.RaisePropertyChanged("Hedefkontroltip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 29)]
        public System.Nullable<decimal> Belgealtlimit
        {
            get
            {
                return this.belgealtlimitField;
            }
            set
            {
                this.belgealtlimitField = value;
                this.RaisePropertyChanged("Belgealtlimit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 30)]
        public System.Nullable<decimal> Belgeustlimit
        {
            get
            {
                return this.belgeustlimitField;
            }
            set
            {
                this.belgeustlimitField = value;
                this.RaisePropertyChanged("Belgeustlimit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 31)]
        public System.Nullable<decimal> Kotadegergun
        {
            get
            {
                return this.kotadegergunField;
            }
            set
            {
                this.kotadegergunField = value;
                this.RaisePropertyChanged("Kotadegergun");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 32)]
        public System.Nullable<decimal> Kotadegerhafta
        {
            get
            {
                return this.kotadegerhaftaField;
            }
            set
            {
                this.kotadegerhaftaField = value;
                this.RaisePropertyChanged("Kotadegerhafta");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 33)]
        public System.Nullable<decimal> Kotadegeray
        {
            get
            {
                return this.kotadegerayField;
            }
            set
            {
                this.kotadegerayField = value;
                this.RaisePropertyChanged("Kotadegeray");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public string Urunkod
        {
            get
            {
                return this.urunkodField;
            }
            set
            {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public string UrunGrupReferans
        {
            get
            {
                return this.urunGrupReferansField;
            }
            set
            {
                this.urunGrupReferansField = value;
                this.RaisePropertyChanged("UrunGrupReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public string UrunEkGrupReferans
        {
            get
            {
                return this.urunEkGrupReferansField;
            }
            set
            {
                this.urunEkGrupReferansField = value;
                this.RaisePropertyChanged("UrunEkGrupReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public string UrunDinamikReferans
        {
            get
            {
                return this.urunDinamikReferansField;
            }
            set
            {
                this.urunDinamikReferansField = value;
                this.RaisePropertyChanged("UrunDinamikReferans");
            }
        }
    }
}
