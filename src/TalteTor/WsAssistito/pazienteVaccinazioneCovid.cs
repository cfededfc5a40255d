namespace TalteTor.WsAssistito {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.solretor.it/sanita/dto/pazienti")]
    public class pazienteVaccinazioneCovid {
        
        private string nomeVaccinoField;
        
        private System.DateTime primaSommField;
        
        private bool primaSommFieldSpecified;
        
        private System.DateTime secondaSommField;
        
        private bool secondaSommFieldSpecified;
        
        private System.DateTime primaPrenField;
        
        private bool primaPrenFieldSpecified;
        
        private System.DateTime secondaPrenField;
        
        private bool secondaPrenFieldSpecified;
        
        private string eterologaField;
        
        private System.DateTime terzaSommField;
        
        private bool terzaSommFieldSpecified;
        
        private System.DateTime terzaPrenField;
        
        private bool terzaPrenFieldSpecified;
        
        /// <remarks/>
        public string nomeVaccino {
            get {
                return this.nomeVaccinoField;
            }
            set {
                this.nomeVaccinoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime primaSomm {
            get {
                return this.primaSommField;
            }
            set {
                this.primaSommField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaSommSpecified {
            get {
                return this.primaSommFieldSpecified;
            }
            set {
                this.primaSommFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime secondaSomm {
            get {
                return this.secondaSommField;
            }
            set {
                this.secondaSommField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secondaSommSpecified {
            get {
                return this.secondaSommFieldSpecified;
            }
            set {
                this.secondaSommFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime primaPren {
            get {
                return this.primaPrenField;
            }
            set {
                this.primaPrenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaPrenSpecified {
            get {
                return this.primaPrenFieldSpecified;
            }
            set {
                this.primaPrenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime secondaPren {
            get {
                return this.secondaPrenField;
            }
            set {
                this.secondaPrenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secondaPrenSpecified {
            get {
                return this.secondaPrenFieldSpecified;
            }
            set {
                this.secondaPrenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string eterologa {
            get {
                return this.eterologaField;
            }
            set {
                this.eterologaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime terzaSomm {
            get {
                return this.terzaSommField;
            }
            set {
                this.terzaSommField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terzaSommSpecified {
            get {
                return this.terzaSommFieldSpecified;
            }
            set {
                this.terzaSommFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime terzaPren {
            get {
                return this.terzaPrenField;
            }
            set {
                this.terzaPrenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terzaPrenSpecified {
            get {
                return this.terzaPrenFieldSpecified;
            }
            set {
                this.terzaPrenFieldSpecified = value;
            }
        }
    }
}
