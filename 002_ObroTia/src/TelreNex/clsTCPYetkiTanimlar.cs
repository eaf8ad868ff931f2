namespace ObroTia.TelreNex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsTCPYetkiTanimlar : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool satisFaturaAktarimiField;
        
        private clsTCPIslemYetki satisFaturaAktarimiYetkiField;
        
        private bool alisFaturaAktarimiField;
        
        private clsTCPIslemYetki alisFaturaAktarimiYetkiField;
        
        private bool saticiyaIadeFaturasiAktarimiField;
        
        private clsTCPIslemYetki saticiyaIadeFaturaAktarimiYetkiField;
        
        private bool musteridenBozukIadeFaturasiAktarimiField;
        
        private clsTCPIslemYetki musteridenBozukIadeFaturaAktarimiYetkiField;
        
        private bool musteridenSaglamIadeFaturasiAktarimiField;
        
        private clsTCPIslemYetki musteridenSaglamIadeFaturaAktarimiYetkiField;
        
        private bool depoTransferIsBildirimAktarimiField;
        
        private clsTCPIslemYetki depoTransferIsBildirimAktarimiYetkiField;
        
        private bool musteriAktarimiField;
        
        private clsTCPIslemYetki musteriAktarimiYetkiField;
        
        private bool satisIptalFaturaAktarimiField;
        
        private clsTCPIslemYetki satisIptalFaturaAktarimiYetkiField;
        
        private bool nakitTahsilatAktarimiField;
        
        private clsTCPIslemYetki nakitTahsilatAktarimiYetkiField;
        
        private bool dBSTahsilatAktarimiField;
        
        private clsTCPIslemYetki dBSTahsilatAktarimiYetkiField;
        
        private bool depoCikisAktarimiField;
        
        private clsTCPIslemYetki depoCikisAktarimiYetkiField;
        
        private bool depoGirisAktarimiField;
        
        private clsTCPIslemYetki depoGirisAktarimiYetkiField;
        
        private bool depolarArasiTransferAktarimiField;
        
        private clsTCPIslemYetki depolarArasiTransferAktarimiYetkiField;
        
        private bool musteriBakiyeAktarimiField;
        
        private clsTCPIslemYetki musteriBakiyeAktarimiYetkiField;
        
        private bool musteriToplamRiskLimitiAktarimiField;
        
        private clsTCPIslemYetki musteriToplamRiskLimitiAktarimiYetkiField;
        
        private bool urunAktarimiField;
        
        private clsTCPIslemYetki urunAktarimiYetkiField;
        
        private bool urunBakiyeAktarimiField;
        
        private clsTCPIslemYetki urunBakiyeAktarimiYetkiField;
        
        private bool fiyatVadeAktarimiField;
        
        private clsTCPIslemYetki fiyatVadeAktarimiYetkiField;
        
        private bool verilenHizmetFaturasiAktarimiField;
        
        private clsTCPIslemYetki verilenHizmetFaturasiYetkiField;
        
        private bool alinanHizmetFaturasiAktarimiField;
        
        private clsTCPIslemYetki alinanHizmetFaturasiYetkiField;
        
        private clsTCPIslemYetki dBSOdemeAktarimiYetkiField;
        
        private bool dBSOdemeAktarimiField;
        
        private bool ebelgeField;
        
        private bool yetkiTanimlandirmaField;
        
        private clsTCPIslemYetki kasaFaturaAktarimiYetkiField;

        private bool kasaFaturaAktarimiField;

        private clsTCPIslemYetki depoHrkTcpAktarimiYetkiField;

        private bool depoHrkTcpAktarimiField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool SatisFaturaAktarimi {
            get {
                return this.satisFaturaAktarimiField;
            }
            set {
                this.satisFaturaAktarimiField = value;
                this.RaisePropertyChanged("SatisFaturaAktarimi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public clsTCPIslemYetki SatisFaturaAktarimiYetki {
            get {
                return this.satisFaturaAktarimiYetkiField;
            }
            set {
                this.satisFaturaAktarimiYetkiField = value;
                this.RaisePropertyChanged("SatisFaturaAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AlisFaturaAktarimi {
            get {
                return this.alisFaturaAktarimiField;
            }
            set {
                this.alisFaturaAktarimiField = value;
                this.RaisePropertyChanged("AlisFaturaAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public clsTCPIslemYetki AlisFaturaAktarimiYetki {
            get {
                return this.alisFaturaAktarimiYetkiField;
            }
            set {
                this.alisFaturaAktarimiYetkiField = value;
                this.RaisePropertyChanged("AlisFaturaAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool SaticiyaIadeFaturasiAktarimi {
            get {
                return this.saticiyaIadeFaturasiAktarimiField;
            }
            set {
                this.saticiyaIadeFaturasiAktarimiField = value;
                this.RaisePropertyChanged("SaticiyaIadeFaturasiAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public clsTCPIslemYetki SaticiyaIadeFaturaAktarimiYetki {
            get {
                return this.saticiyaIadeFaturaAktarimiYetkiField;
            }
            set {
                this.saticiyaIadeFaturaAktarimiYetkiField = value;
                this.RaisePropertyChanged("SaticiyaIadeFaturaAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool MusteridenBozukIadeFaturasiAktarimi {
            get {
                return this.musteridenBozukIadeFaturasiAktarimiField;
            }
            set {
                this.musteridenBozukIadeFaturasiAktarimiField = value;
                this.RaisePropertyChanged("MusteridenBozukIadeFaturasiAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public clsTCPIslemYetki MusteridenBozukIadeFaturaAktarimiYetki {
            get {
                return this.musteridenBozukIadeFaturaAktarimiYetkiField;
            }
            set {
                this.musteridenBozukIadeFaturaAktarimiYetkiField = value;
                this.RaisePropertyChanged("MusteridenBozukIadeFaturaAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool MusteridenSaglamIadeFaturasiAktarimi {
            get {
                return this.musteridenSaglamIadeFaturasiAktarimiField;
            }
            set {
                this.musteridenSaglamIadeFaturasiAktarimiField = value;
                this.RaisePropertyChanged("MusteridenSaglamIadeFaturasiAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public clsTCPIslemYetki MusteridenSaglamIadeFaturaAktarimiYetki {
            get {
                return this.musteridenSaglamIadeFaturaAktarimiYetkiField;
            }
            set {
                this.musteridenSaglamIadeFaturaAktarimiYetkiField = value;
                this.RaisePropertyChanged("MusteridenSaglamIadeFaturaAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool DepoTransferIsBildirimAktarimi {
            get {
                return this.depoTransferIsBildirimAktarimiField;
            }
            set {
                this.depoTransferIsBildirimAktarimiField = value;
                this.RaisePropertyChanged("DepoTransferIsBildirimAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public clsTCPIslemYetki DepoTransferIsBildirimAktarimiYetki {
            get {
                return this.depoTransferIsBildirimAktarimiYetkiField;
            }
            set {
                this.depoTransferIsBildirimAktarimiYetkiField = value;
                this.RaisePropertyChanged("DepoTransferIsBildirimAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool MusteriAktarimi {
            get {
                return this.musteriAktarimiField;
            }
            set {
                this.musteriAktarimiField = value;
                this.RaisePropertyChanged("MusteriAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public clsTCPIslemYetki MusteriAktarimiYetki {
            get {
                return this.musteriAktarimiYetkiField;
            }
            set {
                this.musteriAktarimiYetkiField = value;
                this.RaisePropertyChanged("MusteriAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool SatisIptalFaturaAktarimi {
            get {
                return this.satisIptalFaturaAktarimiField;
            }
            set {
                this.satisIptalFaturaAktarimiField = value;
                this.RaisePropertyChanged("SatisIptalFaturaAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public clsTCPIslemYetki SatisIptalFaturaAktarimiYetki {
            get {
                return this.satisIptalFaturaAktarimiYetkiField;
            }
            set {
                this.satisIptalFaturaAktarimiYetkiField = value;
                this.RaisePropertyChanged("SatisIptalFaturaAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool NakitTahsilatAktarimi {
            get {
                return this.nakitTahsilatAktarimiField;
            }
            set {
                this.nakitTahsilatAktarimiField = value;
                this.RaisePropertyChanged("NakitTahsilatAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public clsTCPIslemYetki NakitTahsilatAktarimiYetki {
            get {
                return this.nakitTahsilatAktarimiYetkiField;
            }
            set {
                this.nakitTahsilatAktarimiYetkiField = value;
                this.RaisePropertyChanged("NakitTahsilatAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool DBSTahsilatAktarimi {
            get {
                return this.dBSTahsilatAktarimiField;
            }
            set {
                this.dBSTahsilatAktarimiField = value;
                this.RaisePropertyChanged("DBSTahsilatAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public clsTCPIslemYetki DBSTahsilatAktarimiYetki {
            get {
                return this.dBSTahsilatAktarimiYetkiField;
            }
            set {
                this.dBSTahsilatAktarimiYetkiField = value;
                this.RaisePropertyChanged("DBSTahsilatAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool DepoCikisAktarimi {
            get {
                return this.depoCikisAktarimiField;
            }
            set {
                this.depoCikisAktarimiField = value;
                this.RaisePropertyChanged("DepoCikisAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public clsTCPIslemYetki DepoCikisAktarimiYetki {
            get {
                return this.depoCikisAktarimiYetkiField;
            }
            set {
                this.depoCikisAktarimiYetkiField = value;
                this.RaisePropertyChanged("DepoCikisAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool DepoGirisAktarimi {
            get {
                return this.depoGirisAktarimiField;
            }
            set {
                this.depoGirisAktarimiField = value;
                this.RaisePropertyChanged("DepoGirisAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public clsTCPIslemYetki DepoGirisAktarimiYetki {
            get {
                return this.depoGirisAktarimiYetkiField;
            }
            set {
                this.depoGirisAktarimiYetkiField = value;
                this.RaisePropertyChanged("DepoGirisAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool DepolarArasiTransferAktarimi {
            get {
                return this.depolarArasiTransferAktarimiField;
            }
            set {
                this.depolarArasiTransferAktarimiField = value;
                this.RaisePropertyChanged("DepolarArasiTransferAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public clsTCPIslemYetki DepolarArasiTransferAktarimiYetki {
            get {
                return this.depolarArasiTransferAktarimiYetkiField;
            }
            set {
                this.depolarArasiTransferAktarimiYetkiField = value;
                this.RaisePropertyChanged("DepolarArasiTransferAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool MusteriBakiyeAktarimi {
            get {
                return this.musteriBakiyeAktarimiField;
            }
            set {
                this.musteriBakiyeAktarimiField = value;
                this.RaisePropertyChanged("MusteriBakiyeAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public clsTCPIslemYetki MusteriBakiyeAktarimiYetki {
            get {
                return this.musteriBakiyeAktarimiYetkiField;
            }
            set {
                this.musteriBakiyeAktarimiYetkiField = value;
                this.RaisePropertyChanged("MusteriBakiyeAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool MusteriToplamRiskLimitiAktarimi {
            get {
                return this.musteriToplamRiskLimitiAktarimiField;
            }
            set {
                this.musteriToplamRiskLimitiAktarimiField = value;
                this.RaisePropertyChanged("MusteriToplamRiskLimitiAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public clsTCPIslemYetki MusteriToplamRiskLimitiAktarimiYetki {
            get {
                return this.musteriToplamRiskLimitiAktarimiYetkiField;
            }
            set {
                this.musteriToplamRiskLimitiAktarimiYetkiField = value;
                this.RaisePropertyChanged("MusteriToplamRiskLimitiAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool UrunAktarimi {
            get {
                return this.urunAktarimiField;
            }
            set {
                this.urunAktarimiField = value;
                this.RaisePropertyChanged("UrunAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public clsTCPIslemYetki UrunAktarimiYetki {
            get {
                return this.urunAktarimiYetkiField;
            }
            set {
                this.urunAktarimiYetkiField = value;
                this.RaisePropertyChanged("UrunAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool UrunBakiyeAktarimi {
            get {
                return this.urunBakiyeAktarimiField;
            }
            set {
                this.urunBakiyeAktarimiField = value;
                this.RaisePropertyChanged("UrunBakiyeAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public clsTCPIslemYetki UrunBakiyeAktarimiYetki {
            get {
                return this.urunBakiyeAktarimiYetkiField;
            }
            set {
                this.urunBakiyeAktarimiYetkiField = value;
                this.RaisePropertyChanged("UrunBakiyeAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool FiyatVadeAktarimi {
            get {
                return this.fiyatVadeAktarimiField;
            }
            set {
                this.fiyatVadeAktarimiField = value;
                this.RaisePropertyChanged("FiyatVadeAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public clsTCPIslemYetki FiyatVadeAktarimiYetki {
            get {
                return this.fiyatVadeAktarimiYetkiField;
            }
            set {
                this.fiyatVadeAktarimiYetkiField = value;
                this.RaisePropertyChanged("FiyatVadeAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool VerilenHizmetFaturasiAktarimi {
            get {
                return this.verilenHizmetFaturasiAktarimiField;
            }
            set {
                this.verilenHizmetFaturasiAktarimiField = value;
                this.RaisePropertyChanged("VerilenHizmetFaturasiAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public clsTCPIslemYetki VerilenHizmetFaturasiYetki {
            get {
                return this.verilenHizmetFaturasiYetkiField;
            }
            set {
                this.verilenHizmetFaturasiYetkiField = value;
                this.RaisePropertyChanged("VerilenHizmetFaturasiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool AlinanHizmetFaturasiAktarimi {
            get {
                return this.alinanHizmetFaturasiAktarimiField;
            }
            set {
                this.alinanHizmetFaturasiAktarimiField = value;
                this.RaisePropertyChanged("AlinanHizmetFaturasiAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public clsTCPIslemYetki AlinanHizmetFaturasiYetki {
            get {
                return this.alinanHizmetFaturasiYetkiField;
            }
            set {
                this.alinanHizmetFaturasiYetkiField = value;
                this.RaisePropertyChanged("AlinanHizmetFaturasiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public clsTCPIslemYetki DBSOdemeAktarimiYetki {
            get {
                return this.dBSOdemeAktarimiYetkiField;
            }
            set {
                this.dBSOdemeAktarimiYetkiField = value;
                this.RaisePropertyChanged("DBSOdemeAktarimiYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool DBSOdemeAktarimi {
            get {
                return this.dBSOdemeAktarimiField;
            }
            set {
                this.dBSOdemeAktarimiField = value;
                this.RaisePropertyChanged("DBSOdemeAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool Ebelge {
            get {
                return this.ebelgeField;
            }
            set {
                this.ebelgeField = value;
                this.RaisePropertyChanged("Ebelge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool YetkiTanimlandirma {
            get {
                return this.yetkiTanimlandirmaField;
            }
            set {
                this.yetkiTanimlandirmaField = value;
                this.RaisePropertyChanged("YetkiTanimlandirma");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public clsTCPIslemYetki KasaFaturaAktarimiYetki {
            get {
                return this.kasaFaturaAktarimiYetkiField;
            }
            set {
                this.kasaFaturaAktarimiYetkiField = value;
                this.RaisePropertyChanged("KasaFaturaAktarimiYetki");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool KasaFaturaAktarimi {
            get {
                return this.kasaFaturaAktarimiField;
            }
            set {
                this.kasaFaturaAktarimiField = value;
                this.RaisePropertyChanged("KasaFaturaAktarimi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public clsTCPIslemYetki DepoHrkTcpAktarimiYetki {
            get {
                return this.depoHrkTcpAktarimiYetkiField;
            }
            set {
                this.depoHrkTcpAktarimiYetkiField = value;
                this.RaisePropertyChanged("DepoHrkTcpAktarimiYetki");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool DepoHrkTcpAktarimi {
            get {
                return this.depoHrkTcpAktarimiField;
            }
            set {
                this.depoHrkTcpAktarimiField = value;
                this.RaisePropertyChanged("DepoHrkTcpAktarimi");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
