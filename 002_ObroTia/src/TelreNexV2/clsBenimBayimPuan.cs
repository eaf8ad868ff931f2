using System;
using System.ComponentModel;
using System.Diagnostics;

namespace ObroTia.TelreNexV2 {
    [Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsBenimBayimPuanIntegration))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class clsBenimBayimPuan : clsEntity {
        private int kodField;
            [System.Xml.Serialization.XmlElement(Order = 0)]
            public int Kod {
                get {
                    return this.kodField;
                }
                set {
                    this.kodField = value;
                    this.RaisePropertyChanged("Kod");
                }
            }
            private System.Nullable<int> musteriKodField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
            public System.Nullable<int> MusteriKod {
                get {
                    return this.musteriKodField;
                }
                set {
                    this.musteriKodField = value;
                    this.RaisePropertyChanged("MusteriKod");
                }
            }
            private System.Nullable<int> hedefKodField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 2)]
            public System.Nullable<int> HedefKod {
                get {
                    return this.hedefKodField;
                }
                set {
                    this.hedefKodField = value;
                    this.RaisePropertyChanged("HedefKod");
                }
            }
            private System.Nullable<decimal> puanField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 3)]
            public System.Nullable<decimal> Puan {
                get {
                    return this.puanField;
                }
                set {
                    this.puanField = value;
                    this.RaisePropertyChanged("Puan");
                }
            }
            private System.Nullable<int> islemTipField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 4)]
            public System.Nullable<int> IslemTip {
                get {
                    return this.islemTipField;
                }
                set {
                    this.islemTipField = value;
                    this.RaisePropertyChanged("IslemTip");
                }
            }
            private System.Nullable<System.DateTime> islemTarihiField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 5)]
            public System.Nullable<System.DateTime> IslemTarihi {
                get {
                    return this.islemTarihiField;
                }
                set {
                    this.islemTarihiField = value;
                    this.RaisePropertyChanged("IslemTarihi");
                }
            }
            private string sonIslemHostField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 6)]
            public string SonIslemHost {
                get {
                    return this.sonIslemHostField;
                }
                set {
                    this.sonIslemHostField = value;
                    this.RaisePropertyChanged("SonIslemHost");
                }
            }
            private DateTimeOffset sonIslemTarihiField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 7)]
            public DateTimeOffset SonIslemTarihi {
                get {
                    return this.sonIslemTarihiField;
                }
                set {
                    this.sonIslemTarihiField = value;
                    this.RaisePropertyChanged("SonIslemTarihi");
                }
            }
            private System.Nullable<int> sonkullanicikodField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 8)]
            public System.Nullable<int> Sonkullanicikod {
                get {
                    return this.sonkullanicikodField;
                }
                set {
                    this.sonkullanicikodField = value;
                    this.RaisePropertyChanged("Sonkullanicikod");
                }
            }
            private DateTimeOffset ilkislemtarihiField;
            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 9)]
            public DateTimeOffset Ilkislemtarihi {
                get {
                    return this.ilkislemtarihiField;
                }
                set {
                    this.ilkislemtarihiField = value;
                    this.RaisePropertyChanged("Ilkislemtarihi");
                }
            }
            private System.Nullable<int> ilkkullanicikodField;
            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 10)]
            public System.Nullable<int> Ilkkullanicikod {
                get {
                    return this.ilkkullanicikodField;
                }
                set {
                    this.ilkkullanicikodField = value;
                    this.RaisePropertyChanged("Ilkkullanicikod");
                }
            }
    }
}
