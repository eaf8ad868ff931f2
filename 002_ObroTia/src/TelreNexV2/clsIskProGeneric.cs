namespace ObroTia.TelreNexV2 {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsIskProGeneric : clsERIskProGeneric {
        
        private string distReferansField;
        
        private string distTextKodField;
        
        private string distTextKriterField;
        
        private string musteriErpKodField;
        
        private string musteriReferansField;
        
        private string musteriMerkezKodField;
        
        private string musteriTCPKodField;
        
        private string musteriTextKriterField;
        
        private string hedefUrunTextKodField;
        
        private string hedefUrunReferansField;
        
        private string hedefUrunTCPKodField;
        
        private string hedefUrunTextKriterField;
        
        private string hediyeUrunTextKodField;
        
        private string hediyeUrunReferansField;
        
        private string hediyeUrunTCPKodField;
        
        private string hediyeUrunDinamikGrupField;
        
        private string hediyeBonusField;
        
        private string kosulUrunTextKodField;
        
        private string kosulUrunReferansField;
        
        private string kosulUrunTCPKodField;
        
        private string kosulTextKriterField;
        
        private System.Nullable<int> ekSahaSecenekKodField;
        
        private string ekSahaAciklamaField;
        
        private System.Nullable<byte> iskProUygField;
        
        private string iskProUrunBazindaUrunKodField;
        
        private System.Nullable<decimal> iskProUrunBazindaMiktarField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistTextKriter {
            get {
                return this.distTextKriterField;
            }
            set {
                this.distTextKriterField = value;
                this.RaisePropertyChanged("DistTextKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MusteriErpKod {
            get {
                return this.musteriErpKodField;
            }
            set {
                this.musteriErpKodField = value;
                this.RaisePropertyChanged("MusteriErpKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MusteriMerkezKod {
            get {
                return this.musteriMerkezKodField;
            }
            set {
                this.musteriMerkezKodField = value;
                this.RaisePropertyChanged("MusteriMerkezKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MusteriTCPKod {
            get {
                return this.musteriTCPKodField;
            }
            set {
                this.musteriTCPKodField = value;
                this.RaisePropertyChanged("MusteriTCPKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MusteriTextKriter {
            get {
                return this.musteriTextKriterField;
            }
            set {
                this.musteriTextKriterField = value;
                this.RaisePropertyChanged("MusteriTextKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string HedefUrunTextKod {
            get {
                return this.hedefUrunTextKodField;
            }
            set {
                this.hedefUrunTextKodField = value;
                this.RaisePropertyChanged("HedefUrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string HedefUrunReferans {
            get {
                return this.hedefUrunReferansField;
            }
            set {
                this.hedefUrunReferansField = value;
                this.RaisePropertyChanged("HedefUrunReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HedefUrunTCPKod {
            get {
                return this.hedefUrunTCPKodField;
            }
            set {
                this.hedefUrunTCPKodField = value;
                this.RaisePropertyChanged("HedefUrunTCPKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string HedefUrunTextKriter {
            get {
                return this.hedefUrunTextKriterField;
            }
            set {
                this.hedefUrunTextKriterField = value;
                this.RaisePropertyChanged("HedefUrunTextKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string HediyeUrunTextKod {
            get {
                return this.hediyeUrunTextKodField;
            }
            set {
                this.hediyeUrunTextKodField = value;
                this.RaisePropertyChanged("HediyeUrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string HediyeUrunReferans {
            get {
                return this.hediyeUrunReferansField;
            }
            set {
                this.hediyeUrunReferansField = value;
                this.RaisePropertyChanged("HediyeUrunReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string HediyeUrunTCPKod {
            get {
                return this.hediyeUrunTCPKodField;
            }
            set {
                this.hediyeUrunTCPKodField = value;
                this.RaisePropertyChanged("HediyeUrunTCPKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string HediyeUrunDinamikGrup {
            get {
                return this.hediyeUrunDinamikGrupField;
            }
            set {
                this.hediyeUrunDinamikGrupField = value;
                this.RaisePropertyChanged("HediyeUrunDinamikGrup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string HediyeBonus {
            get {
                return this.hediyeBonusField;
            }
            set {
                this.hediyeBonusField = value;
                this.RaisePropertyChanged("HediyeBonus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string KosulUrunTextKod {
            get {
                return this.kosulUrunTextKodField;
            }
            set {
                this.kosulUrunTextKodField = value;
                this.RaisePropertyChanged("KosulUrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string KosulUrunReferans {
            get {
                return this.kosulUrunReferansField;
            }
            set {
                this.kosulUrunReferansField = value;
                this.RaisePropertyChanged("KosulUrunReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string KosulUrunTCPKod {
            get {
                return this.kosulUrunTCPKodField;
            }
            set {
                this.kosulUrunTCPKodField = value;
                this.RaisePropertyChanged("KosulUrunTCPKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string KosulTextKriter {
            get {
                return this.kosulTextKriterField;
            }
            set {
                this.kosulTextKriterField = value;
                this.RaisePropertyChanged("KosulTextKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> EkSahaSecenekKod {
            get {
                return this.ekSahaSecenekKodField;
            }
            set {
                this.ekSahaSecenekKodField = value;
                this.RaisePropertyChanged("EkSahaSecenekKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string EkSahaAciklama {
            get {
                return this.ekSahaAciklamaField;
            }
            set {
                this.ekSahaAciklamaField = value;
                this.RaisePropertyChanged("EkSahaAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<byte> IskProUyg {
            get {
                return this.iskProUygField;
            }
            set {
                this.iskProUygField = value;
                this.RaisePropertyChanged("IskProUyg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string IskProUrunBazindaUrunKod {
            get {
                return this.iskProUrunBazindaUrunKodField;
            }
            set {
                this.iskProUrunBazindaUrunKodField = value;
                this.RaisePropertyChanged("IskProUrunBazindaUrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> IskProUrunBazindaMiktar {
            get {
                return this.iskProUrunBazindaMiktarField;
            }
            set {
                this.iskProUrunBazindaMiktarField = value;
                this.RaisePropertyChanged("IskProUrunBazindaMiktar");
            }
        }
    }
}
