namespace ObroTia.TelreNex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedBonusHarcama : clsEntity {
        
        private string distKodField;
        
        private string distUnvanField;
        
        private string musteriErpKodField;
        
        private string musteriUnvanField;
        
        private decimal harcanabilecekTutarField;
        
        private decimal harcanabilecekPuanField;
        
        private decimal toplamTutarField;
        
        private decimal toplamPuanField;
        
        private decimal kullanimYuzdesiField;
        
        private decimal degerField;
        
        private decimal brutTutarField;
        
        private decimal masterIskField;
        
        private decimal tempHarcanabilecekTutarField;
        
        private int kodField;
        
        private System.Nullable<int> musteriKodField;
        
        private System.Nullable<int> bonusTipField;
        
        private System.Nullable<byte> siraField;
        
        private System.Nullable<decimal> harcananTutarField;
        
        private System.Nullable<decimal> harcananOranField;
        
        private System.Nullable<decimal> harcananPuanField;
        
        private string aciklamaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistUnvan {
            get {
                return this.distUnvanField;
            }
            set {
                this.distUnvanField = value;
                this.RaisePropertyChanged("DistUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MusteriErpKod {
            get {
                return this.musteriErpKodField;
            }
            set {
                this.musteriErpKodField = value;
                this.RaisePropertyChanged("MusteriErpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MusteriUnvan {
            get {
                return this.musteriUnvanField;
            }
            set {
                this.musteriUnvanField = value;
                this.RaisePropertyChanged("MusteriUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal HarcanabilecekTutar {
            get {
                return this.harcanabilecekTutarField;
            }
            set {
                this.harcanabilecekTutarField = value;
                this.RaisePropertyChanged("HarcanabilecekTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal HarcanabilecekPuan {
            get {
                return this.harcanabilecekPuanField;
            }
            set {
                this.harcanabilecekPuanField = value;
                this.RaisePropertyChanged("HarcanabilecekPuan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ToplamTutar {
            get {
                return this.toplamTutarField;
            }
            set {
                this.toplamTutarField = value;
                this.RaisePropertyChanged("ToplamTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal ToplamPuan {
            get {
                return this.toplamPuanField;
            }
            set {
                this.toplamPuanField = value;
                this.RaisePropertyChanged("ToplamPuan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal KullanimYuzdesi {
            get {
                return this.kullanimYuzdesiField;
            }
            set {
                this.kullanimYuzdesiField = value;
                this.RaisePropertyChanged("KullanimYuzdesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Deger {
            get {
                return this.degerField;
            }
            set {
                this.degerField = value;
                this.RaisePropertyChanged("Deger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal BrutTutar {
            get {
                return this.brutTutarField;
            }
            set {
                this.brutTutarField = value;
                this.RaisePropertyChanged("BrutTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal MasterIsk {
            get {
                return this.masterIskField;
            }
            set {
                this.masterIskField = value;
                this.RaisePropertyChanged("MasterIsk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal TempHarcanabilecekTutar {
            get {
                return this.tempHarcanabilecekTutarField;
            }
            set {
                this.tempHarcanabilecekTutarField = value;
                this.RaisePropertyChanged("TempHarcanabilecekTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> BonusTip {
            get {
                return this.bonusTipField;
            }
            set {
                this.bonusTipField = value;
                this.RaisePropertyChanged("BonusTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> HarcananTutar {
            get {
                return this.harcananTutarField;
            }
            set {
                this.harcananTutarField = value;
                this.RaisePropertyChanged("HarcananTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> HarcananOran {
            get {
                return this.harcananOranField;
            }
            set {
                this.harcananOranField = value;
                this.RaisePropertyChanged("HarcananOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> HarcananPuan {
            get {
                return this.harcananPuanField;
            }
            set {
                this.harcananPuanField = value;
                this.RaisePropertyChanged("HarcananPuan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
    }
}
