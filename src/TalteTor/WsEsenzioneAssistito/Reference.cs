namespace TalteTor.WsEsenzioneAssistito {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EsenzioneAssistitoSEIBinding", Namespace="http://www.laitspa.it/medbase/ws/assistiti")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ambulatorio[]))]
    public partial class EsenzioneAssistitoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ricercaOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            if (this.PreAuthenticate)
            {
                System.Net.NetworkCredential networkCredential = this.Credentials.GetCredential(uri, "Basic");
                if (networkCredential != null) 
                {
                    byte[] credentialBytes = new System.Text.UTF8Encoding().GetBytes(networkCredential.UserName + ":" + networkCredential.Password);

                    webRequest.Headers["Authorization"] = "Basic " + System.Convert.ToBase64String(credentialBytes);
                }
                else
                {
                    throw new System.ApplicationException("No network credentials");
                }
            }
            return webRequest;
        }

        public EsenzioneAssistitoService() {
            this.Url = global::TalteTor.Properties.Settings.Default.TalteTor_WsEsenzioneAssistito_EsenzioneAssistitoService;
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
        
        public event ricercaCompletedEventHandler ricercaCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ricerca", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension.TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("ricercaEsenzioniAssistitoResponse", Namespace="http://www.laitspa.it/medbase/ws/assistiti", IsNullable=true)]
        public esitoRicercaEsenzioniAssistito ricerca([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.laitspa.it/medbase/ws/assistiti", IsNullable=true)] parametriRicercaEsenzioniAssistito ricercaEsenzioniAssistitoRequest) {
            object[] results = this.Invoke("ricerca", new object[] {
                        ricercaEsenzioniAssistitoRequest});
            return ((esitoRicercaEsenzioniAssistito)(results[0]));
        }
        
        public void ricercaAsync(parametriRicercaEsenzioniAssistito ricercaEsenzioniAssistitoRequest) {
            this.ricercaAsync(ricercaEsenzioniAssistitoRequest, null);
        }
        
        public void ricercaAsync(parametriRicercaEsenzioniAssistito ricercaEsenzioniAssistitoRequest, object userState) {
            if ((this.ricercaOperationCompleted == null)) {
                this.ricercaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnricercaOperationCompleted);
            }
            this.InvokeAsync("ricerca", new object[] {
                        ricercaEsenzioniAssistitoRequest}, this.ricercaOperationCompleted, userState);
        }
        
        private void OnricercaOperationCompleted(object arg) {
            if ((this.ricercaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ricercaCompleted(this, new ricercaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/medbase/ws/assistiti")]
    public partial class parametriRicercaEsenzioniAssistito {
        
        private string codiceFiscaleField;
        
        private bool perRedditoField;
        
        private bool perRedditoFieldSpecified;
        
        private bool sensibileField;
        
        private bool sensibileFieldSpecified;
        
        private System.DateTime dataRiferimentoField;
        
        private bool dataRiferimentoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string codiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool perReddito {
            get {
                return this.perRedditoField;
            }
            set {
                this.perRedditoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perRedditoSpecified {
            get {
                return this.perRedditoFieldSpecified;
            }
            set {
                this.perRedditoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sensibile {
            get {
                return this.sensibileField;
            }
            set {
                this.sensibileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensibileSpecified {
            get {
                return this.sensibileFieldSpecified;
            }
            set {
                this.sensibileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataRiferimento {
            get {
                return this.dataRiferimentoField;
            }
            set {
                this.dataRiferimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRiferimentoSpecified {
            get {
                return this.dataRiferimentoFieldSpecified;
            }
            set {
                this.dataRiferimentoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/dto/medici")]
    public partial class ambulatorio {
        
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
        
        public codifica comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        public string indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        public string civico {
            get {
                return this.civicoField;
            }
            set {
                this.civicoField = value;
            }
        }
        
        public string cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string telefono1 {
            get {
                return this.telefono1Field;
            }
            set {
                this.telefono1Field = value;
            }
        }
        
        public string telefono2 {
            get {
                return this.telefono2Field;
            }
            set {
                this.telefono2Field = value;
            }
        }
        
        public string tipoStudio {
            get {
                return this.tipoStudioField;
            }
            set {
                this.tipoStudioField = value;
            }
        }
        
        public string lunediMattinaInizio {
            get {
                return this.lunediMattinaInizioField;
            }
            set {
                this.lunediMattinaInizioField = value;
            }
        }
        
        public string lunediMattinaFine {
            get {
                return this.lunediMattinaFineField;
            }
            set {
                this.lunediMattinaFineField = value;
            }
        }
        
        public string lunediPomeriggioInizio {
            get {
                return this.lunediPomeriggioInizioField;
            }
            set {
                this.lunediPomeriggioInizioField = value;
            }
        }
        
        public string lunediPomeriggioFine {
            get {
                return this.lunediPomeriggioFineField;
            }
            set {
                this.lunediPomeriggioFineField = value;
            }
        }
        
        public string martediMattinaInizio {
            get {
                return this.martediMattinaInizioField;
            }
            set {
                this.martediMattinaInizioField = value;
            }
        }
        
        public string martediMattinaFine {
            get {
                return this.martediMattinaFineField;
            }
            set {
                this.martediMattinaFineField = value;
            }
        }
        
        public string martediPomeriggioInizio {
            get {
                return this.martediPomeriggioInizioField;
            }
            set {
                this.martediPomeriggioInizioField = value;
            }
        }
        
        public string martediPomeriggioFine {
            get {
                return this.martediPomeriggioFineField;
            }
            set {
                this.martediPomeriggioFineField = value;
            }
        }
        
        public string mercolediMattinaInizio {
            get {
                return this.mercolediMattinaInizioField;
            }
            set {
                this.mercolediMattinaInizioField = value;
            }
        }
        
        public string mercolediMattinaFine {
            get {
                return this.mercolediMattinaFineField;
            }
            set {
                this.mercolediMattinaFineField = value;
            }
        }
        
        public string mercolediPomeriggioInizio {
            get {
                return this.mercolediPomeriggioInizioField;
            }
            set {
                this.mercolediPomeriggioInizioField = value;
            }
        }
        
        public string mercolediPomeriggioFine {
            get {
                return this.mercolediPomeriggioFineField;
            }
            set {
                this.mercolediPomeriggioFineField = value;
            }
        }
        
        public string giovediMattinaInizio {
            get {
                return this.giovediMattinaInizioField;
            }
            set {
                this.giovediMattinaInizioField = value;
            }
        }
        
        public string giovediMattinaFine {
            get {
                return this.giovediMattinaFineField;
            }
            set {
                this.giovediMattinaFineField = value;
            }
        }
        
        public string giovediPomeriggioInizio {
            get {
                return this.giovediPomeriggioInizioField;
            }
            set {
                this.giovediPomeriggioInizioField = value;
            }
        }
        
        public string giovediPomeriggioFine {
            get {
                return this.giovediPomeriggioFineField;
            }
            set {
                this.giovediPomeriggioFineField = value;
            }
        }
        
        public string venerdiMattinaInizio {
            get {
                return this.venerdiMattinaInizioField;
            }
            set {
                this.venerdiMattinaInizioField = value;
            }
        }
        
        public string venerdiMattinaFine {
            get {
                return this.venerdiMattinaFineField;
            }
            set {
                this.venerdiMattinaFineField = value;
            }
        }
        
        public string venerdiPomeriggioInizio {
            get {
                return this.venerdiPomeriggioInizioField;
            }
            set {
                this.venerdiPomeriggioInizioField = value;
            }
        }
        
        public string venerdiPomeriggioFine {
            get {
                return this.venerdiPomeriggioFineField;
            }
            set {
                this.venerdiPomeriggioFineField = value;
            }
        }
        
        public string sabatoMattinaInizio {
            get {
                return this.sabatoMattinaInizioField;
            }
            set {
                this.sabatoMattinaInizioField = value;
            }
        }
        
        public string sabatoMattinaFine {
            get {
                return this.sabatoMattinaFineField;
            }
            set {
                this.sabatoMattinaFineField = value;
            }
        }
        
        public string sabatoPomeriggioInizio {
            get {
                return this.sabatoPomeriggioInizioField;
            }
            set {
                this.sabatoPomeriggioInizioField = value;
            }
        }
        
        public string sabatoPomeriggioFine {
            get {
                return this.sabatoPomeriggioFineField;
            }
            set {
                this.sabatoPomeriggioFineField = value;
            }
        }
        
        public string domenicaMattinaInizio {
            get {
                return this.domenicaMattinaInizioField;
            }
            set {
                this.domenicaMattinaInizioField = value;
            }
        }
        
        public string domenicaMattinaFine {
            get {
                return this.domenicaMattinaFineField;
            }
            set {
                this.domenicaMattinaFineField = value;
            }
        }
        
        public string domenicaPomeriggioInizio {
            get {
                return this.domenicaPomeriggioInizioField;
            }
            set {
                this.domenicaPomeriggioInizioField = value;
            }
        }
        
        public string domenicaPomeriggioFine {
            get {
                return this.domenicaPomeriggioFineField;
            }
            set {
                this.domenicaPomeriggioFineField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/dto")]
    public partial class codifica {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.laitspa.it/sanita/dto/medici")]
    public partial class medico {
        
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
    public partial class medicoCategoria : codifica {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/sanita/dto/persone")]
    public enum sesso {
        
        M,
        
        F,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solretor.it/sanita/dto")]
    public enum messageLevel {
        
        INFO,
        
        WARNING,
        
        ERROR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1590.0")]
    public delegate void ricercaCompletedEventHandler(object sender, ricercaCompletedEventArgs e);
}
