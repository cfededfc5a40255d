namespace TalteTor.WsCovidInserimento {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://inserimentotestsierologicorichiesta.xsd.sanita.finanze.it")]
    public class InserimentoTestSierologicoRichiesta {
        
        private string idUtenteRichiedenteField;
        
        private string softwareRichiedenteField;
        
        private string cfMedicoTitolareField;
        
        private string pinCodeUtenteField;
        
        private string cfAssistitoField;
        
        private string dataEsecuzioneTestSierologicoField;
        
        private opzioniType[] opzioniRequestField;
        
        /// <remarks/>
        public string idUtenteRichiedente {
            get {
                return this.idUtenteRichiedenteField;
            }
            set {
                this.idUtenteRichiedenteField = value;
            }
        }
        
        /// <remarks/>
        public string softwareRichiedente {
            get {
                return this.softwareRichiedenteField;
            }
            set {
                this.softwareRichiedenteField = value;
            }
        }
        
        /// <remarks/>
        public string cfMedicoTitolare {
            get {
                return this.cfMedicoTitolareField;
            }
            set {
                this.cfMedicoTitolareField = value;
            }
        }
        
        /// <remarks/>
        public string pinCodeUtente {
            get {
                return this.pinCodeUtenteField;
            }
            set {
                this.pinCodeUtenteField = value;
            }
        }
        
        /// <remarks/>
        public string cfAssistito {
            get {
                return this.cfAssistitoField;
            }
            set {
                this.cfAssistitoField = value;
            }
        }
        
        /// <remarks/>
        public string dataEsecuzioneTestSierologico {
            get {
                return this.dataEsecuzioneTestSierologicoField;
            }
            set {
                this.dataEsecuzioneTestSierologicoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpzioniRequest")]
        public opzioniType[] OpzioniRequest {
            get {
                return this.opzioniRequestField;
            }
            set {
                this.opzioniRequestField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="InserimentoTestSierologicoServiceSoapBinding", Namespace="http://inserimentotestsierologico.wsdl.sanita.finanze.it")]
    public class InserimentoTestSierologicoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback inserimentoTestSierologicoOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public InserimentoTestSierologicoService() {
            this.Url = global::TalteTor.Properties.Settings.Default.TalteTor_WsCovidInserimento_InserimentoTestSierologicoService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event inserimentoTestSierologicoCompletedEventHandler inserimentoTestSierologicoCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://inserimentotestsierologico.wsdl.sanita.finanze.it/InserimentoTestSierologic" +
            "o", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension.TraceExtensionAttribute]
        [return: System.Xml.Serialization.XmlElementAttribute("InserimentoTestSierologicoRicevuta", Namespace="http://inserimentotestsierologicoricevuta.xsd.sanita.finanze.it")]
        public InserimentoTestSierologicoRicevuta inserimentoTestSierologico([System.Xml.Serialization.XmlElementAttribute(Namespace="http://inserimentotestsierologicorichiesta.xsd.sanita.finanze.it")] InserimentoTestSierologicoRichiesta InserimentoTestSierologicoRichiesta) {
            object[] results = this.Invoke("inserimentoTestSierologico", new object[] {
                        InserimentoTestSierologicoRichiesta});
            return ((InserimentoTestSierologicoRicevuta)(results[0]));
        }
        
        /// <remarks/>
        public void inserimentoTestSierologicoAsync(InserimentoTestSierologicoRichiesta InserimentoTestSierologicoRichiesta) {
            this.inserimentoTestSierologicoAsync(InserimentoTestSierologicoRichiesta, null);
        }
        
        /// <remarks/>
        public void inserimentoTestSierologicoAsync(InserimentoTestSierologicoRichiesta InserimentoTestSierologicoRichiesta, object userState) {
            if ((this.inserimentoTestSierologicoOperationCompleted == null)) {
                this.inserimentoTestSierologicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OninserimentoTestSierologicoOperationCompleted);
            }
            this.InvokeAsync("inserimentoTestSierologico", new object[] {
                        InserimentoTestSierologicoRichiesta}, this.inserimentoTestSierologicoOperationCompleted, userState);
        }
        
        private void OninserimentoTestSierologicoOperationCompleted(object arg) {
            if ((this.inserimentoTestSierologicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.inserimentoTestSierologicoCompleted(this, new inserimentoTestSierologicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inserimentotestsierologicorichiesta.xsd.sanita.finanze.it")]
    public class opzioniType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://inserimentotestsierologicoricevuta.xsd.sanita.finanze.it")]
    public class InserimentoTestSierologicoRicevuta {
        
        private string esitoField;
        
        private string descrizioneEsitoField;
        
        private string protocolloField;
        
        /// <remarks/>
        public string esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
            }
        }
        
        /// <remarks/>
        public string descrizioneEsito {
            get {
                return this.descrizioneEsitoField;
            }
            set {
                this.descrizioneEsitoField = value;
            }
        }
        
        /// <remarks/>
        public string protocollo {
            get {
                return this.protocolloField;
            }
            set {
                this.protocolloField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void inserimentoTestSierologicoCompletedEventHandler(object sender, inserimentoTestSierologicoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class inserimentoTestSierologicoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal inserimentoTestSierologicoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public InserimentoTestSierologicoRicevuta Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((InserimentoTestSierologicoRicevuta)(this.results[0]));
            }
        }
    }
}
