using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TalteTor.WsFse
{
    [GeneratedCode("System.Xml", "4.6.1099.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://services.fse.ised.it/")]
    public class retrieveDocument : INotifyPropertyChanged
    {
        private documentId arg0Field;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public documentId arg0
        {
            get
            {
                return arg0Field;
            }
            set
            {
                arg0Field = value;
                RaisePropertyChanged("arg0");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
