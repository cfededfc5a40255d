/*
 * Modal dialog that sends one serological-test attestation. The gateway creates it with the
 * credentials of a valid token and with the doctor, sending user and event identifiers. Each press
 * of Invia builds a request from those values and the three text boxes, calls the insertion
 * service through HealthServiceGateway.Proxy, and shows either the receipt or an "ERRORE: " text
 * in the label. The dialog stays open afterwards, so the user can correct the fields and send
 * again.
 */
namespace HealthServices.Gateway
{
    using System;
    using System.Net;
    using System.Windows.Forms;
    using TalteTor.WsCovidInserimento;

    /// <summary>
    /// Modal dialog of ApriInvioAttestazioni: the user types the patient, the date of the serological
    /// test and the PIN, sends, and reads the receipt.
    /// </summary>
    internal class InvioAttestazioniForm : Form
    {
        /// <summary>
        /// Kept from construction and reused on every send, with the same credentials and
        /// identifiers.
        /// </summary>
        private readonly NetworkCredential credenziale;
        private readonly string idMedico;
        private readonly string utenteInvio;

        internal TextBox txtCfAssistito;
        internal TextBox txtDataEsecuzione;
        internal TextBox txtPinCode;
        internal Button btnInvia;
        internal Label lblRicevuta;

        public InvioAttestazioniForm(NetworkCredential credenziale, string idMedico, string utenteInvio, string idEvento)
        {
            this.credenziale = credenziale;
            this.idMedico = idMedico;
            this.utenteInvio = utenteInvio;
            // Controls must exist before the title is set; idEvento is used only in the title.
            InitializeComponent();
            this.Text = "Invio attestazione " + idEvento;
        }

        private void InitializeComponent()
        {
            this.txtCfAssistito = new TextBox { Left = 170, Top = 15, Width = 200 };
            this.txtDataEsecuzione = new TextBox { Left = 170, Top = 45, Width = 200 };
            this.txtPinCode = new TextBox { Left = 170, Top = 75, Width = 200, UseSystemPasswordChar = true };
            this.btnInvia = new Button { Left = 170, Top = 110, Width = 100, Text = "Invia" };
            this.lblRicevuta = new Label { Left = 15, Top = 145, Width = 360, Height = 50 };
            this.btnInvia.Click += new EventHandler(this.btnInvia_Click);
            this.Controls.Add(new Label { Left = 15, Top = 18, Width = 150, Text = "Codice fiscale assistito" });
            this.Controls.Add(new Label { Left = 15, Top = 48, Width = 150, Text = "Data test (yyyy-MM-dd)" });
            this.Controls.Add(new Label { Left = 15, Top = 78, Width = 150, Text = "PIN" });
            this.Controls.AddRange(new Control[] { this.txtCfAssistito, this.txtDataEsecuzione, this.txtPinCode, this.btnInvia, this.lblRicevuta });
            this.ClientSize = new System.Drawing.Size(390, 200);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        private void btnInvia_Click(object sender, EventArgs e)
        {
            // The date is sent as the raw text typed in the box, with no check of the yyyy-MM-dd
            // layout shown in its label; any validation is left to the service.
            InserimentoTestSierologicoRichiesta richiesta = new InserimentoTestSierologicoRichiesta
            {
                cfMedicoTitolare = this.idMedico,
                idUtenteRichiedente = this.utenteInvio,
                cfAssistito = this.txtCfAssistito.Text,
                dataEsecuzioneTestSierologico = this.txtDataEsecuzione.Text,
                pinCodeUtente = this.txtPinCode.Text
            };
            try
            {
                InserimentoTestSierologicoRicevuta ricevuta;
                // Creates a new proxy for each click and disposes it right after the call.
                using (InserimentoTestSierologicoService ws = HealthServiceGateway.Proxy(new InserimentoTestSierologicoService(), this.credenziale))
                    ricevuta = ws.inserimentoTestSierologico(richiesta);
                // The protocol line is added only when the receipt has a non-empty protocollo.
                this.lblRicevuta.Text = "Esito " + ricevuta.esito + ": " + ricevuta.descrizioneEsito +
                    (string.IsNullOrEmpty(ricevuta.protocollo) ? string.Empty : Environment.NewLine + "Protocollo " + ricevuta.protocollo);
            }
            catch (Exception ex)
            {
                // The same prefix the gateway uses, so errors look alike in the dialog and in the
                // host.
                this.lblRicevuta.Text = HealthServiceGateway.Errore + ex.Message;
            }
        }
    }
}
