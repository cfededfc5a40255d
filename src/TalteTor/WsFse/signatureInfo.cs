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
    public class signatureInfo : INotifyPropertyChanged
    {
        private string algorithmField;

        private byte[] certificateField;

        private byte[] digestField;

        private byte[] signatureField;

        private string signingTimeField;

        private string subjectField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string algorithm
        {
            get
            {
                return algorithmField;
            }
            set
            {
                algorithmField = value;
                RaisePropertyChanged("algorithm");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Order = 1)]
        public byte[] certificate
        {
            get
            {
                return certificateField;
            }
            set
            {
                certificateField = value;
                RaisePropertyChanged("certificate");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Order = 2)]
        public byte[] digest
        {
            get
            {
                return digestField;
            }
            set
            {
                digestField = value;
                RaisePropertyChanged("digest");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary", Order = 3)]
        public byte[] signature
        {
            get
            {
                return signatureField;
            }
            set
            {
                signatureField = value;
                RaisePropertyChanged("signature");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string signingTime
        {
            get
            {
                return signingTimeField;
            }
            set
            {
                signingTimeField = value;
                RaisePropertyChanged("signingTime");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string subject
        {
            get
            {
                return subjectField;
            }
            set
            {
                subjectField = value;
                RaisePropertyChanged("subject");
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
