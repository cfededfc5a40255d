namespace TalteTor.WsRao {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PrestazioneSEIBinding", Namespace="http://www.solretor.it/medbase/ws/cataloghi")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(indicazionePriorita[]))]
    public class PrestazioneService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ricercaIndicazioniPrioritaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            if (this.PreAuthenticate == true) {
                System.Net.NetworkCredential credential = this.Credentials.GetCredential(uri, "Basic");
                if (credential != null) {
                    byte[] authBytes = new System.Text.UTF8Encoding().GetBytes(credential.UserName + ":" + credential.Password);
                    request.Headers["Authorization"] = "Basic " + Convert.ToBase64String(authBytes);
                }
                else {
                    throw new System.ApplicationException("No network credentials");
                }
            }
            return request;
        }
        
        /// <remarks/>
        public PrestazioneService() {
            this.Url = global::TalteTor.Properties.Settings.Default.TalteTor_WsRao_PrestazioneService;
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
        public event ricercaIndicazioniPrioritaCompletedEventHandler ricercaIndicazioniPrioritaCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ricercaIndicazioniPriorita", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension.TraceExtensionAttribute]
        [return: System.Xml.Serialization.XmlElementAttribute("ricercaIndicazioniPrioritaResponse", Namespace="http://www.solretor.it/medbase/ws/cataloghi", IsNullable=true)]
        public esitoRicercaIndicazioniPriorita ricercaIndicazioniPriorita([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/medbase/ws/cataloghi", IsNullable=true)] parametriRicercaIndicazioniPriorita ricercaIndicazioniPrioritaRequest) {
            object[] results = this.Invoke("ricercaIndicazioniPriorita", new object[] {
                        ricercaIndicazioniPrioritaRequest});
            return ((esitoRicercaIndicazioniPriorita)(results[0]));
        }
        
        /// <remarks/>
        public void ricercaIndicazioniPrioritaAsync(parametriRicercaIndicazioniPriorita ricercaIndicazioniPrioritaRequest) { 
            this.ricercaIndicazioniPrioritaAsync(ricercaIndicazioniPrioritaRequest, null);
        }
        
        /// <remarks/>
        public void ricercaIndicazioniPrioritaAsync(parametriRicercaIndicazioniPriorita ricercaIndicazioniPrioritaRequest, object userState) {
            if ((this.ricercaIndicazioniPrioritaOperationCompleted == null)) {
                this.ricercaIndicazioniPrioritaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnricercaIndicazioniPrioritaOperationCompleted);
            }
            this.InvokeAsync("ricercaIndicazioniPriorita", new object[] {
                        ricercaIndicazioniPrioritaRequest}, this.ricercaIndicazioniPrioritaOperationCompleted, userState);
        }
        
        private void OnricercaIndicazioniPrioritaOperationCompleted(object arg) {
            if ((this.ricercaIndicazioniPrioritaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ricercaIndicazioniPrioritaCompleted(this, new ricercaIndicazioniPrioritaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/medbase/ws/cataloghi")]
    public class parametriRicercaIndicazioniPriorita {
        
        private string codiceBrancaField;

        private string codiceNomenclatoreField;

        private string codiceDiagnosiField;

        private int inizioField;

        private bool inizioFieldSpecified;

        private int fineField;

        private bool fineFieldSpecified;

        private string ordinamentoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceBranca {
            get {
                return this.codiceBrancaField;
            }
            set {
                this.codiceBrancaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceNomenclatore {
            get {
                return this.codiceNomenclatoreField;
            }
            set {
                this.codiceNomenclatoreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codiceDiagnosi {
            get {
                return this.codiceDiagnosiField;
            }
            set {
                this.codiceDiagnosiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inizioSpecified {
            get {
                return this.inizioFieldSpecified;
            }
            set {
                this.inizioFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fine {
            get {
                return this.fineField;
            }
            set {
                this.fineField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fineSpecified {
            get {
                return this.fineFieldSpecified;
            }
            set {
                this.fineFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ordinamento {
            get {
                return this.ordinamentoField;
            }
            set {
                this.ordinamentoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/sanita/dto/cataloghi")]
    public class indicazionePriorita {
        
        private codifica brancaField;
        
        private codifica nomenclatoreField;
        
        private codifica prioritaField;
        
        private string condizioneClinicaField;
        
        private codifica diagnosiIcd9Field;
        
        /// <remarks/>
        public codifica branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        /// <remarks/>
        public codifica nomenclatore {
            get {
                return this.nomenclatoreField;
            }
            set {
                this.nomenclatoreField = value;
            }
        }
        
        /// <remarks/>
        public codifica priorita {
            get {
                return this.prioritaField;
            }
            set {
                this.prioritaField = value;
            }
        }
        
        /// <remarks/>
        public string condizioneClinica {
            get {
                return this.condizioneClinicaField;
            }
            set {
                this.condizioneClinicaField = value;
            }
        }
        
        /// <remarks/>
        public codifica diagnosiIcd9 {
            get {
                return this.diagnosiIcd9Field;
            }
            set {
                this.diagnosiIcd9Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/medbase/ws/cataloghi")]
    public class esitoRicercaIndicazioniPriorita {
        
        private int codiceEsitoField;

        private string descrizioneEsitoField;

        private codedMessage[] messaggiField;

        private indicazionePriorita[] indicazioniPrioritaField;

        private parametriRicercaIndicazioniPriorita parametriField;

        private long totaleField;

        private bool totaleFieldSpecified;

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
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public indicazionePriorita[] indicazioniPriorita {
            get {
                return this.indicazioniPrioritaField;
            }
            set {
                this.indicazioniPrioritaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public parametriRicercaIndicazioniPriorita parametri {
            get {
                return this.parametriField;
            }
            set {
                this.parametriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totale {
            get {
                return this.totaleField;
            }
            set {
                this.totaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaleSpecified {
            get {
                return this.totaleFieldSpecified;
            }
            set {
                this.totaleFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void ricercaIndicazioniPrioritaCompletedEventHandler(object sender, ricercaIndicazioniPrioritaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ricercaIndicazioniPrioritaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ricercaIndicazioniPrioritaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public esitoRicercaIndicazioniPriorita Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((esitoRicercaIndicazioniPriorita)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/sanita/dto")]
    public class codifica {
        
        private string codiceField;
        
        private string ValueField;
        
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
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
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
        
        private string ValueField;
        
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
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/sanita/dto")]
    public enum messageLevel {
        
        /// <remarks/>
        INFO,
        
        /// <remarks/>
        WARNING,
        
        /// <remarks/>
        ERROR,
    }
}
