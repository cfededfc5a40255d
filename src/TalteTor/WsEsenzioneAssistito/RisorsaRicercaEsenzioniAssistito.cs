namespace TalteTor.WsEsenzioneAssistito {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/sanita/dto/pazienti")]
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
        
        private global::TalteTor.WsAssistito.pazienteVaccinazioneCovid vaccinazioneCovidField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string codiceRegionale {
            get {
                return this.codiceRegionaleField;
            }
            set {
                this.codiceRegionaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validitaCodiceRegionale {
            get {
                return this.validitaCodiceRegionaleField;
            }
            set {
                this.validitaCodiceRegionaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validitaCodiceRegionaleSpecified {
            get {
                return this.validitaCodiceRegionaleFieldSpecified;
            }
            set {
                this.validitaCodiceRegionaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone", DataType="token")]
        public string codiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string cognome {
            get {
                return this.cognomeField;
            }
            set {
                this.cognomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public sesso sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessoSpecified {
            get {
                return this.sessoFieldSpecified;
            }
            set {
                this.sessoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public System.DateTime dataNascita {
            get {
                return this.dataNascitaField;
            }
            set {
                this.dataNascitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataNascitaSpecified {
            get {
                return this.dataNascitaFieldSpecified;
            }
            set {
                this.dataNascitaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public codifica comuneNascita {
            get {
                return this.comuneNascitaField;
            }
            set {
                this.comuneNascitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public codifica nazioneNascita {
            get {
                return this.nazioneNascitaField;
            }
            set {
                this.nazioneNascitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public codifica nazioneCittadinanza {
            get {
                return this.nazioneCittadinanzaField;
            }
            set {
                this.nazioneCittadinanzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone", DataType="date")]
        public System.DateTime validitaCodiceFiscale {
            get {
                return this.validitaCodiceFiscaleField;
            }
            set {
                this.validitaCodiceFiscaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validitaCodiceFiscaleSpecified {
            get {
                return this.validitaCodiceFiscaleFieldSpecified;
            }
            set {
                this.validitaCodiceFiscaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string codiceStraniero {
            get {
                return this.codiceStranieroField;
            }
            set {
                this.codiceStranieroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInizioCodiceStraniero {
            get {
                return this.dataInizioCodiceStranieroField;
            }
            set {
                this.dataInizioCodiceStranieroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioCodiceStranieroSpecified {
            get {
                return this.dataInizioCodiceStranieroFieldSpecified;
            }
            set {
                this.dataInizioCodiceStranieroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFineCodiceStraniero {
            get {
                return this.dataFineCodiceStranieroField;
            }
            set {
                this.dataFineCodiceStranieroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineCodiceStranieroSpecified {
            get {
                return this.dataFineCodiceStranieroFieldSpecified;
            }
            set {
                this.dataFineCodiceStranieroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public System.DateTime dataDecesso {
            get {
                return this.dataDecessoField;
            }
            set {
                this.dataDecessoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDecessoSpecified {
            get {
                return this.dataDecessoFieldSpecified;
            }
            set {
                this.dataDecessoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public codifica comuneDecesso {
            get {
                return this.comuneDecessoField;
            }
            set {
                this.comuneDecessoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string indirizzoResidenza {
            get {
                return this.indirizzoResidenzaField;
            }
            set {
                this.indirizzoResidenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string civicoResidenza {
            get {
                return this.civicoResidenzaField;
            }
            set {
                this.civicoResidenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string capResidenza {
            get {
                return this.capResidenzaField;
            }
            set {
                this.capResidenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public codifica comuneResidenza {
            get {
                return this.comuneResidenzaField;
            }
            set {
                this.comuneResidenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public codifica nazioneResidenza {
            get {
                return this.nazioneResidenzaField;
            }
            set {
                this.nazioneResidenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string municipioResidenza {
            get {
                return this.municipioResidenzaField;
            }
            set {
                this.municipioResidenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone", DataType="date")]
        public System.DateTime dataInizioResidenza {
            get {
                return this.dataInizioResidenzaField;
            }
            set {
                this.dataInizioResidenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioResidenzaSpecified {
            get {
                return this.dataInizioResidenzaFieldSpecified;
            }
            set {
                this.dataInizioResidenzaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone", DataType="date")]
        public System.DateTime dataFineResidenza {
            get {
                return this.dataFineResidenzaField;
            }
            set {
                this.dataFineResidenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineResidenzaSpecified {
            get {
                return this.dataFineResidenzaFieldSpecified;
            }
            set {
                this.dataFineResidenzaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string indirizzoDomicilio {
            get {
                return this.indirizzoDomicilioField;
            }
            set {
                this.indirizzoDomicilioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string civicoDomicilio {
            get {
                return this.civicoDomicilioField;
            }
            set {
                this.civicoDomicilioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string capDomicilio {
            get {
                return this.capDomicilioField;
            }
            set {
                this.capDomicilioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public codifica comuneDomicilio {
            get {
                return this.comuneDomicilioField;
            }
            set {
                this.comuneDomicilioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string municipioDomicilio {
            get {
                return this.municipioDomicilioField;
            }
            set {
                this.municipioDomicilioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone", DataType="date")]
        public System.DateTime dataInizioDomicilio {
            get {
                return this.dataInizioDomicilioField;
            }
            set {
                this.dataInizioDomicilioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioDomicilioSpecified {
            get {
                return this.dataInizioDomicilioFieldSpecified;
            }
            set {
                this.dataInizioDomicilioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone", DataType="date")]
        public System.DateTime dataFineDomicilio {
            get {
                return this.dataFineDomicilioField;
            }
            set {
                this.dataFineDomicilioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineDomicilioSpecified {
            get {
                return this.dataFineDomicilioFieldSpecified;
            }
            set {
                this.dataFineDomicilioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string telefono1 {
            get {
                return this.telefono1Field;
            }
            set {
                this.telefono1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string telefono2 {
            get {
                return this.telefono2Field;
            }
            set {
                this.telefono2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
        public string telefono3 {
            get {
                return this.telefono3Field;
            }
            set {
                this.telefono3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInizioMandatoAssistenziale {
            get {
                return this.dataInizioMandatoAssistenzialeField;
            }
            set {
                this.dataInizioMandatoAssistenzialeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioMandatoAssistenzialeSpecified {
            get {
                return this.dataInizioMandatoAssistenzialeFieldSpecified;
            }
            set {
                this.dataInizioMandatoAssistenzialeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFineMandatoAssistenziale {
            get {
                return this.dataFineMandatoAssistenzialeField;
            }
            set {
                this.dataFineMandatoAssistenzialeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineMandatoAssistenzialeSpecified {
            get {
                return this.dataFineMandatoAssistenzialeFieldSpecified;
            }
            set {
                this.dataFineMandatoAssistenzialeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public codifica aslResidenza {
            get {
                return this.aslResidenzaField;
            }
            set {
                this.aslResidenzaField = value;
            }
        }
        
        /// <remarks/>
        public codifica distrettoResidenza {
            get {
                return this.distrettoResidenzaField;
            }
            set {
                this.distrettoResidenzaField = value;
            }
        }
        
        /// <remarks/>
        public codifica aslDomicilio {
            get {
                return this.aslDomicilioField;
            }
            set {
                this.aslDomicilioField = value;
            }
        }
        
        /// <remarks/>
        public codifica distrettoDomicilio {
            get {
                return this.distrettoDomicilioField;
            }
            set {
                this.distrettoDomicilioField = value;
            }
        }
        
        /// <remarks/>
        public codifica tipoScelta {
            get {
                return this.tipoSceltaField;
            }
            set {
                this.tipoSceltaField = value;
            }
        }
        
        /// <remarks/>
        public medico medico {
            get {
                return this.medicoField;
            }
            set {
                this.medicoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInizioScelta {
            get {
                return this.dataInizioSceltaField;
            }
            set {
                this.dataInizioSceltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioSceltaSpecified {
            get {
                return this.dataInizioSceltaFieldSpecified;
            }
            set {
                this.dataInizioSceltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFineScelta {
            get {
                return this.dataFineSceltaField;
            }
            set {
                this.dataFineSceltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineSceltaSpecified {
            get {
                return this.dataFineSceltaFieldSpecified;
            }
            set {
                this.dataFineSceltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataScadenzaScelta {
            get {
                return this.dataScadenzaSceltaField;
            }
            set {
                this.dataScadenzaSceltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataScadenzaSceltaSpecified {
            get {
                return this.dataScadenzaSceltaFieldSpecified;
            }
            set {
                this.dataScadenzaSceltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public codifica motivoRevoca {
            get {
                return this.motivoRevocaField;
            }
            set {
                this.motivoRevocaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("esenzione", IsNullable=false)]
        public pazienteEsenzione[] esenzioni {
            get {
                return this.esenzioniField;
            }
            set {
                this.esenzioniField = value;
            }
        }
        
        /// <remarks/>
        public global::TalteTor.WsAssistito.pazienteVaccinazioneCovid vaccinazioneCovid {
            get {
                return this.vaccinazioneCovidField;
            }
            set {
                this.vaccinazioneCovidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.solretor.it/sanita/dto/pazienti")]
    public class pazienteEsenzione {
        
        private string codiceField;
        
        private string codiceTSField;
        
        private string descrizioneField;
        
        private System.DateTime dataInizioField;

        private bool dataInizioFieldSpecified;
        
        private System.DateTime dataFineField;

        private bool dataFineFieldSpecified;
        
        private System.DateTime dataCessazioneField;

        private bool dataCessazioneFieldSpecified;
        
        private bool perRedditoField;

        private bool perRedditoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string codiceTS {
            get {
                return this.codiceTSField;
            }
            set {
                this.codiceTSField = value;
            }
        }
        
        /// <remarks/>
        public string descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInizio {
            get {
                return this.dataInizioField;
            }
            set {
                this.dataInizioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioSpecified {
            get {
                return this.dataInizioFieldSpecified;
            }
            set {
                this.dataInizioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFine {
            get {
                return this.dataFineField;
            }
            set {
                this.dataFineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineSpecified {
            get {
                return this.dataFineFieldSpecified;
            }
            set {
                this.dataFineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataCessazione {
            get {
                return this.dataCessazioneField;
            }
            set {
                this.dataCessazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataCessazioneSpecified {
            get {
                return this.dataCessazioneFieldSpecified;
            }
            set {
                this.dataCessazioneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool perReddito {
            get {
                return this.perRedditoField;
            }
            set {
                this.perRedditoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perRedditoSpecified {
            get {
                return this.perRedditoFieldSpecified;
            }
            set {
                this.perRedditoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/sanita/dto")]
    public class codedMessage {
        
        private string codiceField;
        
        private messageLevel levelField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public messageLevel level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/medbase/ws/assistiti")]
    public class esitoRicercaEsenzioniAssistito {
        
        private int codiceEsitoField;
        
        private string descrizioneEsitoField;
        
        private codedMessage[] messaggiField;
        
        private paziente datiEsenteField;
        
        private parametriRicercaEsenzioniAssistito parametriField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codiceEsito {
            get {
                return this.codiceEsitoField;
            }
            set {
                this.codiceEsitoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descrizioneEsito {
            get {
                return this.descrizioneEsitoField;
            }
            set {
                this.descrizioneEsitoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("messaggio", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public codedMessage[] messaggi {
            get {
                return this.messaggiField;
            }
            set {
                this.messaggiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public paziente datiEsente {
            get {
                return this.datiEsenteField;
            }
            set {
                this.datiEsenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public parametriRicercaEsenzioniAssistito parametri {
            get {
                return this.parametriField;
            }
            set {
                this.parametriField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ricercaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ricercaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public esitoRicercaEsenzioniAssistito Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((esitoRicercaEsenzioniAssistito)(this.results[0]));
            }
        }
    }
}
