/*
 * Tests sending and cancelling vaccinations through the gateway and listing them again. Requests
 * are built as XML strings. xUnit creates a new instance for each test, so the constructor logs in
 * once per test. The server keeps state between tests, so each test uses its own doctor code to
 * keep its entries apart from the others.
 */
using System.IO;
using System.Xml.Linq;
using HealthServices.Gateway;
using Xunit;

namespace TalteTor.Tests
{
    public class VacciniTests
    {
        private readonly HealthServiceGateway gateway;
        private readonly string token;

        public VacciniTests()
        {
            gateway = Servizi.Gateway(out token);
        }

        /// <summary>
        /// Builds one entry with a fixed programme code (P1) and a fixed administration date. Only
        /// the patient, vaccine and dose number vary.
        /// </summary>
        private static string Vaccinazione(string codiceFiscaleAssistito, string codiceVaccino, int dose)
        {
            return "<vaccinazione><codiceFiscaleAssistito>" + codiceFiscaleAssistito + "</codiceFiscaleAssistito><codiceProgVaccinale>P1</codiceProgVaccinale><codiceVaccino>" + codiceVaccino +
                "</codiceVaccino><dataSomministrazione>2026-11-02</dataSomministrazione><numDose>" + dose + "</numDose></vaccinazione>";
        }

        /// <summary>
        /// With no entries, elencoVaccinazioni is sent empty.
        /// </summary>
        private static string Invio(string medico, params string[] vaccinazioni)
        {
            return "<invioVaccinazioniRichiesta><codiceFiscaleMedico>" + medico + "</codiceFiscaleMedico><elencoVaccinazioni>" + string.Concat(vaccinazioni) + "</elencoVaccinazioni></invioVaccinazioniRichiesta>";
        }

        /// <summary>
        /// Identifies the vaccination to cancel by doctor, patient, vaccine and dose number.
        /// </summary>
        private static string Annullamento(string medico, string codiceFiscaleAssistito, string codiceVaccino, int dose)
        {
            return "<invioAnnullaVaccinazioniRichiesta><codiceFiscaleMedico>" + medico + "</codiceFiscaleMedico><codiceFiscaleAssistito>" + codiceFiscaleAssistito +
                "</codiceFiscaleAssistito><codiceVaccino>" + codiceVaccino + "</codiceVaccino><numDose>" + dose + "</numDose></invioAnnullaVaccinazioniRichiesta>";
        }

        /// <summary>
        /// The "MMG" and "R1" arguments are the same for every listing. An empty patient code lists
        /// every entry for the doctor.
        /// </summary>
        private XDocument Elenco(string codiceFiscaleAssistito, string medico)
        {
            return Servizi.Xml(gateway.ElencoVaccinazioni(token, codiceFiscaleAssistito, medico, "MMG", "R1", string.Empty));
        }

        [Fact]
        public void A_sent_vaccination_is_listed_until_it_is_cancelled()
        {
            const string medico = "MDCPLA70A01H501A";
            string ricevuta = Path.GetTempFileName();

            // The gateway also writes the response to the receipt file at the path in ricevuta.
            XDocument invio = Servizi.Xml(gateway.InvioVaccinazione(token, "CV01", Invio(medico, Vaccinazione("VRDLGU75C15F205X", "FLU26", 1)), ricevuta, string.Empty));

            Assert.Equal(new[] { "0" }, Servizi.Testi(invio, "codEsitoOp"));
            // The file content and the result are both parsed and re-serialised before comparing,
            // so differences in layout don't matter.
            Assert.Equal(invio.ToString(), XDocument.Parse(File.ReadAllText(ricevuta)).ToString());
            // The patient's surname comes from the server's data for that fiscal code.
            Assert.Equal(new[] { "Verdi" }, Servizi.Testi(Elenco(string.Empty, medico), "cognomeAssistito"));

            XDocument annullamento = Servizi.Xml(gateway.AnnullaVaccinazione(token, "CV01", Annullamento(medico, "VRDLGU75C15F205X", "FLU26", 1), string.Empty, string.Empty));

            Assert.Equal(new[] { "0" }, Servizi.Testi(annullamento, "codEsitoOp"));
            // After the cancellation, the doctor's list holds no vaccinazioni element at all.
            Assert.Empty(Servizi.Testi(Elenco(string.Empty, medico), "vaccinazioni"));
        }

        [Fact]
        public void A_vaccination_without_patient_or_repeating_a_dose_and_cancelling_one_never_sent_are_errors()
        {
            const string medico = "BNCLRA72B41H501B";
            // This records dose 1 of HPV9 first, so that sending it again below counts as a
            // repeat.
            gateway.InvioVaccinazione(token, "CV01", Invio(medico, Vaccinazione("BNCGNN90E45L219Z", "HPV9", 1)), string.Empty, string.Empty);

            XDocument invio = Servizi.Xml(gateway.InvioVaccinazione(token, "CV01",
                Invio(medico, Vaccinazione(string.Empty, "HPV9", 1), Vaccinazione("BNCGNN90E45L219Z", "HPV9", 1), Vaccinazione("BNCGNN90E45L219Z", "HPV9", 2)), string.Empty, string.Empty));

            // One failing entry is enough to make the overall codEsitoOp 1.
            Assert.Equal(new[] { "1" }, Servizi.Testi(invio, "codEsitoOp"));
            // Per-entry results come back in the order sent: the entry with no patient fails, the
            // repeated dose 1 fails, and dose 2 succeeds.
            Assert.Equal(new[] { "1", "1", "0" }, Servizi.Testi(invio, "codEsito"));
            // Dose 3 was never sent, so the cancellation reports that the vaccination was not
            // found.
            XDocument annullamento = Servizi.Xml(gateway.AnnullaVaccinazione(token, "CV01", Annullamento(medico, "BNCGNN90E45L219Z", "HPV9", 3), string.Empty, string.Empty));
            Assert.Equal(new[] { "Vaccinazione non trovata" }, Servizi.Testi(annullamento, "tipoErrore"));
        }

        [Fact]
        public void ElencoVaccinazioni_keeps_only_the_delegating_patients_entries()
        {
            const string medico = "NRELCU68E12H501E";
            gateway.InvioVaccinazione(token, "CV01", Invio(medico, Vaccinazione("RSSMRA80A01H501U", "MPR", 1), Vaccinazione("VRDLGU75C15F205X", "MPR", 1)), string.Empty, string.Empty);

            // Both patients were sent under the same doctor, but listing with one patient's code
            // returns only that patient.
            Assert.Equal(new[] { "RSSMRA80A01H501U" }, Servizi.Testi(Elenco("RSSMRA80A01H501U", medico), "codiceFiscaleAssistito"));
        }

        [Fact]
        public void A_request_that_is_not_the_expected_xml_is_an_error()
        {
            // "<altro/>" is well-formed XML but has the wrong root element, so the gateway returns
            // an error string.
            Assert.StartsWith("ERRORE: ", gateway.InvioVaccinazione(token, "CV01", "<altro/>", string.Empty, string.Empty));
        }
    }
}
