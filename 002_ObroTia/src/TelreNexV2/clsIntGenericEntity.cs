using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ObroTia.TelreNexV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsGenericEntityIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsIntGenericEntity : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> yilField;
        
        private string referansField;
        
        private System.Nullable<int> lngField1Field;
        
        private System.Nullable<int> lngField2Field;
        
        private System.Nullable<int> lngField3Field;
        
        private System.Nullable<int> lngField4Field;
        
        private System.Nullable<int> lngField5Field;
        
        private System.Nullable<int> lngField6Field;
        
        private System.Nullable<int> lngField7Field;
        
        private System.Nullable<int> lngField8Field;
        
        private System.Nullable<int> lngField9Field;
        
        private System.Nullable<int> lngField10Field;
        
        private System.Nullable<System.DateTime> trhField1Field;
        
        private System.Nullable<System.DateTime> trhField2Field;
        
        private System.Nullable<System.DateTime> trhField3Field;
        
        private System.Nullable<System.DateTime> trhField4Field;
        
        private System.Nullable<System.DateTime> trhField5Field;
        
        private System.DateTimeOffset trhField6Field;
        
        private System.DateTimeOffset trhField7Field;
        
        private System.DateTimeOffset trhField8Field;
        
        private System.DateTimeOffset trhField9Field;
        
        private System.DateTimeOffset trhField10Field;
        
        private string txtField1Field;
        
        private string txtField2Field;
        
        private string txtField3Field;
        
        private string txtField4Field;
        
        private string txtField5Field;
        
        private string txtField6Field;
        
        private string txtField7Field;
        
        private string txtField8Field;
        
        private string txtField9Field;
        
        private string txtField10Field;
        
        private string txtField11Field;
        
        private string txtField12Field;
        
        private string txtField13Field;
        
        private string txtField14Field;
        
        private string txtField15Field;
        
        private string txtField16Field;
        
        private string txtField17Field;
        
        private string txtField18Field;
        
        private string txtField19Field;
        
        private string txtField20Field;
        
        private string txtField21Field;
        
        private string txtField22Field;
        
        private string txtField23Field;
        
        private string txtField24Field;
        
        private string txtField25Field;
        
        private System.Nullable<decimal> dblField1Field;
        
        private System.Nullable<decimal> dblField2Field;
        
        private System.Nullable<decimal> dblField3Field;
        
        private System.Nullable<decimal> dblField4Field;
        
        private System.Nullable<decimal> dblField5Field;
        
        private System.Nullable<decimal> dblField6Field;
        
        private System.Nullable<decimal> dblField7Field;
        
        private System.Nullable<decimal> dblField8Field;
        
        private System.Nullable<decimal> dblField9Field;
        
        private System.Nullable<decimal> dblField10Field;
        
        private System.Nullable<decimal> dblField11Field;
        
        private System.Nullable<decimal> dblField12Field;
        
        private System.Nullable<decimal> dblField13Field;
        
        private System.Nullable<decimal> dblField14Field;
        
        private System.Nullable<decimal> dblField15Field;
        
        private System.Nullable<decimal> dblField16Field;
        
        private System.Nullable<decimal> dblField17Field;
        
        private System.Nullable<decimal> dblField18Field;
        
        private System.Nullable<decimal> dblField19Field;
        
        private System.Nullable<decimal> dblField20Field;
        
        private System.Nullable<decimal> dblField21Field;
        
        private System.Nullable<decimal> dblField22Field;
        
        private System.Nullable<decimal> dblField23Field;
        
        private System.Nullable<decimal> dblField24Field;
        
        private System.Nullable<decimal> dblField25Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> LngField1 {
            get {
                return this.lngField1Field;
            }
            set {
                this.lngField1Field = value;
                this.RaisePropertyChanged("LngField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> LngField2 {
            get {
                return this.lngField2Field;
            }
            set {
                this.lngField2Field = value;
                this.RaisePropertyChanged("LngField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> LngField3 {
            get {
                return this.lngField3Field;
            }
            set {
                this.lngField3Field = value;
                this.RaisePropertyChanged("LngField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> LngField4 {
            get {
                return this.lngField4Field;
            }
            set {
                this.lngField4Field = value;
                this.RaisePropertyChanged("LngField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> LngField5 {
            get {
                return this.lngField5Field;
            }
            set {
                this.lngField5Field = value;
                this.RaisePropertyChanged("LngField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> LngField6 {
            get {
                return this.lngField6Field;
            }
            set {
                this.lngField6Field = value;
                this.RaisePropertyChanged("LngField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> LngField7 {
            get {
                return this.lngField7Field;
            }
            set {
                this.lngField7Field = value;
                this.RaisePropertyChanged("LngField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> LngField8 {
            get {
                return this.lngField8Field;
            }
            set {
                this.lngField8Field = value;
                this.RaisePropertyChanged("LngField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> LngField9 {
            get {
                return this.lngField9Field;
            }
            set {
                this.lngField9Field = value;
                this.RaisePropertyChanged("LngField9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> LngField10 {
            get {
                return this.lngField10Field;
            }
            set {
                this.lngField10Field = value;
                this.RaisePropertyChanged("LngField10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> TrhField1 {
            get {
                return this.trhField1Field;
            }
            set {
                this.trhField1Field = value;
                this.RaisePropertyChanged("TrhField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> TrhField2 {
            get {
                return this.trhField2Field;
            }
            set {
                this.trhField2Field = value;
                this.RaisePropertyChanged("TrhField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> TrhField3 {
            get {
                return this.trhField3Field;
            }
            set {
                this.trhField3Field = value;
                this.RaisePropertyChanged("TrhField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> TrhField4 {
            get {
                return this.trhField4Field;
            }
            set {
                this.trhField4Field = value;
                this.RaisePropertyChanged("TrhField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> TrhField5 {
            get {
                return this.trhField5Field;
            }
            set {
                this.trhField5Field = value;
                this.RaisePropertyChanged("TrhField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTimeOffset TrhField6 {
            get {
                return this.trhField6Field;
            }
            set {
                this.trhField6Field = value;
                this.RaisePropertyChanged("TrhField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTimeOffset TrhField7 {
            get {
                return this.trhField7Field;
            }
            set {
                this.trhField7Field = value;
                this.RaisePropertyChanged("TrhField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTimeOffset TrhField8 {
            get {
                return this.trhField8Field;
            }
            set {
                this.trhField8Field = value;
                this.RaisePropertyChanged("TrhField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTimeOffset TrhField9 {
            get {
                return this.trhField9Field;
            }
            set {
                this.trhField9Field = value;
                this.RaisePropertyChanged("TrhField9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTimeOffset TrhField10 {
            get {
                return this.trhField10Field;
            }
            set {
                this.trhField10Field = value;
                this.RaisePropertyChanged("TrhField10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string TxtField1 {
            get {
                return this.txtField1Field;
            }
            set {
                this.txtField1Field = value;
                this.RaisePropertyChanged("TxtField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TxtField2 {
            get {
                return this.txtField2Field;
            }
            set {
                this.txtField2Field = value;
                this.RaisePropertyChanged("TxtField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string TxtField3 {
            get {
                return this.txtField3Field;
            }
            set {
                this.txtField3Field = value;
                this.RaisePropertyChanged("TxtField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string TxtField4 {
            get {
                return this.txtField4Field;
            }
            set {
                this.txtField4Field = value;
                this.RaisePropertyChanged("TxtField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string TxtField5 {
            get {
                return this.txtField5Field;
            }
            set {
                this.txtField5Field = value;
                this.RaisePropertyChanged("TxtField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string TxtField6 {
            get {
                return this.txtField6Field;
            }
            set {
                this.txtField6Field = value;
                this.RaisePropertyChanged("TxtField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string TxtField7 {
            get {
                return this.txtField7Field;
            }
            set {
                this.txtField7Field = value;
                this.RaisePropertyChanged("TxtField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string TxtField8 {
            get {
                return this.txtField8Field;
            }
            set {
                this.txtField8Field = value;
                this.RaisePropertyChanged("TxtField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string TxtField9 {
            get {
                return this.txtField9Field;
            }
            set {
                this.txtField9Field = value;
                this.RaisePropertyChanged("TxtField9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string TxtField10 {
            get {
                return this.txtField10Field;
            }
            set {
                this.txtField10Field = value;
                this.RaisePropertyChanged("TxtField10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string TxtField11 {
            get {
                return this.txtField11Field;
            }
            set {
                this.txtField11Field = value;
                this.RaisePropertyChanged("TxtField11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string TxtField12 {
            get {
                return this.txtField12Field;
            }
            set {
                this.txtField12Field = value;
                this.RaisePropertyChanged("TxtField12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string TxtField13 {
            get {
                return this.txtField13Field;
            }
            set {
                this.txtField13Field = value;
                this.RaisePropertyChanged("TxtField13");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string TxtField14 {
            get {
                return this.txtField14Field;
            }
            set {
                this.txtField14Field = value;
                this.RaisePropertyChanged("TxtField14");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string TxtField15 {
            get {
                return this.txtField15Field;
            }
            set {
                this.txtField15Field = value;
                this.RaisePropertyChanged("TxtField15");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string TxtField16 {
            get {
                return this.txtField16Field;
            }
            set {
                this.txtField16Field = value;
                this.RaisePropertyChanged("TxtField16");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string TxtField17 {
            get {
                return this.txtField17Field;
            }
            set {
                this.txtField17Field = value;
                this.RaisePropertyChanged("TxtField17");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string TxtField18 {
            get {
                return this.txtField18Field;
            }
            set {
                this.txtField18Field = value;
                this.RaisePropertyChanged("TxtField18");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string TxtField19 {
            get {
                return this.txtField19Field;
            }
            set {
                this.txtField19Field = value;
                this.RaisePropertyChanged("TxtField19");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string TxtField20 {
            get {
                return this.txtField20Field;
            }
            set {
                this.txtField20Field = value;
                this.RaisePropertyChanged("TxtField20");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string TxtField21 {
            get {
                return this.txtField21Field;
            }
            set {
                this.txtField21Field = value;
                this.RaisePropertyChanged("TxtField21");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string TxtField22 {
            get {
                return this.txtField22Field;
            }
            set {
                this.txtField22Field = value;
                this.RaisePropertyChanged("TxtField22");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string TxtField23 {
            get {
                return this.txtField23Field;
            }
            set {
                this.txtField23Field = value;
                this.RaisePropertyChanged("TxtField23");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string TxtField24 {
            get {
                return this.txtField24Field;
            }
            set {
                this.txtField24Field = value;
                this.RaisePropertyChanged("TxtField24");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string TxtField25 {
            get {
                return this.txtField25Field;
            }
            set {
                this.txtField25Field = value;
                this.RaisePropertyChanged("TxtField25");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> DblField1 {
            get {
                return this.dblField1Field;
            }
            set {
                this.dblField1Field = value;
                this.RaisePropertyChanged("DblField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> DblField2 {
            get {
                return this.dblField2Field;
            }
            set {
                this.dblField2Field = value;
                this.RaisePropertyChanged("DblField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> DblField3 {
            get {
                return this.dblField3Field;
            }
            set {
                this.dblField3Field = value;
                this.RaisePropertyChanged("DblField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> DblField4 {
            get {
                return this.dblField4Field;
            }
            set {
                this.dblField4Field = value;
                this.RaisePropertyChanged("DblField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> DblField5 {
            get {
                return this.dblField5Field;
            }
            set {
                this.dblField5Field = value;
                this.RaisePropertyChanged("DblField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> DblField6 {
            get {
                return this.dblField6Field;
            }
            set {
                this.dblField6Field = value;
                this.RaisePropertyChanged("DblField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> DblField7 {
            get {
                return this.dblField7Field;
            }
            set {
                this.dblField7Field = value;
                this.RaisePropertyChanged("DblField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> DblField8 {
            get {
                return this.dblField8Field;
            }
            set {
                this.dblField8Field = value;
                this.RaisePropertyChanged("DblField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> DblField9 {
            get {
                return this.dblField9Field;
            }
            set {
                this.dblField9Field = value;
                this.RaisePropertyChanged("DblField9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> DblField10 {
            get {
                return this.dblField10Field;
            }
            set {
                this.dblField10Field = value;
                this.RaisePropertyChanged("DblField10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> DblField11 {
            get {
                return this.dblField11Field;
            }
            set {
                this.dblField11Field = value;
                this.RaisePropertyChanged("DblField11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> DblField12 {
            get {
                return this.dblField12Field;
            }
            set {
                this.dblField12Field = value;
                this.RaisePropertyChanged("DblField12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<decimal> DblField13 {
            get {
                return this.dblField13Field;
            }
            set {
                this.dblField13Field = value;
                this.RaisePropertyChanged("DblField13");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> DblField14 {
            get {
                return this.dblField14Field;
            }
            set {
                this.dblField14Field = value;
                this.RaisePropertyChanged("DblField14");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> DblField15 {
            get {
                return this.dblField15Field;
            }
            set {
                this.dblField15Field = value;
                this.RaisePropertyChanged("DblField15");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<decimal> DblField16 {
            get {
                return this.dblField16Field;
            }
            set {
                this.dblField16Field = value;
                this.RaisePropertyChanged("DblField16");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<decimal> DblField17 {
            get {
                return this.dblField17Field;
            }
            set {
                this.dblField17Field = value;
                this.RaisePropertyChanged("DblField17");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<decimal> DblField18 {
            get {
                return this.dblField18Field;
            }
            set {
                this.dblField18Field = value;
                this.RaisePropertyChanged("DblField18");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<decimal> DblField19 {
            get {
                return this.dblField19Field;
            }
            set {
                this.dblField19Field = value;
                this.RaisePropertyChanged("DblField19");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<decimal> DblField20 {
            get {
                return this.dblField20Field;
            }
            set {
                this.dblField20Field = value;
                this.RaisePropertyChanged("DblField20");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<decimal> DblField21 {
            get {
                return this.dblField21Field;
            }
            set {
                this.dblField21Field = value;
                this.RaisePropertyChanged("DblField21");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<decimal> DblField22 {
            get {
                return this.dblField22Field;
            }
            set {
                this.dblField22Field = value;
                this.RaisePropertyChanged("DblField22");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<decimal> DblField23 {
            get {
                return this.dblField23Field;
            }
            set {
                this.dblField23Field = value;
                this.RaisePropertyChanged("DblField23");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<decimal> DblField24 {
            get {
                return this.dblField24Field;
            }
            set {
                this.dblField24Field = value;
                this.RaisePropertyChanged("DblField24");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<decimal> DblField25 {
            get {
                return this.dblField25Field;
            }
            set {
                this.dblField25Field = value;
                this.RaisePropertyChanged("DblField25");
            }
        }
    }
}
