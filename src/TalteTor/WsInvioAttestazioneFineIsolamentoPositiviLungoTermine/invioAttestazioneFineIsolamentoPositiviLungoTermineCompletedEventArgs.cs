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
}
