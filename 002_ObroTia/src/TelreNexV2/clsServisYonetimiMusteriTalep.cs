using System;
using System.ComponentModel;
using System.Diagnostics;

namespace ObroTia.TelreNexV2 {
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class clsServisYonetimiMusteriTalep : clsEntity {
            private System.Nullable<int> kodField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
            public System.Nullable<int> Kod {
                get {
                    return this.kodField;
                }
                set {
                    this.kodField = value;
                    this.RaisePropertyChanged("Kod");
                }
            }

            private System.Nullable<int> servisTalepKodField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
            public System.Nullable<int> ServisTalepKod {
                get {
                    return this.servisTalepKodField;
                }
                set {
                    this.servisTalepKodField = value;
                    this.RaisePropertyChanged("ServisTalepKod");
                }
            }

            private System.Nullable<byte> durumField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 2)]
            public System.Nullable<byte> Durum {
                get {
                    return this.durumField;
                }
                set {
                    this.durumField = value;
                    this.RaisePropertyChanged("Durum");
                }
            }

            private System.Nullable<System.DateTime> islemTarihiField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 3)]
            public System.Nullable<System.DateTime> IslemTarihi {
                get {
                    return this.islemTarihiField;
                }
                set {
                    this.islemTarihiField = value;
                    this.RaisePropertyChanged("IslemTarihi");
                }
            }

            private DateTimeOffset islemSaatiField;

            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 4)]
            public DateTimeOffset IslemSaati {
                get {
                    return this.islemSaatiField;
                }
                set {
                    this.islemSaatiField = value;
                    this.RaisePropertyChanged("IslemSaati");
                }
            }

            private System.Nullable<byte> konuTipField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 5)]
            public System.Nullable<byte> KonuTip {
                get {
                    return this.konuTipField;
                }
                set {
                    this.konuTipField = value;
                    this.RaisePropertyChanged("KonuTip");
                }
            }

            private string musteriAdiField;

            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 6)]
            public string MusteriAdi {
                get {
                    return this.musteriAdiField;
                }
                set {
                    this.musteriAdiField = value;
                    this.RaisePropertyChanged("MusteriAdi");
                }
            }

            private string musteriNotuField;

            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 7)]
            public string MusteriNotu {
                get {
                    return this.musteriNotuField;
                }
                set {
                    this.musteriNotuField = value;
                    this.RaisePropertyChanged("MusteriNotu");
                }
            }

            private string seriNoField;

            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 8)]
            public string SeriNo {
                get {
                    return this.seriNoField;
                }
                set {
                    this.seriNoField = value;
                    this.RaisePropertyChanged("SeriNo");
                }
            }

            private System.Nullable<int> urunKodField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 9)]
            public System.Nullable<int> UrunKod {
                get {
                    return this.urunKodField;
                }
                set {
                    this.urunKodField = value;
                    this.RaisePropertyChanged("UrunKod");
                }
            }

            private System.Nullable<byte> oncelikField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 10)]
            public System.Nullable<byte> Oncelik {
                get {
                    return this.oncelikField;
                }
                set {
                    this.oncelikField = value;
                    this.RaisePropertyChanged("Oncelik");
                }
            }

            private System.Nullable<int> ilKodField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 11)]
            public System.Nullable<int> IlKod {
                get {
                    return this.ilKodField;
                }
                set {
                    this.ilKodField = value;
                    this.RaisePropertyChanged("IlKod");
                }
            }

            private System.Nullable<int> ilceKodField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 12)]
            public System.Nullable<int> IlceKod {
                get {
                    return this.ilceKodField;
                }
                set {
                    this.ilceKodField = value;
                    this.RaisePropertyChanged("IlceKod");
                }
            }

            private string cepTelNoField;

            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 13)]
            public string CepTelNo {
                get {
                    return this.cepTelNoField;
                }
                set {
                    this.cepTelNoField = value;
                    this.RaisePropertyChanged("CepTelNo");
                }
            }

            private System.Nullable<int> bayiServisKodField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 14)]
            public System.Nullable<int> BayiServisKod {
                get {
                    return this.bayiServisKodField;
                }
                set {
                    this.bayiServisKodField = value;
                    this.RaisePropertyChanged("BayiServisKod");
                }
            }

            private System.Nullable<int> aciklamaKodField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 15)]
            public System.Nullable<int> AciklamaKod {
                get {
                    return this.aciklamaKodField;
                }
                set {
                    this.aciklamaKodField = value;
                    this.RaisePropertyChanged("AciklamaKod");
                }
            }

            private string aciklamaField;

            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 16)]
            public string Aciklama {
                get {
                    return this.aciklamaField;
                }
                set {
                    this.aciklamaField = value;
                    this.RaisePropertyChanged("Aciklama");
                }
            }

            private DateTimeOffset sonIslemTarihiField;

            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 17)]
            public DateTimeOffset SonIslemTarihi {
                get {
                    return this.sonIslemTarihiField;
                }
                set {
                    this.sonIslemTarihiField = value;
                    this.RaisePropertyChanged("SonIslemTarihi");
                }
            }

            private string sonIslemHostField;

            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 18)]
            public string SonIslemHost {
                get {
                    return this.sonIslemHostField;
                }
                set {
                    this.sonIslemHostField = value;
                    this.RaisePropertyChanged("SonIslemHost");
                }
            }

            private DateTimeOffset ilkislemtarihiField;

            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 19)]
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

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 20)]
            public System.Nullable<int> Ilkkullanicikod {
                get {
                    return this.ilkkullanicikodField;
                }
                set {
                    this.ilkkullanicikodField = value;
                    this.RaisePropertyChanged("Ilkkullanicikod");
                }
            }

            private System.Nullable<int> sonkullanicikodField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 21)]
            public System.Nullable<int> Sonkullanicikod {
                get {
                    return this.sonkullanicikodField;
                }
                set {
                    this.sonkullanicikodField = value;
                    this.RaisePropertyChanged("Sonkullanicikod");
                }
            }

            private string txtAciklamaKodField;

            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 22)]
            public string TxtAciklamaKod {
                get {
                    return this.txtAciklamaKodField;
                }
                set {
                    this.txtAciklamaKodField = value;
                    this.RaisePropertyChanged("TxtAciklamaKod");
                }
            }

            private System.Nullable<int> cCTalepServisTalepKodField;

            [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 23)]
            public System.Nullable<int> CCTalepServisTalepKod {
                get {
                    return this.cCTalepServisTalepKodField;
                }
                set {
                    this.cCTalepServisTalepKodField = value;
                    this.RaisePropertyChanged("CCTalepServisTalepKod");
                }
            }

            private string servisTalepMesajField;

            [System.Xml.Serialization.XmlElement(IsNullable = false, Order = 24)]
            public string ServisTalepMesaj {
                get {
                    return this.servisTalepMesajField;
                }
                set {
                    this.servisTalepMesajField = value;
                    this.RaisePropertyChanged("ServisTalepMesaj");
                }
            }
    }
}
