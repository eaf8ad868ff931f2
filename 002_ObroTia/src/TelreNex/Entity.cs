using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Diagnostics;
using System.Data.SqlClient;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;

namespace ObroTia.TelreNex
{
    #region clsCagriMerkeziBildirimIntegration
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class clsCagriMerkeziBildirimIntegration : clsEntity
    {

        private string musteriTextKodField;
        private string musteriReferansKodField;
        private string musteriMerkezKodField;
        private string stTxtKodField;
        private string stReferansField;
        [XmlElement(Order = 0)]
        public string MusteriTextKod
        {
            get { return musteriTextKodField; }
            set { musteriTextKodField = value; RaisePropertyChanged("MusteriTextKod"); }
        }
        [XmlElement(Order = 1)]
        public string MusteriReferansKod
        {
            get { return musteriReferansKodField; }
            set { musteriReferansKodField = value; RaisePropertyChanged("MusteriReferansKod"); }
        }
        [XmlElement(Order = 2)]
        public string MusteriMerkezKod
        {
            get { return musteriMerkezKodField; }
            set { musteriMerkezKodField = value; RaisePropertyChanged("MusteriMerkezKod"); }
        }
        [XmlElement(Order = 3)]
        public string StTxtKod
        {
            get { return stTxtKodField; }
            set { stTxtKodField = value; RaisePropertyChanged("StTxtKod"); }
        }
        [XmlElement(Order = 4)]
        public string StReferans
        {
            get { return stReferansField; }
            set { stReferansField = value; RaisePropertyChanged("StReferans"); }
        }

    }
    #endregion

    #region clsQuestThingGrup
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class clsQuestThingGrup : clsEntity
    {

        private System.Nullable<int> kodField;
        private string adField;
        private System.Nullable<byte> durumField;
        private string referenceKodField;
        private DateTimeOffset sonIslemTarihiField;
        private string sonIslemHostField;
        private System.Nullable<int> sonkullanicikodField;
        private DateTimeOffset ilkislemtarihiField;
        private System.Nullable<int> ilkkullanicikodField;

        [XmlElement(IsNullable = true, Order = 0)]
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
        [XmlElement(Order = 1)]
        public string Ad
        {
            get
            {
                return this.adField;
            }
            set
            {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        [XmlElement(IsNullable = true, Order = 2)]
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
        [XmlElement(Order = 3)]
        public string ReferenceKod
        {
            get
            {
                return this.referenceKodField;
            }
            set
            {
                this.referenceKodField = value;
                this.RaisePropertyChanged("ReferenceKod");
            }
        }
        [XmlElement(Order = 4)]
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
        [XmlElement(Order = 5)]
        public string SonIslemHost
        {
            get
            {
                return this.sonIslemHostField;
            }
            set
            {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        [XmlElement(IsNullable = true, Order = 6)]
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
        [XmlElement(Order = 7)]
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
        [XmlElement(IsNullable = true, Order = 8)]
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
    }
    #endregion

    #region clsSharedPalye, clsPalye, clsPalyeGeneric
    #region clsSharedPalye
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [XmlInclude(typeof(clsPalyeGeneric)), XmlInclude(typeof(clsPalye))]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class clsSharedPalye : clsEntity
    {

        private System.Nullable<byte> birimSiraField;
        private System.Nullable<decimal> miktarField;

        [XmlElement(IsNullable = true, Order = 0)]
        public System.Nullable<byte> BirimSira
        {
            get
            {
                return this.birimSiraField;
            }
            set
            {
                this.birimSiraField = value;
                this.RaisePropertyChanged("BirimSira");
            }
        }
        [XmlElement(IsNullable = true, Order = 1)]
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
    }
    #endregion

    #region clsPalye
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [XmlInclude(typeof(clsPalyeGeneric))]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class clsPalye : clsSharedPalye
    {

        private DateTimeOffset sonIslemTarihiField;
        private string sonIslemHostField;
        private DateTimeOffset ilkislemtarihiField;
        private System.Nullable<int> ilkkullanicikodField;
        private System.Nullable<int> sonkullanicikodField;

        [XmlElement(Order = 0)]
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
        [XmlElement(Order = 1)]
        public string SonIslemHost
        {
            get
            {
                return this.sonIslemHostField;
            }
            set
            {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        [XmlElement(Order = 2)]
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
        [XmlElement(IsNullable = true, Order = 3)]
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
        [XmlElement(IsNullable = true, Order = 4)]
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

    }
    #endregion

    #region clsPalyeGeneric
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class clsPalyeGeneric : clsPalye
    {

        private System.Nullable<int> palyeKodField;
        private System.Nullable<int> urunRefField;
        private System.Nullable<int> siraField;
        private string palyeTextKodField;
        private string palyeReferansField;
        private string detayUrunTextKodField;
        private string detayUrunReferansField;
        [XmlElement(IsNullable = true, Order = 0)]
        public System.Nullable<int> PalyeKod
        {
            get
            {
                return this.palyeKodField;
            }
            set
            {
                this.palyeKodField = value;
                this.RaisePropertyChanged("PalyeKod");
            }
        }
        [XmlElement(IsNullable = true, Order = 1)]
        public System.Nullable<int> UrunRef
        {
            get
            {
                return this.urunRefField;
            }
            set
            {
                this.urunRefField = value;
                this.RaisePropertyChanged("UrunRef");
            }
        }
        [XmlElement(IsNullable = true, Order = 2)]
        public System.Nullable<int> Sira
        {
            get
            {
                return this.siraField;
            }
            set
            {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        [XmlElement(Order = 3)]
        public string PalyeTextKod
        {
            get
            {
                return this.palyeTextKodField;
            }
            set
            {
                this.palyeTextKodField = value;
                this.RaisePropertyChanged("PalyeTextKod");
            }
        }
        [XmlElement(Order = 4)]
        public string PalyeReferans
        {
            get
            {
                return this.palyeReferansField;
            }
            set
            {
                this.palyeReferansField = value;
                this.RaisePropertyChanged("PalyeReferans");
            }
        }
        [XmlElement(Order = 5)]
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
        [XmlElement(Order = 6)]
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
    #endregion
    #endregion

    #region clsFaturaKapatmaIntegration
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class clsFaturaKapatmaIntegration : clsEntity
    {

        private System.Nullable<int> kodField;
        private System.Nullable<int> borcYilField;
        private System.Nullable<int> borcBelgekodField;
        private System.Nullable<byte> borcEvrakTipField;
        private System.Nullable<int> alacakYilField;
        private System.Nullable<int> alacakBelgekodField;
        private System.Nullable<byte> alacakEvrakTipField;
        private System.Nullable<byte> borcTurField;
        private System.Nullable<byte> alacakTurField;
        private System.Nullable<decimal> kapatilanField;
        private System.Nullable<byte> kapatmaTipField;
        private System.Nullable<int> distkodField;
        private System.Nullable<int> musterikodField;
        private System.Nullable<byte> aktarildiField;
        private string musteriReferansField;
        private string distReferansField;
        private string borcMatbunoField;
        private string alacakMatbunoField;
        [XmlElement(IsNullable = true, Order = 0)]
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
        [XmlElement(IsNullable = true, Order = 1)]
        public System.Nullable<int> BorcYil
        {
            get
            {
                return this.borcYilField;
            }
            set
            {
                this.borcYilField = value;
                this.RaisePropertyChanged("BorcYil");
            }
        }
        [XmlElement(IsNullable = true, Order = 2)]
        public System.Nullable<int> BorcBelgekod
        {
            get
            {
                return this.borcBelgekodField;
            }
            set
            {
                this.borcBelgekodField = value;
                this.RaisePropertyChanged("BorcBelgekod");
            }
        }
        [XmlElement(IsNullable = true, Order = 3)]
        public System.Nullable<byte> BorcEvrakTip
        {
            get
            {
                return this.borcEvrakTipField;
            }
            set
            {
                this.borcEvrakTipField = value;
                this.RaisePropertyChanged("BorcEvrakTip");
            }
        }
        [XmlElement(IsNullable = true, Order = 4)]
        public System.Nullable<int> AlacakYil
        {
            get
            {
                return this.alacakYilField;
            }
            set
            {
                this.alacakYilField = value;
                this.RaisePropertyChanged("AlacakYil");
            }
        }
        [XmlElement(IsNullable = true, Order = 5)]
        public System.Nullable<int> AlacakBelgekod
        {
            get
            {
                return this.alacakBelgekodField;
            }
            set
            {
                this.alacakBelgekodField = value;
                this.RaisePropertyChanged("AlacakBelgekod");
            }
        }
        [XmlElement(IsNullable = true, Order = 6)]
        public System.Nullable<byte> AlacakEvrakTip
        {
            get
            {
                return this.alacakEvrakTipField;
            }
            set
            {
                this.alacakEvrakTipField = value;
                this.RaisePropertyChanged("AlacakEvrakTip");
            }

        }
        [XmlElement(IsNullable = true, Order = 7)]
        public System.Nullable<byte> BorcTur
        {
            get
            {
                return this.borcTurField;
            }
            set
            {
                this.borcTurField = value;
                this.RaisePropertyChanged("BorcTur");
            }
        }
        [XmlElement(IsNullable = true, Order = 8)]
        public System.Nullable<byte> AlacakTur
        {
            get
            {
                return this.alacakTurField;
            }
            set
            {
                this.alacakTurField = value;
                this.RaisePropertyChanged("AlacakTur");
            }
        }
        [XmlElement(IsNullable = true, Order = 9)]
        public System.Nullable<decimal> Kapatilan
        {
            get
            {
                return this.kapatilanField;
            }
            set
            {
                this.kapatilanField = value;
                this.RaisePropertyChanged("Kapatilan");
            }
        }
        [XmlElement(IsNullable = true, Order = 10)]
        public System.Nullable<byte> KapatmaTip
        {
            get
            {
                return this.kapatmaTipField;
            }
            set
            {
                this.kapatmaTipField = value;
                this.RaisePropertyChanged("KapatmaTip");
            }
        }
        [XmlElement(IsNullable = true, Order = 11)]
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
        [XmlElement(IsNullable = true, Order = 12)]
        public System.Nullable<int> Musterikod
        {
            get
            {
                return this.musterikodField;
            }
            set
            {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        [XmlElement(IsNullable = true, Order = 13)]
        public System.Nullable<byte> Aktarildi
        {
            get
            {
                return this.aktarildiField;
            }
            set
            {
                this.aktarildiField = value;
                this.RaisePropertyChanged("Aktarildi");
            }
        }
        [XmlElement(Order = 14)]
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
        [XmlElement(Order = 15)]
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
        [XmlElement(Order = 16)]
        public string BorcMatbuno
        {
            get
            {
                return this.borcMatbunoField;
            }
            set
            {
                this.borcMatbunoField = value;
                this.RaisePropertyChanged("BorcMatbuno");
            }
        }
        [XmlElement(Order = 17)]
        public string AlacakMatbuno
        {
            get
            {
                return this.alacakMatbunoField;
            }
            set
            {
                this.alacakMatbunoField = value;
                this.RaisePropertyChanged("AlacakMatbuno");
            }
        }

    }
    #endregion

    #region clsDisSistemBelgeAlanGuncelleme
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class clsDisSistemBelgeAlanGuncelleme : clsEntity
    {

        private byte belgetipField;
        private int belgeKodField;
        private Nullable<int> yilField;
        private string referansField;
        private byte durumField;
        [XmlElement(Order = 0)]
        public byte Belgetip
        {
            get { return belgetipField; }
            set { belgetipField = value; RaisePropertyChanged("Belgetip"); }
        }
        [XmlElement(Order = 1)]
        public int BelgeKod
        {
            get { return belgeKodField; }
            set { belgeKodField = value; RaisePropertyChanged("BelgeKod"); }
        }
        [XmlElement(IsNullable = true, Order = 2)]
        public System.Nullable<int> Yil
        {
            get { return yilField; }
            set { yilField = value; RaisePropertyChanged("Yil"); }
        }
        [XmlElement(Order = 3)]
        public string Referans
        {
            get { return referansField; }
            set { referansField = value; RaisePropertyChanged("Referans"); }
        }
        [XmlElement(Order = 4)]
        public byte Durum
        {
            get { return durumField; }
            set { durumField = value; RaisePropertyChanged("Durum"); }
        }
    }
    #endregion
    
    #region clsIadeNeden, clsSharedIadeNeden
    #region clsSharedIadeNeden
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [XmlInclude(typeof(clsIadeNeden))]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class clsSharedIadeNeden : clsEntity
    {

        private int kodField;
        private string adField;
        private System.Nullable<byte> iadeNedenTipField;
        private System.Nullable<byte> musteriKriterTipField;
        private System.Nullable<byte> urunKriterTipField;
        [XmlElement(Order = 0)]
        public int Kod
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
        [XmlElement(Order = 1)]
        public string Ad
        {
            get
            {
                return this.adField;
            }
            set
            {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        [XmlElement(IsNullable = true, Order = 2)]
        public System.Nullable<byte> IadeNedenTip
        {
            get
            {
                return this.iadeNedenTipField;
            }
            set
            {
                this.iadeNedenTipField = value;
                this.RaisePropertyChanged("IadeNedenTip");
            }
        }
        [XmlElement(IsNullable = true, Order = 3)]
        public System.Nullable<byte> MusteriKriterTip
        {
            get
            {
                return this.musteriKriterTipField;
            }
            set
            {
                this.musteriKriterTipField = value;
                this.RaisePropertyChanged("MusteriKriterTip");
            }
        }
        [XmlElement(IsNullable = true, Order = 4)]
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
    }
    #endregion

    #region clsIadeNeden
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class clsIadeNeden : clsSharedIadeNeden
    {

        private string distKodlarField;
        private string musteriKodlarField;
        private string urunKodlarField;
        private DateTimeOffset sonIslemTarihiField;
        private string sonIslemHostField;
        private System.Nullable<int> sonkullanicikodField;
        private DateTimeOffset ilkislemtarihiField;
        private System.Nullable<int> ilkkullanicikodField;
        private System.Nullable<int> distKodField;
        private System.Nullable<byte> uygulamaYeriField;
        private System.Nullable<byte> distKriterTipField;
        private System.Nullable<byte> durumField;
        private System.Nullable<System.DateTime> baslangicTarihiField;
        private System.Nullable<System.DateTime> bitisTarihiField;
        private string mailAdresField;
        [XmlElement(Order = 0)]
        public string DistKodlar
        {
            get
            {
                return this.distKodlarField;
            }
            set
            {
                this.distKodlarField = value;
                this.RaisePropertyChanged("DistKodlar");
            }
        }
        [XmlElement(Order = 1)]
        public string MusteriKodlar
        {
            get
            {
                return this.musteriKodlarField;
            }
            set
            {
                this.musteriKodlarField = value;
                this.RaisePropertyChanged("MusteriKodlar");
            }
        }
        [XmlElement(Order = 2)]
        public string UrunKodlar
        {
            get
            {
                return this.urunKodlarField;
            }
            set
            {
                this.urunKodlarField = value;
                this.RaisePropertyChanged("UrunKodlar");
            }
        }
        [XmlElement(Order = 3)]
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
        [XmlElement(Order = 4)]
        public string SonIslemHost
        {
            get
            {
                return this.sonIslemHostField;
            }
            set
            {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        [XmlElement(IsNullable = true, Order = 5)]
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
        [XmlElement(Order = 6)]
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
        [XmlElement(IsNullable = true, Order = 7)]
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
        [XmlElement(IsNullable = true, Order = 8)]
        public System.Nullable<int> DistKod
        {
            get
            {
                return this.distKodField;
            }
            set
            {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        [XmlElement(IsNullable = true, Order = 9)]
        public System.Nullable<byte> UygulamaYeri
        {
            get
            {
                return this.uygulamaYeriField;
            }
            set
            {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        [XmlElement(IsNullable = true, Order = 10)]
        public System.Nullable<byte> DistKriterTip
        {
            get
            {
                return this.distKriterTipField;
            }
            set
            {
                this.distKriterTipField = value;
                this.RaisePropertyChanged("DistKriterTip");
            }
        }
        [XmlElement(IsNullable = true, Order = 11)]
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
        [XmlElement(IsNullable = true, Order = 12)]
        public System.Nullable<System.DateTime> BaslangicTarihi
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
        [XmlElement(IsNullable = true, Order = 13)]
        public System.Nullable<System.DateTime> BitisTarihi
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
        [XmlElement(Order = 14)]
        public string MailAdres
        {
            get
            {
                return this.mailAdresField;
            }
            set
            {
                this.mailAdresField = value;
                this.RaisePropertyChanged("MailAdres");
            }
        }
    }
    #endregion
    #endregion

    #region clsDepozitoSeriIntegration
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class clsDepozitoSeriIntegration : clsEntity
    {

        private string referansField;
        private string matbuNoField;
        private System.Nullable<System.DateTime> belgeTarihiField;
        private string distReferansField;
        private System.Nullable<int> tipField;
        private System.Nullable<int> yilField;
        private string urunReferansField;
        private clsDepozitoSeri[] seriListField;
        [XmlElement(Order = 0)]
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
        [XmlElement(Order = 1)]
        public string MatbuNo
        {
            get
            {
                return this.matbuNoField;
            }
            set
            {
                this.matbuNoField = value;
                this.RaisePropertyChanged("MatbuNo");
            }
        }
        [XmlElement(IsNullable = true, Order = 2)]
        public System.Nullable<System.DateTime> BelgeTarihi
        {
            get
            {
                return this.belgeTarihiField;
            }
            set
            {
                this.belgeTarihiField = value;
                this.RaisePropertyChanged("BelgeTarihi");
            }
        }
        [XmlElement(Order = 3)]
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
        [XmlElement(IsNullable = true, Order = 4)]
        public System.Nullable<int> Tip
        {
            get
            {
                return this.tipField;
            }
            set
            {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        [XmlElement(IsNullable = true, Order = 5)]
        public System.Nullable<int> Yil
        {
            get
            {
                return this.yilField;
            }
            set
            {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        [XmlElement(Order = 6)]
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
        [XmlArray(Order = 7)]
        public clsDepozitoSeri[] SeriList
        {
            get
            {
                return this.seriListField;
            }
            set
            {
                this.seriListField = value;
                this.RaisePropertyChanged("SeriList");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class clsDepozitoSeri : INotifyPropertyChanged
    {

        private string seriNoField;
        private string ureticiSeriNoField;
        [XmlElement(Order = 0)]
        public string SeriNo
        {
            get
            {
                return this.seriNoField;
            }
            set
            {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        [XmlElement(Order = 1)]
        public string UreticiSeriNo
        {
            get
            {
                return this.ureticiSeriNoField;
            }
            set
            {
                this.ureticiSeriNoField = value;
                this.RaisePropertyChanged("UreticiSeriNo");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(String propertyName)
        {
            PropertyChangedEventHandler temp = PropertyChanged;
            if (temp != null)
            {
                temp(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion
}
