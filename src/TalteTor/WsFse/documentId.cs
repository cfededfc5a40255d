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
    public class documentId : INotifyPropertyChanged
    {
        private string authorityIdField;

        private string iudField;

        private string repositoryIdField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string authorityId
        {
            get
            {
                return authorityIdField;
            }
            set
            {
                authorityIdField = value;
                RaisePropertyChanged("authorityId");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string iud
        {
            get
            {
                return iudField;
            }
            set
            {
                iudField = value;
                RaisePropertyChanged("iud");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string repositoryId
        {
            get
            {
                return repositoryIdField;
            }
            set
            {
                repositoryIdField = value;
                RaisePropertyChanged("repositoryId");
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
