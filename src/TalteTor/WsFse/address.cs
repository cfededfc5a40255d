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
    public class address : INotifyPropertyChanged
    {
        private string cityField;

        private string countryField;

        private string houseNumberField;

        private double latitudeField;

        private double longitudeField;

        private string postalCodeField;

        private string streetNameField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string city
        {
            get
            {
                return cityField;
            }
            set
            {
                cityField = value;
                RaisePropertyChanged("city");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string country
        {
            get
            {
                return countryField;
            }
            set
            {
                countryField = value;
                RaisePropertyChanged("country");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string houseNumber
        {
            get
            {
                return houseNumberField;
            }
            set
            {
                houseNumberField = value;
                RaisePropertyChanged("houseNumber");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public double latitude
        {
            get
            {
                return latitudeField;
            }
            set
            {
                latitudeField = value;
                RaisePropertyChanged("latitude");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public double longitude
        {
            get
            {
                return longitudeField;
            }
            set
            {
                longitudeField = value;
                RaisePropertyChanged("longitude");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string postalCode
        {
            get
            {
                return postalCodeField;
            }
            set
            {
                postalCodeField = value;
                RaisePropertyChanged("postalCode");
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string streetName
        {
            get
            {
                return streetNameField;
            }
            set
            {
                streetNameField = value;
                RaisePropertyChanged("streetName");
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
