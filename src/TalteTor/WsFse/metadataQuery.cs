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
    public class metadataQuery : INotifyPropertyChanged
    {
        private string authorIdField;

        private bool certifiedField;

        private string custodianIdField;

        private string diseaseCodeField;

        private string[] documentCodesField;

        private string episodeIdField;

        private string eventIdField;

        private string fromTimeField;

        private string iudField;

        private string legalAuthenticatorIdField;

        private int maxResultsField;

        private bool myDocumentsField;

        private string patientIdField;

        private string scopingOrgIdField;

        private string searchTextField;

        private string[] statusCodesField;

        private string toTimeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string authorId
        {
            get
            {
                return authorIdField;
            }
            set
            {
                authorIdField = value;
                RaisePropertyChanged("authorId");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public bool certified
        {
            get
            {
                return certifiedField;
            }
            set
            {
                certifiedField = value;
                RaisePropertyChanged("certified");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string custodianId
        {
            get
            {
                return custodianIdField;
            }
            set
            {
                custodianIdField = value;
                RaisePropertyChanged("custodianId");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string diseaseCode
        {
            get
            {
                return diseaseCodeField;
            }
            set
            {
                diseaseCodeField = value;
                RaisePropertyChanged("diseaseCode");
            }
        }

        [XmlElement("documentCodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 4)]
        public string[] documentCodes
        {
            get
            {
                return documentCodesField;
            }
            set
            {
                documentCodesField = value;
                RaisePropertyChanged("documentCodes");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string episodeId
        {
            get
            {
                return episodeIdField;
            }
            set
            {
                episodeIdField = value;
                RaisePropertyChanged("episodeId");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string eventId
        {
            get
            {
                return eventIdField;
            }
            set
            {
                eventIdField = value;
                RaisePropertyChanged("eventId");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string fromTime
        {
            get
            {
                return fromTimeField;
            }
            set
            {
                fromTimeField = value;
                RaisePropertyChanged("fromTime");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public string legalAuthenticatorId
        {
            get
            {
                return legalAuthenticatorIdField;
            }
            set
            {
                legalAuthenticatorIdField = value;
                RaisePropertyChanged("legalAuthenticatorId");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public int maxResults
        {
            get
            {
                return maxResultsField;
            }
            set
            {
                maxResultsField = value;
                RaisePropertyChanged("maxResults");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public bool myDocuments
        {
            get
            {
                return myDocumentsField;
            }
            set
            {
                myDocumentsField = value;
                RaisePropertyChanged("myDocuments");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
        public string scopingOrgId
        {
            get
            {
                return scopingOrgIdField;
            }
            set
            {
                scopingOrgIdField = value;
                RaisePropertyChanged("scopingOrgId");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 14)]
        public string searchText
        {
            get
            {
                return searchTextField;
            }
            set
            {
                searchTextField = value;
                RaisePropertyChanged("searchText");
            }
        }

        [XmlElement("statusCodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 15)]
        public string[] statusCodes
        {
            get
            {
                return statusCodesField;
            }
            set
            {
                statusCodesField = value;
                RaisePropertyChanged("statusCodes");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 16)]
        public string toTime
        {
            get
            {
                return toTimeField;
            }
            set
            {
                toTimeField = value;
                RaisePropertyChanged("toTime");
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
