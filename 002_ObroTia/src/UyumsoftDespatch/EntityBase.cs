using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ObroTia.UyumsoftDespatch
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [XmlInclude(typeof(EntityBaseInt))]
    [XmlInclude(typeof(SystemUserAlias))]
    [XmlInclude(typeof(SystemUserDefinition))]
    [XmlInclude(typeof(EntityCreateHistory))]
    [XmlInclude(typeof(EntityUpdatedHistory))]
    [XmlInclude(typeof(SystemUser))]
    public class EntityBase : INotifyPropertyChanged
    {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((object)propertyChanged != null)
            {
                propertyChanged((object)this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
