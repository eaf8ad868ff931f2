using System;
using System.ComponentModel;
using System.Diagnostics;

namespace ObroTia.TelreNexV2 {

    [Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(clsDistNoktaDevriBaglantiIntegration))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class clsDistNoktaDevir : clsEntity {
            private System.Nullable<int> kaynakdistkodField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
            public System.Nullable<int> Kaynakdistkod {
                get {
                    return this.kaynakdistkodField;
                }
                set {
                    this.kaynakdistkodField = value;
                    this.RaisePropertyChanged("Kaynakdistkod");
                }
            }
            private System.Nullable<int> hedefdistkodField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
            public System.Nullable<int> Hedefdistkod {
                get {
                    return this.hedefdistkodField;
                }
                set {
                    this.hedefdistkodField = value;
                    this.RaisePropertyChanged("Hedefdistkod");
                }
            }
            private System.Nullable<int> hedefstkodField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 2)]
            public System.Nullable<int> Hedefstkod {
                get {
                    return this.hedefstkodField;
                }
                set {
                    this.hedefstkodField = value;
                    this.RaisePropertyChanged("Hedefstkod");
                }
            }
            private System.Nullable<int> kaynakstkodField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 3)]
            public System.Nullable<int> Kaynakstkod {
                get {
                    return this.kaynakstkodField;
                }
                set {
                    this.kaynakstkodField = value;
                    this.RaisePropertyChanged("Kaynakstkod");
                }
            }
            private System.Nullable<int> musterikodField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 4)]
            public System.Nullable<int> Musterikod {
                get {
                    return this.musterikodField;
                }
                set {
                    this.musterikodField = value;
                    this.RaisePropertyChanged("Musterikod");
                }
            }
            private DateTimeOffset sonislemtarihiField;
            [System.Xml.Serialization.XmlElement(Order = 5)]
            public DateTimeOffset Sonislemtarihi {
                get {
                    return this.sonislemtarihiField;
                }
                set {
                    this.sonislemtarihiField = value;
                    this.RaisePropertyChanged("Sonislemtarihi");
                }
            }
            private string sonislemhostField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 6)]
            public string Sonislemhost {
                get {
                    return this.sonislemhostField;
                }
                set {
                    this.sonislemhostField = value;
                    this.RaisePropertyChanged("Sonislemhost");
                }
            }
            private System.Nullable<int> kaynakmusterikodField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 7)]
            public System.Nullable<int> Kaynakmusterikod {
                get {
                    return this.kaynakmusterikodField;
                }
                set {
                    this.kaynakmusterikodField = value;
                    this.RaisePropertyChanged("Kaynakmusterikod");
                }
            }
            private System.Nullable<byte> girisTipField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 8)]
            public System.Nullable<byte> GirisTip {
                get {
                    return this.girisTipField;
                }
                set {
                    this.girisTipField = value;
                    this.RaisePropertyChanged("GirisTip");
                }
            }
            private string musteriIptalNedeniField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 9)]
            public string MusteriIptalNedeni {
                get
                {
                    return this.musteriIptalNedeniField;
                }
                set
                {
                    this.musteriIptalNedeniField = value;
                    this.RaisePropertyChanged("MusteriIptalNedeni");
                }
            }
            private string ilField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 10)]
            public string Il
            {
                get
                {
                    return this.ilField;
                }
                set
                {
                    this.ilField = value;
                    this.RaisePropertyChanged("Il");
                }
            }
            private string ilceField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 11)]
            public string Ilce
            {
                get
                {
                    return this.ilceField;
                }
                set
                {
                    this.ilceField = value;
                    this.RaisePropertyChanged("Ilce");
                }
            }
            private string semtField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 12)]
            public string Semt
            {
                get
                {
                    return this.semtField;
                }
                set
                {
                    this.semtField = value;
                    this.RaisePropertyChanged("Semt");
                }
            }
            private string musteriGrupField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 13)]
            public string MusteriGrup
            {
                get
                {
                    return this.musteriGrupField;
                }
                set
                {
                    this.musteriGrupField = value;
                    this.RaisePropertyChanged("MusteriGrup");
                }
            }
            private string musteriEkGrupField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 14)]
            public string MusteriEkGrup
            {
                get
                {
                    return this.musteriEkGrupField;
                }
                set
                {
                    this.musteriEkGrupField = value;
                    this.RaisePropertyChanged("MusteriEkGrup");
                }
            }
            private string bolgeField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 15)]
            public string Bolge
            {
                get
                {
                    return this.bolgeField;
                }
                set
                {
                    this.bolgeField = value;
                    this.RaisePropertyChanged("Bolge");
                }
            }
            private string musteriGenelKodField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 16)]
            public string MusteriGenelKod
            {
                get
                {
                    return this.musteriGenelKodField;
                }
                set
                {
                    this.musteriGenelKodField = value;
                    this.RaisePropertyChanged("MusteriGenelKod");
                }
            }
            private string ekSahaIcerikBilgiField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 17)]
            public string EkSahaIcerikBilgi
            {
                get
                {
                    return this.ekSahaIcerikBilgiField;
                }
                set
                {
                    this.ekSahaIcerikBilgiField = value;
                    this.RaisePropertyChanged("EkSahaIcerikBilgi");
                }
            }
            private string ePuanBakiyeField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 18)]
            public string EPuanBakiye
            {
                get
                {
                    return this.ePuanBakiyeField;
                }
                set
                {
                    this.ePuanBakiyeField = value;
                    this.RaisePropertyChanged("EPuanBakiye");
                }
            }
            private string demirbasBilgiField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 19)]
            public string DemirbasBilgi
            {
                get
                {
                    return this.demirbasBilgiField;
                }
                set
                {
                    this.demirbasBilgiField = value;
                    this.RaisePropertyChanged("DemirbasBilgi");
                }
            }
            private string iskontoBilgiField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 20)]
            public string IskontoBilgi
            {
                get
                {
                    return this.iskontoBilgiField;
                }
                set
                {
                    this.iskontoBilgiField = value;
                    this.RaisePropertyChanged("IskontoBilgi");
                }
            }
            private string musteriField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 21)]
            public string Musteri
            {
                get
                {
                    return this.musteriField;
                }
                set
                {
                    this.musteriField = value;
                    this.RaisePropertyChanged("Musteri");
                }
            }
            private bool sozlesmeBilgiField;
            [System.Xml.Serialization.XmlElement(Order = 22)]
            public bool SozlesmeBilgi
            {
                get
                {
                    return this.sozlesmeBilgiField;
                }
                set
                {
                    this.sozlesmeBilgiField = value;
                    this.RaisePropertyChanged("SozlesmeBilgi");
                }
            }
            private bool tPBilgiField;
            [System.Xml.Serialization.XmlElement(Order = 23)]
            public bool TPBilgi
            {
                get
                {
                    return this.tPBilgiField;
                }
                set
                {
                    this.tPBilgiField = value;
                    this.RaisePropertyChanged("TPBilgi");
                }
            }
            private bool cariBakiyeField;
            [System.Xml.Serialization.XmlElement(Order = 24)]
            public bool CariBakiye
            {
                get
                {
                    return this.cariBakiyeField;
                }
                set
                {
                    this.cariBakiyeField = value;
                    this.RaisePropertyChanged("CariBakiye");
                }
            }
            private string kaynakDistField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 25)]
            public string KaynakDist
            {
                get
                {
                    return this.kaynakDistField;
                }
                set
                {
                    this.kaynakDistField = value;
                    this.RaisePropertyChanged("KaynakDist");
                }
            }
            private string hedefDistField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 26)]
            public string HedefDist
            {
                get
                {
                    return this.hedefDistField;
                }
                set
                {
                    this.hedefDistField = value;
                    this.RaisePropertyChanged("HedefDist");
                }
            }
            private string kaynakStField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 27)]
            public string KaynakSt
            {
                get
                {
                    return this.kaynakStField;
                }
                set
                {
                    this.kaynakStField = value;
                    this.RaisePropertyChanged("KaynakSt");
                }
            }
            private bool kontratBilgiField;
            [System.Xml.Serialization.XmlElement(Order = 28)]
            public bool KontratBilgi
            {
                get
                {
                    return this.kontratBilgiField;
                }
                set
                {
                    this.kontratBilgiField = value;
                    this.RaisePropertyChanged("KontratBilgi");
                }
            }
            private string rutKodField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 29)]
            public string RutKod
            {
                get
                {
                    return this.rutKodField;
                }
                set
                {
                    this.rutKodField = value;
                    this.RaisePropertyChanged("RutKod");
                }
            }
            private string eklenemeyenField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 30)]
            public string Eklenemeyen
            {
                get
                {
                    return this.eklenemeyenField;
                }
                set
                {
                    this.eklenemeyenField = value;
                    this.RaisePropertyChanged("Eklenemeyen");
                }
            }
            private bool dinamikGrupField;
            [System.Xml.Serialization.XmlElement(Order = 31)]
            public bool DinamikGrup
            {
                get
                {
                    return this.dinamikGrupField;
                }
                set
                {
                    this.dinamikGrupField = value;
                    this.RaisePropertyChanged("DinamikGrup");
                }
            }
            private bool mesajTanimField;
            [System.Xml.Serialization.XmlElement(Order = 32)]
            public bool MesajTanim
            {
                get
                {
                    return this.mesajTanimField;
                }
                set
                {
                    this.mesajTanimField = value;
                    this.RaisePropertyChanged("MesajTanim");
                }
            }
            private bool anketTanimField;
            [System.Xml.Serialization.XmlElement(Order = 33)]
            public bool AnketTanim
            {
                get
                {
                    return this.anketTanimField;
                }
                set
                {
                    this.anketTanimField = value;
                    this.RaisePropertyChanged("AnketTanim");
                }
            }
    }
}
