namespace TalteTor.WsMedicoUCP {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MedicoUCPBinding", Namespace="http://www.solretor.it/medbase/ws/operatori")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ambulatorio[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(medico[]))]
    public class MedicoUCPService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ricercaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            if (this.PreAuthenticate == true) {
                System.Net.NetworkCredential credential = this.Credentials.GetCredential(uri, "Basic");
                if (credential != null) {
                    byte[] authBytes = new System.Text.UTF8Encoding().GetBytes(credential.UserName + ":" + credential.Password);
                    request.Headers["Authorization"] = "Basic " + System.Convert.ToBase64String(authBytes);
                }
                else {
                    throw new System.ApplicationException("No network credentials");
                }
            }
            return request;
        }
        
        /// <remarks/>
        public MedicoUCPService() {
            this.Url = global::TalteTor.Properties.Settings.Default.TalteTor_WsMedicoUCP_MedicoUCPService;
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
        public event ricercaCompletedEventHandler ricercaCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ricerca", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension.TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("ricercaMediciUCPResponse", Namespace="http://www.solretor.it/medbase/ws/operatori", IsNullable=true)]
        public esitoRicercaMediciUCP ricerca([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.solretor.it/medbase/ws/operatori", IsNullable=true)] parametriRicercaMediciUCP ricercaMediciUCPRequest) {
            object[] results = this.Invoke("ricerca", new object[] {
                        ricercaMediciUCPRequest});
            return ((esitoRicercaMediciUCP)(results[0]));
        }
        
        /// <remarks/>
        public void ricercaAsync(parametriRicercaMediciUCP ricercaMediciUCPRequest) {
            this.ricercaAsync(ricercaMediciUCPRequest, null);
        }
        
        /// <remarks/>
        public void ricercaAsync(parametriRicercaMediciUCP ricercaMediciUCPRequest, object userState) {
            if ((this.ricercaOperationCompleted == null)) {
                this.ricercaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnricercaOperationCompleted);
            }
            this.InvokeAsync("ricerca", new object[] {
                        ricercaMediciUCPRequest}, this.ricercaOperationCompleted, userState);
        }
        
        private void OnricercaOperationCompleted(object arg) {
            if ((this.ricercaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ricercaCompleted(this, new ricercaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/medbase/ws/operatori")]
    public class parametriRicercaMediciUCP {
        
        private string codiceFiscaleField;

        private int inizioField;

        private bool inizioFieldSpecified;

        private int fineField;

        private bool fineFieldSpecified;

        private string ordinamentoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string codiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/sanita/dto/medici")]
    public class ambulatorio {
        
        private codifica comuneField;
        
        private string indirizzoField;
        
        private string civicoField;
        
        private string capField;
        
        private string emailField;
        
        private string telefono1Field;
        
        private string telefono2Field;
        
        private string tipoStudioField;
        
        private string lunediMattinaInizioField;
        
        private string lunediMattinaFineField;
        
        private string lunediPomeriggioInizioField;
        
        private string lunediPomeriggioFineField;
        
        private string martediMattinaInizioField;
        
        private string martediMattinaFineField;
        
        private string martediPomeriggioInizioField;
        
        private string martediPomeriggioFineField;
        
        private string mercolediMattinaInizioField;
        
        private string mercolediMattinaFineField;
        
        private string mercolediPomeriggioInizioField;
        
        private string mercolediPomeriggioFineField;
        
        private string giovediMattinaInizioField;
        
        private string giovediMattinaFineField;
        
        private string giovediPomeriggioInizioField;
        
        private string giovediPomeriggioFineField;
        
        private string venerdiMattinaInizioField;
        
        private string venerdiMattinaFineField;
        
        private string venerdiPomeriggioInizioField;
        
        private string venerdiPomeriggioFineField;
        
        private string sabatoMattinaInizioField;
        
        private string sabatoMattinaFineField;
        
        private string sabatoPomeriggioInizioField;
        
        private string sabatoPomeriggioFineField;
        
        private string domenicaMattinaInizioField;
        
        private string domenicaMattinaFineField;
        
        private string domenicaPomeriggioInizioField;
        
        private string domenicaPomeriggioFineField;
        
        /// <remarks/>
        public codifica comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        /// <remarks/>
        public string indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string civico {
            get {
                return this.civicoField;
            }
            set {
                this.civicoField = value;
            }
        }
        
        /// <remarks/>
        public string cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string telefono1 {
            get {
                return this.telefono1Field;
            }
            set {
                this.telefono1Field = value;
            }
        }
        
        /// <remarks/>
        public string telefono2 {
            get {
                return this.telefono2Field;
            }
            set {
                this.telefono2Field = value;
            }
        }
        
        /// <remarks/>
        public string tipoStudio {
            get {
                return this.tipoStudioField;
            }
            set {
                this.tipoStudioField = value;
            }
        }
        
        /// <remarks/>
        public string lunediMattinaInizio {
            get {
                return this.lunediMattinaInizioField;
            }
            set {
                this.lunediMattinaInizioField = value;
            }
        }
        
        /// <remarks/>
        public string lunediMattinaFine {
            get {
                return this.lunediMattinaFineField;
            }
            set {
                this.lunediMattinaFineField = value;
            }
        }
        
        /// <remarks/>
        public string lunediPomeriggioInizio {
            get {
                return this.lunediPomeriggioInizioField;
            }
            set {
                this.lunediPomeriggioInizioField = value;
            }
        }
        
        /// <remarks/>
        public string lunediPomeriggioFine {
            get {
                return this.lunediPomeriggioFineField;
            }
            set {
                this.lunediPomeriggioFineField = value;
            }
        }
        
        /// <remarks/>
        public string martediMattinaInizio {
            get {
                return this.martediMattinaInizioField;
            }
            set {
                this.martediMattinaInizioField = value;
            }
        }
        
        /// <remarks/>
        public string martediMattinaFine {
            get {
                return this.martediMattinaFineField;
            }
            set {
                this.martediMattinaFineField = value;
            }
        }
        
        /// <remarks/>
        public string martediPomeriggioInizio {
            get {
                return this.martediPomeriggioInizioField;
            }
            set {
                this.martediPomeriggioInizioField = value;
            }
        }
        
        /// <remarks/>
        public string martediPomeriggioFine {
            get {
                return this.martediPomeriggioFineField;
            }
            set {
                this.martediPomeriggioFineField = value;
            }
        }
        
        /// <remarks/>
        public string mercolediMattinaInizio {
            get {
                return this.mercolediMattinaInizioField;
            }
            set {
                this.mercolediMattinaInizioField = value;
            }
        }
        
        /// <remarks/>
        public string mercolediMattinaFine {
            get {
                return this.mercolediMattinaFineField;
            }
            set {
                this.mercolediMattinaFineField = value;
            }
        }
        
        /// <remarks/>
        public string mercolediPomeriggioInizio {
            get {
                return this.mercolediPomeriggioInizioField;
            }
            set {
                this.mercolediPomeriggioInizioField = value;
            }
        }
        
        /// <remarks/>
        public string mercolediPomeriggioFine {
            get {
                return this.mercolediPomeriggioFineField;
            }
            set {
                this.mercolediPomeriggioFineField = value;
            }
        }
        
        /// <remarks/>
        public string giovediMattinaInizio {
            get {
                return this.giovediMattinaInizioField;
            }
            set {
                this.giovediMattinaInizioField = value;
            }
        }
        
        /// <remarks/>
        public string giovediMattinaFine {
            get {
                return this.giovediMattinaFineField;
            }
            set {
                this.giovediMattinaFineField = value;
            }
        }
        
        /// <remarks/>
        public string giovediPomeriggioInizio {
            get {
                return this.giovediPomeriggioInizioField;
            }
            set {
                this.giovediPomeriggioInizioField = value;
            }
        }
        
        /// <remarks/>
        public string giovediPomeriggioFine {
            get {
                return this.giovediPomeriggioFineField;
            }
            set {
                this.giovediPomeriggioFineField = value;
            }
        }
        
        /// <remarks/>
        public string venerdiMattinaInizio {
            get {
                return this.venerdiMattinaInizioField;
            }
            set {
                this.venerdiMattinaInizioField = value;
            }
        }
        
        /// <remarks/>
        public string venerdiMattinaFine {
            get {
                return this.venerdiMattinaFineField;
            }
            set {
                this.venerdiMattinaFineField = value;
            }
        }
        
        /// <remarks/>
        public string venerdiPomeriggioInizio {
            get {
                return this.venerdiPomeriggioInizioField;
            }
            set {
                this.venerdiPomeriggioInizioField = value;
            }
        }
        
        /// <remarks/>
        public string venerdiPomeriggioFine {
            get {
                return this.venerdiPomeriggioFineField;
            }
            set {
                this.venerdiPomeriggioFineField = value;
            }
        }
        
        /// <remarks/>
        public string sabatoMattinaInizio {
            get {
                return this.sabatoMattinaInizioField;
            }
            set {
                this.sabatoMattinaInizioField = value;
            }
        }
        
        /// <remarks/>
        public string sabatoMattinaFine {
            get {
                return this.sabatoMattinaFineField;
            }
            set {
                this.sabatoMattinaFineField = value;
            }
        }
        
        /// <remarks/>
        public string sabatoPomeriggioInizio {
            get {
                return this.sabatoPomeriggioInizioField;
            }
            set {
                this.sabatoPomeriggioInizioField = value;
            }
        }
        
        /// <remarks/>
        public string sabatoPomeriggioFine {
            get {
                return this.sabatoPomeriggioFineField;
            }
            set {
                this.sabatoPomeriggioFineField = value;
            }
        }
        
        /// <remarks/>
        public string domenicaMattinaInizio {
            get {
                return this.domenicaMattinaInizioField;
            }
            set {
                this.domenicaMattinaInizioField = value;
            }
        }
        
        /// <remarks/>
        public string domenicaMattinaFine {
            get {
                return this.domenicaMattinaFineField;
            }
            set {
                this.domenicaMattinaFineField = value;
            }
        }
        
        /// <remarks/>
        public string domenicaPomeriggioInizio {
            get {
                return this.domenicaPomeriggioInizioField;
            }
            set {
                this.domenicaPomeriggioInizioField = value;
            }
        }
        
        /// <remarks/>
        public string domenicaPomeriggioFine {
            get {
                return this.domenicaPomeriggioFineField;
            }
            set {
                this.domenicaPomeriggioFineField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/medbase/ws/operatori")]
    public class esitoRicercaMediciUCP {
        
        private int codiceEsitoField;
        
        private string descrizioneEsitoField;
        
        private codedMessage[] messaggiField;
        
        private medico[] mediciField;
        
        private parametriRicercaMediciUCP parametriField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("medico", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public medico[] medici {
            get {
                return this.mediciField;
            }
            set {
                this.mediciField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public parametriRicercaMediciUCP parametri {
            get {
                return this.parametriField;
            }
            set {
                this.parametriField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/sanita/dto/medici")]
    public class medico {
        
        private string idField;
        
        private string codiceFiscaleField;
        
        private string cognomeField;
        
        private string nomeField;
        
        private sesso sessoField;
        
        private bool sessoFieldSpecified;
        
        private medicoCategoria categoriaField;
        
        private codifica aslField;
        
        private codifica distrettoField;
        
        private codifica strutturaField;
        
        private ambulatorio[] ambulatoriField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public medicoCategoria categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        /// <remarks/>
        public codifica asl {
            get {
                return this.aslField;
            }
            set {
                this.aslField = value;
            }
        }
        
        /// <remarks/>
        public codifica distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        /// <remarks/>
        public codifica struttura {
            get {
                return this.strutturaField;
            }
            set {
                this.strutturaField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.solretor.it/sanita/dto/medici")]
    public class medicoCategoria : codifica {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/sanita/dto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(medicoCategoria))]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
    public enum sesso {
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        F,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void ricercaCompletedEventHandler(object sender, ricercaCompletedEventArgs e);
    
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
        public esitoRicercaMediciUCP Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((esitoRicercaMediciUCP)(this.results[0]));
            }
        }
    }
}
