/*
 * Drives InvioAttestazioniForm as a user would to send a serological test, then reads the receipt
 * that the form shows in its label. Also checks which tokens the gateway accepts for COVID
 * attestations.
 */
using HealthServices.Gateway;
using Xunit;

namespace TalteTor.Tests
{
    public class AttestazioniTests
    {
        private readonly HealthServiceGateway gateway;
        private readonly string token;

        public AttestazioniTests()
        {
            gateway = Servizi.Gateway(out token);
        }

        private string Invia(string cfAssistito, string data)
        {
            using (InvioAttestazioniForm form = new InvioAttestazioniForm(HealthServiceGateway.Credenziale(token), "MDCPLA70A01H501A", "operatore1", "EV-7"))
            {
                // Button.PerformClick raises Click only when the button can be selected, which
                // needs the form to be shown first.
                form.Show();
                form.txtCfAssistito.Text = cfAssistito;
                form.txtDataEsecuzione.Text = data;
                form.txtPinCode.Text = "1234";
                form.btnInvia.PerformClick();
                Assert.Contains("EV-7", form.Text);
                return form.lblRicevuta.Text;
            }
        }

        [Fact]
        public void The_dialog_sends_the_test_and_shows_the_receipt()
        {
            string ricevuta = Invia("RSSMRA80A01H501U", "2026-12-01");

            // A registered test gives outcome 0 and a protocol number.
            Assert.StartsWith("Esito 0", ricevuta);
            Assert.Contains("Protocollo ", ricevuta);
        }

        [Fact]
        public void The_dialog_shows_the_refusal_of_a_test_without_its_date()
        {
            // An empty execution date is refused, so the label starts with Esito 1 and carries no
            // protocol.
            string ricevuta = Invia("RSSMRA80A01H501U", string.Empty);

            Assert.StartsWith("Esito 1", ricevuta);
            Assert.DoesNotContain("Protocollo", ricevuta);
        }

        [Fact]
        public void Covid_attestations_need_a_known_token()
        {
            Assert.True(gateway.IsAccertamentoPerAttestazioniCovid(token));
            Assert.False(gateway.IsAccertamentoPerAttestazioniCovid("sconosciuto"));
        }
    }
}
