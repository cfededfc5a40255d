namespace TalteTor.WsInvioAttestazioneFineIsolamentoPositiviLungoTermine {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class invioAttestazioneFineIsolamentoPositiviLungoTermineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal invioAttestazioneFineIsolamentoPositiviLungoTermineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public InvioAttestazioneFineIsolamentoPositiviLungoTermineRicevuta Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((InvioAttestazioneFineIsolamentoPositiviLungoTermineRicevuta)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://invioattestazionefineisolamentopositivilungotermine.xsd.sanita.finanze.it")]
    public partial class InvioAttestazioneFineIsolamentoPositiviLungoTermineRicevuta {
    }
}
