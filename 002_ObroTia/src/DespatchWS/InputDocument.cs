using System;
using System.Xml.Serialization;

namespace ObroTia.DespatchWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://despatchservice.entegrator.com/")]
    public class InputDocument : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string documentUUIDField;

        private string xmlContentField;

        private string sourceUrnField;

        private string destinationUrnField;

        private string documentNoPrefixField;

        private string localIdField;

        private string documentIdField;

        private bool submitForApprovalField;

        private bool submitForApprovalFieldSpecified;

        private string documentDateField;

        private string noteField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string documentUUID
        {
            get
            {
                return this.documentUUIDField;
            }
            set
            {
                this.documentUUIDField = value;
                this.RaisePropertyChanged("documentUUID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string xmlContent
        {
            get
            {
                return this.xmlContentField;
            }
            set
            {
                this.xmlContentField = value;
                this.RaisePropertyChanged("xmlContent");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string sourceUrn
        {
            get
            {
                return this.sourceUrnField;
            }
            set
            {
                this.sourceUrnField = value;
                this.RaisePropertyChanged("sourceUrn");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string destinationUrn
        {
            get
            {
                return this.destinationUrnField;
            }
            set
            {
                this.destinationUrnField = value;
                this.RaisePropertyChanged("destinationUrn");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string documentNoPrefix
        {
            get
            {
                return this.documentNoPrefixField;
            }
            set
            {
                this.documentNoPrefixField = value;
                this.RaisePropertyChanged("documentNoPrefix");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string localId
        {
            get
            {
                return this.localIdField;
            }
            set
            {
                this.localIdField = value;
                this.RaisePropertyChanged("localId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string documentId
        {
            get
            {
                return this.documentIdField;
            }
            set
            {
                this.documentIdField = value;
                this.RaisePropertyChanged("documentId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public bool submitForApproval
        {
            get
            {
                return this.submitForApprovalField;
            }
            set
            {
                this.submitForApprovalField = value;
                this.RaisePropertyChanged("submitForApproval");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool submitForApprovalSpecified
        {
            get
            {
                return this.submitForApprovalFieldSpecified;
            }
            set
            {
                this.submitForApprovalFieldSpecified = value;
                this.RaisePropertyChanged("submitForApprovalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public string documentDate
        {
            get
            {
                return this.documentDateField;
            }
            set
            {
                this.documentDateField = value;
                this.RaisePropertyChanged("documentDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public string note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
                this.RaisePropertyChanged("note");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
