/*
 * Checks the gateway's patient lookups (exemptions, COVID vaccinations, UCP doctors and the RAO
 * priority catalogue) from call to answer. Each test calls one HealthServiceGateway method with
 * the token from Servizi.Gateway, parses the string it returns with Servizi.Xml, and compares the
 * texts that Servizi.Testi picks out. Assert.Equal on arrays compares in order, so each expected
 * list follows the order in which the answer lists its items.
 */
using System.IO;
using System.Xml.Linq;
using HealthServices.Gateway;
using TalteTor.Utility;
using Xunit;

namespace TalteTor.Tests
{
    public class AnagraficaTests
    {
        private readonly HealthServiceGateway gateway;
        private readonly string token;

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// gateway and token.
        /// </summary>
        public AnagraficaTests()
        {
            gateway = Servizi.Gateway(out token);
        }

        [Fact]
        public void RicercaAssistiti_by_income_on_a_date_gives_the_exemptions_valid_that_day()
        {
            string log = Path.GetTempFileName();

            // The income kind and the reference day narrow the result to the single exemption E02,
            // out of the three that the unfiltered search in the next test lists.
            XDocument esito = Servizi.Xml(gateway.RicercaAssistiti(token, "RSSMRA80A01H501U", "R1", tipologiaAllineamento.Reddito, "2025-06-01", log));

            Assert.Equal(new[] { "Rossi" }, Servizi.Testi(esito, "cognome"));
            Assert.Equal(new[] { "E02" }, Servizi.Testi(esito, "codice"));
            // The log file passed as the last argument must record the search id given as the
            // second argument.
            Assert.Contains("pIdRicerca=R1", File.ReadAllText(log));
        }

        [Fact]
        public void RicercaAssistiti_for_all_alignments_without_a_date_sends_no_filter()
        {
            XDocument esito = Servizi.Xml(gateway.RicercaAssistiti(token, "RSSMRA80A01H501U", "R2", tipologiaAllineamento.Tutte, string.Empty, string.Empty));

            Assert.Equal(new[] { "013", "E01", "E02" }, Servizi.Testi(esito, "codice"));
            // With no income kind chosen, the income flag must be left out of the request
            // altogether, because the server filters on perReddito only when it is marked as
            // specified.
            Assert.DoesNotContain("perReddito", MessageInspector.xmlRequest);
        }

        [Fact]
        public void RicercaAssistiti_of_an_unknown_patient_says_so_in_the_outcome()
        {
            XDocument esito = Servizi.Xml(gateway.RicercaAssistiti(token, "XXXXXX00X00X000X", "R3", tipologiaAllineamento.Patologia, string.Empty, string.Empty));

            // An unknown tax code is not an error: the outcome carries codiceEsito 1 and no
            // datiEsente element.
            Assert.Equal(new[] { "1" }, Servizi.Testi(esito, "codiceEsito"));
            Assert.Empty(Servizi.Testi(esito, "datiEsente"));
        }

        [Fact]
        public void ListaVaccinazioniCovid_gives_the_patients_covid_vaccinations_or_nothing()
        {
            XDocument vaccinazioni = Servizi.Xml(gateway.ListaVaccinazioniCovid(token, "RSSMRA80A01H501U", "E1", string.Empty));

            Assert.Equal(new[] { "Comirnaty" }, Servizi.Testi(vaccinazioni, "nomeVaccino"));
            Assert.Equal(new[] { "2021-12-10" }, Servizi.Testi(vaccinazioni, "terzaSomm"));
            Assert.Equal(string.Empty, gateway.ListaVaccinazioniCovid(token, "VRDLGU75C15F205X", "E2", string.Empty));
        }

        [Fact]
        public void RicercaMediciUCP_lists_the_doctors_of_that_doctors_UCP()
        {
            XDocument esito = Servizi.Xml(gateway.RicercaMediciUCP(token, "GLLMRC65C10F205C", string.Empty));

            // Both doctors share the first doctor's structure, and they are expected in the order
            // in which the answer lists them.
            Assert.Equal(new[] { "Galli", "Ferri" }, Servizi.Testi(esito, "cognome"));
            Assert.Equal(new[] { "UCP Milano Nord", "UCP Milano Nord" }, Servizi.Testi(esito, "struttura"));
        }

        [Fact]
        public void GetCodiciRao_gives_the_whole_catalogue()
        {
            XDocument esito = Servizi.Xml(gateway.GetCodiciRao(token, "RSSMRA80A01H501U", string.Empty));

            Assert.Equal("4", esito.Root.Attribute("totale").Value);
            Assert.Equal(new[] { "Breve", "Differibile", "Breve", "Programmabile" }, Servizi.Testi(esito, "priorita"));
        }
    }
}
