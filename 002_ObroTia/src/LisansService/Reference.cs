namespace ObroTia.LisansService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalKullaniciLisansBilgiYukleRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Ulke;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Sehir;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Isp;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Org;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Konum;

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int KullaniciSayisi;

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int MobilKullaniciSayisi;

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AktifLisansTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SunucuAdi;
        
        public NormalKullaniciLisansBilgiYukleRequestBody(string LisansKey, string Ulke, string IpNo, string HostName, string Sehir, string Isp, string Org, string Konum, int KullaniciSayisi, int MobilKullaniciSayisi, int AktifLisansTuru, string SunucuAdi) {
            this.LisansKey = LisansKey;
            this.Ulke = Ulke;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.Sehir = Sehir;
            this.Isp = Isp;
            this.Org = Org;
            this.Konum = Konum;
            this.KullaniciSayisi = KullaniciSayisi;
            this.MobilKullaniciSayisi = MobilKullaniciSayisi;
            this.AktifLisansTuru = AktifLisansTuru;
            this.SunucuAdi = SunucuAdi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalKullaniciLisansBilgiYukleV2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Ulke;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Sehir;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Isp;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Org;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Konum;

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int KullaniciSayisi;

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int MobilKullaniciSayisi;

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AktifLisansTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SunucuAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string MevcutVersiyon;
        
        public NormalKullaniciLisansBilgiYukleV2RequestBody(string LisansKey, string Ulke, string IpNo, string HostName, string Sehir, string Isp, string Org, string Konum, int KullaniciSayisi, int MobilKullaniciSayisi, int AktifLisansTuru, string SunucuAdi, string MevcutVersiyon) {
            this.LisansKey = LisansKey;
            this.Ulke = Ulke;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.Sehir = Sehir;
            this.Isp = Isp;
            this.Org = Org;
            this.Konum = Konum;
            this.KullaniciSayisi = KullaniciSayisi;
            this.MobilKullaniciSayisi = MobilKullaniciSayisi;
            this.AktifLisansTuru = AktifLisansTuru;
            this.SunucuAdi = SunucuAdi;
            this.MevcutVersiyon = MevcutVersiyon;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LisansErpMusteriYukleRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Setturu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MusteriKodu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MusteriAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MusteriTel;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MusteriAdres;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MusteriVergiNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string hddNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CpuNo;
        
        public LisansErpMusteriYukleRequestBody(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo) {
            this.Kullanici = Kullanici;
            this.Setturu = Setturu;
            this.LisansKey = LisansKey;
            this.MusteriKodu = MusteriKodu;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.hddNo = hddNo;
            this.CpuNo = CpuNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LisansErpMusteriYukleV1RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Setturu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MusteriKodu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MusteriAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MusteriTel;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MusteriAdres;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MusteriVergiNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string hddNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CpuNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SetTurAdi;
        
        public LisansErpMusteriYukleV1RequestBody(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo, string SetTurAdi) {
            this.Kullanici = Kullanici;
            this.Setturu = Setturu;
            this.LisansKey = LisansKey;
            this.MusteriKodu = MusteriKodu;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.hddNo = hddNo;
            this.CpuNo = CpuNo;
            this.SetTurAdi = SetTurAdi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LisansErpMusteriYukleV2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Setturu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MusteriKodu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MusteriAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MusteriTel;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MusteriAdres;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MusteriVergiNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string hddNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CpuNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ModuleJsonString;

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int KullaniciSayisi;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int MobilSayisi;
        
        public LisansErpMusteriYukleV2RequestBody(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo, string ModuleJsonString, int KullaniciSayisi, int MobilSayisi) {
            this.Kullanici = Kullanici;
            this.Setturu = Setturu;
            this.LisansKey = LisansKey;
            this.MusteriKodu = MusteriKodu;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.hddNo = hddNo;
            this.CpuNo = CpuNo;
            this.ModuleJsonString = ModuleJsonString;
            this.KullaniciSayisi = KullaniciSayisi;
            this.MobilSayisi = MobilSayisi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DemoKullanimErpMusteriYukleRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MussteriNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MusteriAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MusteriTel;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MusteriAdres;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MusteriVergiNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string hddNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CpuNo;
        
        public DemoKullanimErpMusteriYukleRequestBody(string Kullanici, string MussteriNo, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo) {
            this.Kullanici = Kullanici;
            this.MussteriNo = MussteriNo;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.hddNo = hddNo;
            this.CpuNo = CpuNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LisansOtomasyonSistemleriMusteriYukleRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Setturu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MusteriKodu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MusteriAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MusteriTel;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MusteriAdres;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MusteriVergiNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string SqlName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string SqlLCID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SqlProductVersion;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SetTurAdi;
        
        public LisansOtomasyonSistemleriMusteriYukleRequestBody(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string SqlName, string SqlLCID, string SqlProductVersion, string SetTurAdi) {
            this.Kullanici = Kullanici;
            this.Setturu = Setturu;
            this.LisansKey = LisansKey;
            this.MusteriKodu = MusteriKodu;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.SqlName = SqlName;
            this.SqlLCID = SqlLCID;
            this.SqlProductVersion = SqlProductVersion;
            this.SetTurAdi = SetTurAdi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MussteriNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MusteriAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MusteriTel;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MusteriAdres;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MusteriVergiNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SqlName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string SqlLCID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string SqlProductVersion;
        
        public DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody(string Kullanici, string MussteriNo, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string SqlName, string SqlLCID, string SqlProductVersion) {
            this.Kullanici = Kullanici;
            this.MussteriNo = MussteriNo;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.SqlName = SqlName;
            this.SqlLCID = SqlLCID;
            this.SqlProductVersion = SqlProductVersion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelVersiyonSureSonuGetirRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Log;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string KullandigiSurum;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Vergino;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SirketAdi;
        
        public GuncelVersiyonSureSonuGetirRequestBody(string LisansKey, string Log, string IpNo, string HostName, string KullandigiSurum, string Vergino, string SirketAdi) {
            this.LisansKey = LisansKey;
            this.Log = Log;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.KullandigiSurum = KullandigiSurum;
            this.Vergino = Vergino;
            this.SirketAdi = SirketAdi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelLisansBilgiGetirLisansSorgulaRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Log;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string KullandigiSurum;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Vergino;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SirketAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string SurumTipi;
        
        public GuncelLisansBilgiGetirLisansSorgulaRequestBody(string LisansKey, string Log, string IpNo, string HostName, string KullandigiSurum, string Vergino, string SirketAdi, string SurumTipi) {
            this.LisansKey = LisansKey;
            this.Log = Log;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.KullandigiSurum = KullandigiSurum;
            this.Vergino = Vergino;
            this.SirketAdi = SirketAdi;
            this.SurumTipi = SurumTipi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelAltinKuruGetirRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SirketAdi;
        
        public GuncelAltinKuruGetirRequestBody(string LisansKey, string SirketAdi) {
            this.LisansKey = LisansKey;
            this.SirketAdi = SirketAdi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelBorsaKuruGetirRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SirketAdi;
        
        public GuncelBorsaKuruGetirRequestBody(string LisansKey, string SirketAdi) {
            this.LisansKey = LisansKey;
            this.SirketAdi = SirketAdi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelDovizKuruGetirRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SirketAdi;
        
        public GuncelDovizKuruGetirRequestBody(string LisansKey, string SirketAdi) {
            this.LisansKey = LisansKey;
            this.SirketAdi = SirketAdi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelBankaHareketleriGetirRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SirketAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BankaId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HesapNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BankaEntegrasyonEmail;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string BankaEntegrasyonSifre;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string BankaEntegrasyonApiKey;
        
        public GuncelBankaHareketleriGetirRequestBody(string LisansKey, string SirketAdi, string BankaId, string HesapNo, string BankaEntegrasyonEmail, string BankaEntegrasyonSifre, string BankaEntegrasyonApiKey) {
            this.LisansKey = LisansKey;
            this.SirketAdi = SirketAdi;
            this.BankaId = BankaId;
            this.HesapNo = HesapNo;
            this.BankaEntegrasyonEmail = BankaEntegrasyonEmail;
            this.BankaEntegrasyonSifre = BankaEntegrasyonSifre;
            this.BankaEntegrasyonApiKey = BankaEntegrasyonApiKey;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelBankaHesapListesiGetirRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SirketAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BankaEntegrasyonEmail;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string BankaEntegrasyonSifre;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BankaEntegrasyonApiKey;
        
        public GuncelBankaHesapListesiGetirRequestBody(string LisansKey, string SirketAdi, string BankaEntegrasyonEmail, string BankaEntegrasyonSifre, string BankaEntegrasyonApiKey) {
            this.LisansKey = LisansKey;
            this.SirketAdi = SirketAdi;
            this.BankaEntegrasyonEmail = BankaEntegrasyonEmail;
            this.BankaEntegrasyonSifre = BankaEntegrasyonSifre;
            this.BankaEntegrasyonApiKey = BankaEntegrasyonApiKey;
        }
    }
}
