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
    public class ownResponsibilityDocument : INotifyPropertyChanged
    {
        private byte[] contentField;

        private string expirationTimeField;

        private string medicalRequestorIdField;

        private string patientIdField;

        private string startTimeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Order = 0)]
        public byte[] content
        {
            get
            {
                return contentField;
            }
            set
            {
                contentField = value;
                RaisePropertyChanged("content");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string expirationTime
        {
            get
            {
                return expirationTimeField;
            }
            set
            {
                expirationTimeField = value;
                RaisePropertyChanged("expirationTime");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string medicalRequestorId
        {
            get
            {
                return medicalRequestorIdField;
            }
            set
            {
                medicalRequestorIdField = value;
                RaisePropertyChanged("medicalRequestorId");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string startTime
        {
            get
            {
                return startTimeField;
            }
            set
            {
                startTimeField = value;
                RaisePropertyChanged("startTime");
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
