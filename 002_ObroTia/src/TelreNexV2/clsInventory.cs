namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;
    
    [XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsInventory : clsEntity {
        
        private string palletNrField;
        
        private string materialNrField;
        
        private string materialDesField;
        
        private string plantField;
        
        private string storageLocationField;
        
        private string unrestrictedStockField;
        
        private string qualityInspectionStockField;
        
        private string blockedStockField;
        
        private string blockedStockReturnsField;
        
        private string unitOfMeasureField;
        
        private string batchNumberField;
        
        private string creationDateField;
        
        private string creationTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PalletNr {
            get {
                return this.palletNrField;
            }
            set {
                this.palletNrField = value;
                this.RaisePropertyChanged("PalletNr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MaterialNr {
            get {
                return this.materialNrField;
            }
            set {
                this.materialNrField = value;
                this.RaisePropertyChanged("MaterialNr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MaterialDes {
            get {
                return this.materialDesField;
            }
            set {
                this.materialDesField = value;
                this.RaisePropertyChanged("MaterialDes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Plant {
            get {
                return this.plantField;
            }
            set {
                this.plantField = value;
                this.RaisePropertyChanged("Plant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StorageLocation {
            get {
                return this.storageLocationField;
            }
            set {
                this.storageLocationField = value;
                this.RaisePropertyChanged("StorageLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UnrestrictedStock {
            get {
                return this.unrestrictedStockField;
            }
            set {
                this.unrestrictedStockField = value;
                this.RaisePropertyChanged("UnrestrictedStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string QualityInspectionStock {
            get {
                return this.qualityInspectionStockField;
            }
            set {
                this.qualityInspectionStockField = value;
                this.RaisePropertyChanged("QualityInspectionStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BlockedStock {
            get {
                return this.blockedStockField;
            }
            set {
                this.blockedStockField = value;
                this.RaisePropertyChanged("BlockedStock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BlockedStockReturns {
            get {
                return this.blockedStockReturnsField;
            }
            set {
                this.blockedStockReturnsField = value;
                this.RaisePropertyChanged("BlockedStockReturns");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
                this.RaisePropertyChanged("UnitOfMeasure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BatchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
                this.RaisePropertyChanged("BatchNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.RaisePropertyChanged("CreationTime");
            }
        }
    }
}
