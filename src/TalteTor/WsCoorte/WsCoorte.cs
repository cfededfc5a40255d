#pragma warning disable 1591

namespace TalteTor.WsCoorte {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/dto/medici")]
    public class medico {
        
        private string idField;
        
        private string codiceFiscaleField;
        
        private string cognomeField;
        
        private string nomeField;
        
        private sesso sessoField;
        
        private bool sessoFieldSpecified;
        
        private System.DateTime dataNascitaField;
        
        private bool dataNascitaFieldSpecified;
        
        private codifica comuneNascitaField;
        
        private codifica nazioneNascitaField;
        
        private codifica nazioneCittadinanzaField;
        
        private System.DateTime validitaCodiceFiscaleField;
        
        private bool validitaCodiceFiscaleFieldSpecified;
        
        private medicoCategoria categoriaField;
        
        private codifica aslField;
        
        private codifica distrettoField;
        
        private codifica strutturaField;
        
        private string matricolaField;
        
        private codifica assegnabilitaField;
        
        private ambulatorio[] ambulatoriField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone", DataType="token")]
        public string codiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string cognome {
            get {
                return this.cognomeField;
            }
            set {
                this.cognomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public sesso sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessoSpecified {
            get {
                return this.sessoFieldSpecified;
            }
            set {
                this.sessoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public System.DateTime dataNascita {
            get {
                return this.dataNascitaField;
            }
            set {
                this.dataNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataNascitaSpecified {
            get {
                return this.dataNascitaFieldSpecified;
            }
            set {
                this.dataNascitaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public codifica comuneNascita {
            get {
                return this.comuneNascitaField;
            }
            set {
                this.comuneNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public codifica nazioneNascita {
            get {
                return this.nazioneNascitaField;
            }
            set {
                this.nazioneNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public codifica nazioneCittadinanza {
            get {
                return this.nazioneCittadinanzaField;
            }
            set {
                this.nazioneCittadinanzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone", DataType="date")]
        public System.DateTime validitaCodiceFiscale {
            get {
                return this.validitaCodiceFiscaleField;
            }
            set {
                this.validitaCodiceFiscaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validitaCodiceFiscaleSpecified {
            get {
                return this.validitaCodiceFiscaleFieldSpecified;
            }
            set {
                this.validitaCodiceFiscaleFieldSpecified = value;
            }
        }
        
        public medicoCategoria categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        public codifica asl {
            get {
                return this.aslField;
            }
            set {
                this.aslField = value;
            }
        }
        
        public codifica distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        public codifica struttura {
            get {
                return this.strutturaField;
            }
            set {
                this.strutturaField = value;
            }
        }
        
        public string matricola {
            get {
                return this.matricolaField;
            }
            set {
                this.matricolaField = value;
            }
        }
        
        public codifica assegnabilita {
            get {
                return this.assegnabilitaField;
            }
            set {
                this.assegnabilitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ambulatorio[] ambulatori {
            get {
                return this.ambulatoriField;
            }
            set {
                this.ambulatoriField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.laitspa.it/sanita/dto/medici")]
    public class medicoCategoria : codifica {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/dto")]
    public class codifica {
        
        private string codiceField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/dto/pazienti")]
    public class paziente {
        
        private string idField;
        
        private string codiceRegionaleField;
        
        private System.DateTime validitaCodiceRegionaleField;
        
        private bool validitaCodiceRegionaleFieldSpecified;
        
        private string codiceFiscaleField;
        
        private string cognomeField;
        
        private string nomeField;
        
        private sesso sessoField;
        
        private bool sessoFieldSpecified;
        
        private System.DateTime dataNascitaField;
        
        private bool dataNascitaFieldSpecified;
        
        private codifica comuneNascitaField;
        
        private codifica nazioneNascitaField;
        
        private codifica nazioneCittadinanzaField;
        
        private System.DateTime validitaCodiceFiscaleField;
        
        private bool validitaCodiceFiscaleFieldSpecified;
        
        private string codiceStranieroField;
        
        private System.DateTime dataInizioCodiceStranieroField;
        
        private bool dataInizioCodiceStranieroFieldSpecified;
        
        private System.DateTime dataFineCodiceStranieroField;
        
        private bool dataFineCodiceStranieroFieldSpecified;
        
        private System.DateTime dataDecessoField;
        
        private bool dataDecessoFieldSpecified;
        
        private codifica comuneDecessoField;
        
        private string indirizzoResidenzaField;
        
        private string civicoResidenzaField;
        
        private string capResidenzaField;
        
        private codifica comuneResidenzaField;
        
        private codifica nazioneResidenzaField;
        
        private string municipioResidenzaField;
        
        private System.DateTime dataInizioResidenzaField;
        
        private bool dataInizioResidenzaFieldSpecified;
        
        private System.DateTime dataFineResidenzaField;
        
        private bool dataFineResidenzaFieldSpecified;
        
        private string indirizzoDomicilioField;
        
        private string civicoDomicilioField;
        
        private string capDomicilioField;
        
        private codifica comuneDomicilioField;
        
        private string municipioDomicilioField;
        
        private System.DateTime dataInizioDomicilioField;
        
        private bool dataInizioDomicilioFieldSpecified;
        
        private System.DateTime dataFineDomicilioField;
        
        private bool dataFineDomicilioFieldSpecified;
        
        private string emailField;
        
        private string telefono1Field;
        
        private string telefono2Field;
        
        private string telefono3Field;
        
        private System.DateTime dataInizioMandatoAssistenzialeField;
        
        private bool dataInizioMandatoAssistenzialeFieldSpecified;
        
        private System.DateTime dataFineMandatoAssistenzialeField;
        
        private bool dataFineMandatoAssistenzialeFieldSpecified;
        
        private codifica aslResidenzaField;
        
        private codifica distrettoResidenzaField;
        
        private codifica aslDomicilioField;
        
        private codifica distrettoDomicilioField;
        
        private codifica tipoSceltaField;
        
        private medico medicoField;
        
        private System.DateTime dataInizioSceltaField;
        
        private bool dataInizioSceltaFieldSpecified;
        
        private System.DateTime dataFineSceltaField;
        
        private bool dataFineSceltaFieldSpecified;
        
        private System.DateTime dataScadenzaSceltaField;
        
        private bool dataScadenzaSceltaFieldSpecified;
        
        private codifica motivoRevocaField;
        
        private pazienteEsenzione[] esenzioniField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string codiceRegionale {
            get {
                return this.codiceRegionaleField;
            }
            set {
                this.codiceRegionaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validitaCodiceRegionale {
            get {
                return this.validitaCodiceRegionaleField;
            }
            set {
                this.validitaCodiceRegionaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validitaCodiceRegionaleSpecified {
            get {
                return this.validitaCodiceRegionaleFieldSpecified;
            }
            set {
                this.validitaCodiceRegionaleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone", DataType="token")]
        public string codiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string cognome {
            get {
                return this.cognomeField;
            }
            set {
                this.cognomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public sesso sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessoSpecified {
            get {
                return this.sessoFieldSpecified;
            }
            set {
                this.sessoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public System.DateTime dataNascita {
            get {
                return this.dataNascitaField;
            }
            set {
                this.dataNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataNascitaSpecified {
            get {
                return this.dataNascitaFieldSpecified;
            }
            set {
                this.dataNascitaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public codifica comuneNascita {
            get {
                return this.comuneNascitaField;
            }
            set {
                this.comuneNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public codifica nazioneNascita {
            get {
                return this.nazioneNascitaField;
            }
            set {
                this.nazioneNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public codifica nazioneCittadinanza {
            get {
                return this.nazioneCittadinanzaField;
            }
            set {
                this.nazioneCittadinanzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone", DataType="date")]
        public System.DateTime validitaCodiceFiscale {
            get {
                return this.validitaCodiceFiscaleField;
            }
            set {
                this.validitaCodiceFiscaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validitaCodiceFiscaleSpecified {
            get {
                return this.validitaCodiceFiscaleFieldSpecified;
            }
            set {
                this.validitaCodiceFiscaleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string codiceStraniero {
            get {
                return this.codiceStranieroField;
            }
            set {
                this.codiceStranieroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInizioCodiceStraniero {
            get {
                return this.dataInizioCodiceStranieroField;
            }
            set {
                this.dataInizioCodiceStranieroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioCodiceStranieroSpecified {
            get {
                return this.dataInizioCodiceStranieroFieldSpecified;
            }
            set {
                this.dataInizioCodiceStranieroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFineCodiceStraniero {
            get {
                return this.dataFineCodiceStranieroField;
            }
            set {
                this.dataFineCodiceStranieroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineCodiceStranieroSpecified {
            get {
                return this.dataFineCodiceStranieroFieldSpecified;
            }
            set {
                this.dataFineCodiceStranieroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public System.DateTime dataDecesso {
            get {
                return this.dataDecessoField;
            }
            set {
                this.dataDecessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDecessoSpecified {
            get {
                return this.dataDecessoFieldSpecified;
            }
            set {
                this.dataDecessoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public codifica comuneDecesso {
            get {
                return this.comuneDecessoField;
            }
            set {
                this.comuneDecessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string indirizzoResidenza {
            get {
                return this.indirizzoResidenzaField;
            }
            set {
                this.indirizzoResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string civicoResidenza {
            get {
                return this.civicoResidenzaField;
            }
            set {
                this.civicoResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string capResidenza {
            get {
                return this.capResidenzaField;
            }
            set {
                this.capResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public codifica comuneResidenza {
            get {
                return this.comuneResidenzaField;
            }
            set {
                this.comuneResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public codifica nazioneResidenza {
            get {
                return this.nazioneResidenzaField;
            }
            set {
                this.nazioneResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string municipioResidenza {
            get {
                return this.municipioResidenzaField;
            }
            set {
                this.municipioResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone", DataType="date")]
        public System.DateTime dataInizioResidenza {
            get {
                return this.dataInizioResidenzaField;
            }
            set {
                this.dataInizioResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioResidenzaSpecified {
            get {
                return this.dataInizioResidenzaFieldSpecified;
            }
            set {
                this.dataInizioResidenzaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone", DataType="date")]
        public System.DateTime dataFineResidenza {
            get {
                return this.dataFineResidenzaField;
            }
            set {
                this.dataFineResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineResidenzaSpecified {
            get {
                return this.dataFineResidenzaFieldSpecified;
            }
            set {
                this.dataFineResidenzaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string indirizzoDomicilio {
            get {
                return this.indirizzoDomicilioField;
            }
            set {
                this.indirizzoDomicilioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string civicoDomicilio {
            get {
                return this.civicoDomicilioField;
            }
            set {
                this.civicoDomicilioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string capDomicilio {
            get {
                return this.capDomicilioField;
            }
            set {
                this.capDomicilioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public codifica comuneDomicilio {
            get {
                return this.comuneDomicilioField;
            }
            set {
                this.comuneDomicilioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string municipioDomicilio {
            get {
                return this.municipioDomicilioField;
            }
            set {
                this.municipioDomicilioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone", DataType="date")]
        public System.DateTime dataInizioDomicilio {
            get {
                return this.dataInizioDomicilioField;
            }
            set {
                this.dataInizioDomicilioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioDomicilioSpecified {
            get {
                return this.dataInizioDomicilioFieldSpecified;
            }
            set {
                this.dataInizioDomicilioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone", DataType="date")]
        public System.DateTime dataFineDomicilio {
            get {
                return this.dataFineDomicilioField;
            }
            set {
                this.dataFineDomicilioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineDomicilioSpecified {
            get {
                return this.dataFineDomicilioFieldSpecified;
            }
            set {
                this.dataFineDomicilioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string telefono1 {
            get {
                return this.telefono1Field;
            }
            set {
                this.telefono1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string telefono2 {
            get {
                return this.telefono2Field;
            }
            set {
                this.telefono2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/dto/persone")]
        public string telefono3 {
            get {
                return this.telefono3Field;
            }
            set {
                this.telefono3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInizioMandatoAssistenziale {
            get {
                return this.dataInizioMandatoAssistenzialeField;
            }
            set {
                this.dataInizioMandatoAssistenzialeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioMandatoAssistenzialeSpecified {
            get {
                return this.dataInizioMandatoAssistenzialeFieldSpecified;
            }
            set {
                this.dataInizioMandatoAssistenzialeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFineMandatoAssistenziale {
            get {
                return this.dataFineMandatoAssistenzialeField;
            }
            set {
                this.dataFineMandatoAssistenzialeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineMandatoAssistenzialeSpecified {
            get {
                return this.dataFineMandatoAssistenzialeFieldSpecified;
            }
            set {
                this.dataFineMandatoAssistenzialeFieldSpecified = value;
            }
        }
        
        public codifica aslResidenza {
            get {
                return this.aslResidenzaField;
            }
            set {
                this.aslResidenzaField = value;
            }
        }
        
        public codifica distrettoResidenza {
            get {
                return this.distrettoResidenzaField;
            }
            set {
                this.distrettoResidenzaField = value;
            }
        }
        
        public codifica aslDomicilio {
            get {
                return this.aslDomicilioField;
            }
            set {
                this.aslDomicilioField = value;
            }
        }
        
        public codifica distrettoDomicilio {
            get {
                return this.distrettoDomicilioField;
            }
            set {
                this.distrettoDomicilioField = value;
            }
        }
        
        public codifica tipoScelta {
            get {
                return this.tipoSceltaField;
            }
            set {
                this.tipoSceltaField = value;
            }
        }
        
        public medico medico {
            get {
                return this.medicoField;
            }
            set {
                this.medicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInizioScelta {
            get {
                return this.dataInizioSceltaField;
            }
            set {
                this.dataInizioSceltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioSceltaSpecified {
            get {
                return this.dataInizioSceltaFieldSpecified;
            }
            set {
                this.dataInizioSceltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFineScelta {
            get {
                return this.dataFineSceltaField;
            }
            set {
                this.dataFineSceltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineSceltaSpecified {
            get {
                return this.dataFineSceltaFieldSpecified;
            }
            set {
                this.dataFineSceltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataScadenzaScelta {
            get {
                return this.dataScadenzaSceltaField;
            }
            set {
                this.dataScadenzaSceltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataScadenzaSceltaSpecified {
            get {
                return this.dataScadenzaSceltaFieldSpecified;
            }
            set {
                this.dataScadenzaSceltaFieldSpecified = value;
            }
        }
        
        public codifica motivoRevoca {
            get {
                return this.motivoRevocaField;
            }
            set {
                this.motivoRevocaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("esenzione", IsNullable=false)]
        public pazienteEsenzione[] esenzioni {
            get {
                return this.esenzioniField;
            }
            set {
                this.esenzioniField = value;
            }
        }
    }
}

#pragma warning restore 1591
