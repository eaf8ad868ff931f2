namespace ObroTia.TelreNexV2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class clsSharedServisSikayetListeGiris : clsEntity
    {
        private System.Nullable<int> kodField;
        private System.Nullable<int> servisTalepKodField;
        private string aciklamaField;
        private string tespitField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<int> ServisTalepKod {
            get {
                return this.servisTalepKodField;
            }
            set {
                this.servisTalepKodField = value;
                this.RaisePropertyChanged("ServisTalepKod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Tespit {
            get {
                return this.tespitField;
            }
            set {
                this.tespitField = value;
                this.RaisePropertyChanged("Tespit");
            }
        }
    }
}
