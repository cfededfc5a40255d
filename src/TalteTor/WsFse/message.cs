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
    public class message : INotifyPropertyChanged
    {
        private string topicField;

        private string patientIdField;

        private documentId documentIdField;

        private string creationTimeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string topic
        {
            get
            {
                return topicField;
            }
            set
            {
                topicField = value;
                RaisePropertyChanged("topic");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string patientId
        {
            get
            {
                return patientIdField;
            }
            set
            {
                patientIdField = value;
                RaisePropertyChanged("patientId");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public documentId documentId
        {
            get
            {
                return documentIdField;
            }
            set
            {
                documentIdField = value;
                RaisePropertyChanged("documentId");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string creationTime
        {
            get
            {
                return creationTimeField;
            }
            set
            {
                creationTimeField = value;
                RaisePropertyChanged("creationTime");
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
