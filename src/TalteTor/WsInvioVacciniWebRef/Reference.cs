using System;

namespace TalteTor.WsInvioVacciniWebRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VacciniServiceBinding", Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    public class VacciniService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback annullaVaccinazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback elencoVaccinazioniOperationCompleted;
        
        private System.Threading.SendOrPostCallback invioVaccinazioniOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public VacciniService() {
            this.Url = global::TalteTor.Properties.Settings.Default.TalteTor_WsInvioVacciniWebRef_VacciniService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event annullaVaccinazioneCompletedEventHandler annullaVaccinazioneCompleted;
        
        public event elencoVaccinazioniCompletedEventHandler elencoVaccinazioniCompleted;
        
        public event invioVaccinazioniCompletedEventHandler invioVaccinazioniCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("annullaVaccinazione", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [global::TraceExtension.TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("invioAnnullaVaccinazioniRicevuta", Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", IsNullable=true)]
        public invioAnnullaVaccinazioniRicevuta annullaVaccinazione([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", IsNullable=true)] invioAnnullaVaccinazioniRichiesta invioAnnullaVaccinazioniRichiesta) {
            object[] results = this.Invoke("annullaVaccinazione", new object[] {
                        invioAnnullaVaccinazioniRichiesta});
            return ((invioAnnullaVaccinazioniRicevuta)(results[0]));
        }
        
        public void annullaVaccinazioneAsync(invioAnnullaVaccinazioniRichiesta invioAnnullaVaccinazioniRichiesta) {
            this.annullaVaccinazioneAsync(invioAnnullaVaccinazioniRichiesta, null);
        }
        
        public void annullaVaccinazioneAsync(invioAnnullaVaccinazioniRichiesta invioAnnullaVaccinazioniRichiesta, object userState) {
            if ((this.annullaVaccinazioneOperationCompleted == null)) {
                this.annullaVaccinazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnannullaVaccinazioneOperationCompleted);
            }
            this.InvokeAsync("annullaVaccinazione", new object[] {
                        invioAnnullaVaccinazioniRichiesta}, this.annullaVaccinazioneOperationCompleted, userState);
        }
        
        private void OnannullaVaccinazioneOperationCompleted(object arg) {
            if ((this.annullaVaccinazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.annullaVaccinazioneCompleted(this, new annullaVaccinazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elencoVaccinazioni", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [global::TraceExtension.TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("elencoVaccinazioniRicevuta", Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", IsNullable=true)]
        public elencoVaccinazioniRicevuta elencoVaccinazioni([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", IsNullable=true)] elencoVaccinazioniRichiesta elencoVaccinazioniRichiesta) {
            object[] results = this.Invoke("elencoVaccinazioni", new object[] {
                        elencoVaccinazioniRichiesta});
            return ((elencoVaccinazioniRicevuta)(results[0]));
        }
        
        public void elencoVaccinazioniAsync(elencoVaccinazioniRichiesta elencoVaccinazioniRichiesta) {
            this.elencoVaccinazioniAsync(elencoVaccinazioniRichiesta, null);
        }
        
        public void elencoVaccinazioniAsync(elencoVaccinazioniRichiesta elencoVaccinazioniRichiesta, object userState) {
            if ((this.elencoVaccinazioniOperationCompleted == null)) {
                this.elencoVaccinazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnelencoVaccinazioniOperationCompleted);
            }
            this.InvokeAsync("elencoVaccinazioni", new object[] {
                        elencoVaccinazioniRichiesta}, this.elencoVaccinazioniOperationCompleted, userState);
        }
        
        private void OnelencoVaccinazioniOperationCompleted(object arg) {
            if ((this.elencoVaccinazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.elencoVaccinazioniCompleted(this, new elencoVaccinazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("invioVaccinazioni", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [global::TraceExtension.TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("invioVaccinazioniRicevuta", Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", IsNullable=true)]
        public invioVaccinazioniRicevuta invioVaccinazioni([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", IsNullable=true)] invioVaccinazioniRichiesta invioVaccinazioniRichiesta) {
            object[] results = this.Invoke("invioVaccinazioni", new object[] {
                        invioVaccinazioniRichiesta});
            return ((invioVaccinazioniRicevuta)(results[0]));
        }
        
        public void invioVaccinazioniAsync(invioVaccinazioniRichiesta invioVaccinazioniRichiesta) {
            this.invioVaccinazioniAsync(invioVaccinazioniRichiesta, null);
        }
        
        public void invioVaccinazioniAsync(invioVaccinazioniRichiesta invioVaccinazioniRichiesta, object userState) {
            if ((this.invioVaccinazioniOperationCompleted == null)) {
                this.invioVaccinazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OninvioVaccinazioniOperationCompleted);
            }
            this.InvokeAsync("invioVaccinazioni", new object[] {
                        invioVaccinazioniRichiesta}, this.invioVaccinazioniOperationCompleted, userState);
        }
        
        private void OninvioVaccinazioniOperationCompleted(object arg) {
            if ((this.invioVaccinazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.invioVaccinazioniCompleted(this, new invioVaccinazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3130.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    public class invioAnnullaVaccinazioniRichiesta {
        
        private string codiceFiscaleMedicoField;
        
        private string codiceRegioneField;
        
        private string codiceAslCompField;
        
        private string codiceCentroVaccinaleField;
        
        private string specializzazioneMedicoField;
        
        private string codiceFiscaleAssistitoField;
        
        private string codiceProgVaccinaleField;
        
        private int numDoseField;
        
        private string codiceVaccinoField;
        
        private string dataSomministrazioneField;
        
        private string dataRegistrazioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceFiscaleMedico {
            get {
                return this.codiceFiscaleMedicoField;
            }
            set {
                this.codiceFiscaleMedicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceRegione {
            get {
                return this.codiceRegioneField;
            }
            set {
                this.codiceRegioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceAslComp {
            get {
                return this.codiceAslCompField;
            }
            set {
                this.codiceAslCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceCentroVaccinale {
            get {
                return this.codiceCentroVaccinaleField;
            }
            set {
                this.codiceCentroVaccinaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string specializzazioneMedico {
            get {
                return this.specializzazioneMedicoField;
            }
            set {
                this.specializzazioneMedicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceFiscaleAssistito {
            get {
                return this.codiceFiscaleAssistitoField;
            }
            set {
                this.codiceFiscaleAssistitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceProgVaccinale {
            get {
                return this.codiceProgVaccinaleField;
            }
            set {
                this.codiceProgVaccinaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numDose {
            get {
                return this.numDoseField;
            }
            set {
                this.numDoseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceVaccino {
            get {
                return this.codiceVaccinoField;
            }
            set {
                this.codiceVaccinoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataSomministrazione {
            get {
                return this.dataSomministrazioneField;
            }
            set {
                this.dataSomministrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataRegistrazione {
            get {
                return this.dataRegistrazioneField;
            }
            set {
                this.dataRegistrazioneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3130.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    public class invioVaccinazioniRicevuta {
        
        private string dataRicezioneField;
        
        private string codEsitoOpField;
        
        private esitoVaccinazioni[] esitiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataRicezione {
            get {
                return this.dataRicezioneField;
            }
            set {
                this.dataRicezioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codEsitoOp {
            get {
                return this.codEsitoOpField;
            }
            set {
                this.codEsitoOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("esiti", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esitoVaccinazioni[] esiti {
            get {
                return this.esitiField;
            }
            set {
                this.esitiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3130.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    public class esitoVaccinazioni {
        
        private string codEsitoField;
        
        private string esitoField;
        
        private string tipoErroreField;
        
        private string codiceProgVaccinaleField;
        
        private string codiceVaccinoField;
        
        private string codiceFiscaleAssistitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codEsito {
            get {
                return this.codEsitoField;
            }
            set {
                this.codEsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tipoErrore {
            get {
                return this.tipoErroreField;
            }
            set {
                this.tipoErroreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceProgVaccinale {
            get {
                return this.codiceProgVaccinaleField;
            }
            set {
                this.codiceProgVaccinaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceVaccino {
            get {
                return this.codiceVaccinoField;
            }
            set {
                this.codiceVaccinoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceFiscaleAssistito {
            get {
                return this.codiceFiscaleAssistitoField;
            }
            set {
                this.codiceFiscaleAssistitoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3130.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    public class invioVaccinazioniRichiesta {
        
        private string codiceFiscaleMedicoField;
        
        private string codiceAslMedicoField;
        
        private string codiceCentroVaccinaleField;
        
        private string specializzazioneMedicoField;
        
        private dettaglioVaccinazione[] elencoVaccinazioniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceFiscaleMedico {
            get {
                return this.codiceFiscaleMedicoField;
            }
            set {
                this.codiceFiscaleMedicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceAslMedico {
            get {
                return this.codiceAslMedicoField;
            }
            set {
                this.codiceAslMedicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceCentroVaccinale {
            get {
                return this.codiceCentroVaccinaleField;
            }
            set {
                this.codiceCentroVaccinaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string specializzazioneMedico {
            get {
                return this.specializzazioneMedicoField;
            }
            set {
                this.specializzazioneMedicoField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("vaccinazione", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public dettaglioVaccinazione[] elencoVaccinazioni {
            get {
                return this.elencoVaccinazioniField;
            }
            set {
                this.elencoVaccinazioniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3130.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dettaglioAssistitoVaccinazione))]
    public class dettaglioVaccinazione {
        
        private string codiceFiscaleAssistitoField;
        
        private string codiceProgVaccinaleField;
        
        private string codiceVaccinoField;
        
        private string dataSomministrazioneField;
        
        private string dataRegistrazioneField;
        
        private int numDoseField;
        
        private string numLottoField;
        
        private string codiceLottoField;
        
        private string motivoSomministrazioneField;
        
        private string luogoSomministrazioneField;
        
        private string nomeCommercialeVaccinoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceFiscaleAssistito {
            get {
                return this.codiceFiscaleAssistitoField;
            }
            set {
                this.codiceFiscaleAssistitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceProgVaccinale {
            get {
                return this.codiceProgVaccinaleField;
            }
            set {
                this.codiceProgVaccinaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceVaccino {
            get {
                return this.codiceVaccinoField;
            }
            set {
                this.codiceVaccinoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataSomministrazione {
            get {
                return this.dataSomministrazioneField;
            }
            set {
                this.dataSomministrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataRegistrazione {
            get {
                return this.dataRegistrazioneField;
            }
            set {
                this.dataRegistrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numDose {
            get {
                return this.numDoseField;
            }
            set {
                this.numDoseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numLotto {
            get {
                return this.numLottoField;
            }
            set {
                this.numLottoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceLotto {
            get {
                return this.codiceLottoField;
            }
            set {
                this.codiceLottoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motivoSomministrazione {
            get {
                return this.motivoSomministrazioneField;
            }
            set {
                this.motivoSomministrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string luogoSomministrazione {
            get {
                return this.luogoSomministrazioneField;
            }
            set {
                this.luogoSomministrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomeCommercialeVaccino {
            get {
                return this.nomeCommercialeVaccinoField;
            }
            set {
                this.nomeCommercialeVaccinoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3130.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    public class dettaglioAssistitoVaccinazione : dettaglioVaccinazione {
        
        private string nomeAssistitoField;
        
        private string cognomeAssistitoField;
        
        private string sessoAssistitoField;
        
        private string dataNascitaAssistitoField;
        
        private string indirizzoResidenzaAssistitoField;
        
        private string comuneResidenzaAssistitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomeAssistito {
            get {
                return this.nomeAssistitoField;
            }
            set {
                this.nomeAssistitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cognomeAssistito {
            get {
                return this.cognomeAssistitoField;
            }
            set {
                this.cognomeAssistitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessoAssistito {
            get {
                return this.sessoAssistitoField;
            }
            set {
                this.sessoAssistitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataNascitaAssistito {
            get {
                return this.dataNascitaAssistitoField;
            }
            set {
                this.dataNascitaAssistitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string indirizzoResidenzaAssistito {
            get {
                return this.indirizzoResidenzaAssistitoField;
            }
            set {
                this.indirizzoResidenzaAssistitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string comuneResidenzaAssistito {
            get {
                return this.comuneResidenzaAssistitoField;
            }
            set {
                this.comuneResidenzaAssistitoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3130.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    public class elencoVaccinazioniRicevuta {
        
        private string dataRicezioneField;
        
        private string codEsitoField;
        
        private string descrEsitoField;
        
        private dettaglioAssistitoVaccinazione[] vaccinazioniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataRicezione {
            get {
                return this.dataRicezioneField;
            }
            set {
                this.dataRicezioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codEsito {
            get {
                return this.codEsitoField;
            }
            set {
                this.codEsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descrEsito {
            get {
                return this.descrEsitoField;
            }
            set {
                this.descrEsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vaccinazioni", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dettaglioAssistitoVaccinazione[] vaccinazioni {
            get {
                return this.vaccinazioniField;
            }
            set {
                this.vaccinazioniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3130.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    public class elencoVaccinazioniRichiesta {
        
        private string codiceFiscaleMedicoField;
        
        private string codiceAslMedicoField;
        
        private string specializzazioneMedicoField;
        
        private string codiceCentroVaccinaleField;
        
        private string codiceProgVaccinaleField;
        
        private string codiceVaccinoField;
        
        private string dataInizioVaccinazioneField;
        
        private string dataFineVaccinazioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceFiscaleMedico {
            get {
                return this.codiceFiscaleMedicoField;
            }
            set {
                this.codiceFiscaleMedicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceAslMedico {
            get {
                return this.codiceAslMedicoField;
            }
            set {
                this.codiceAslMedicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string specializzazioneMedico {
            get {
                return this.specializzazioneMedicoField;
            }
            set {
                this.specializzazioneMedicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceCentroVaccinale {
            get {
                return this.codiceCentroVaccinaleField;
            }
            set {
                this.codiceCentroVaccinaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceProgVaccinale {
            get {
                return this.codiceProgVaccinaleField;
            }
            set {
                this.codiceProgVaccinaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceVaccino {
            get {
                return this.codiceVaccinoField;
            }
            set {
                this.codiceVaccinoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataInizioVaccinazione {
            get {
                return this.dataInizioVaccinazioneField;
            }
            set {
                this.dataInizioVaccinazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataFineVaccinazione {
            get {
                return this.dataFineVaccinazioneField;
            }
            set {
                this.dataFineVaccinazioneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3130.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    public class invioAnnullaVaccinazioniRicevuta {
        
        private string dataRicezioneField;
        
        private string codEsitoOpField;
        
        private esitoVaccinazioni[] esitiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataRicezione {
            get {
                return this.dataRicezioneField;
            }
            set {
                this.dataRicezioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codEsitoOp {
            get {
                return this.codEsitoOpField;
            }
            set {
                this.codEsitoOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("esiti", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public esitoVaccinazioni[] esiti {
            get {
                return this.esitiField;
            }
            set {
                this.esitiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class annullaVaccinazioneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal annullaVaccinazioneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public invioAnnullaVaccinazioniRicevuta Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((invioAnnullaVaccinazioniRicevuta)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void annullaVaccinazioneCompletedEventHandler(object sender, annullaVaccinazioneCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void elencoVaccinazioniCompletedEventHandler(object sender, elencoVaccinazioniCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class elencoVaccinazioniCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal elencoVaccinazioniCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public elencoVaccinazioniRicevuta Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((elencoVaccinazioniRicevuta)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void invioVaccinazioniCompletedEventHandler(object sender, invioVaccinazioniCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class invioVaccinazioniCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal invioVaccinazioniCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public invioVaccinazioniRicevuta Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((invioVaccinazioniRicevuta)(this.results[0]));
            }
        }
    }
}
