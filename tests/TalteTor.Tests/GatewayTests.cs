/*
 * Tests the HealthServiceGateway's behaviour: logging in, rejecting bad tokens, exposing its
 * interface to COM, reading its service switches, and writing log entries. Most tests log in
 * through Servizi.Gateway, which starts the regional services server once and reuses it. The tests
 * read and change two pieces of static state: MessageInspector and Settings.Default. Servizi turns
 * off parallel test runs so these tests don't interfere with each other.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using HealthServices.Gateway;
using TalteTor.Properties;
using Xunit;

namespace TalteTor.Tests
{
    public class GatewayTests
    {
        [Fact]
        public void Login_gives_a_token_that_the_calls_use()
        {
            string token;
            HealthServiceGateway gateway = Servizi.Gateway(out token);

            // A login token is exactly 32 lowercase hex characters.
            Assert.Matches("^[0-9a-f]{32}$", token);
            // Servizi.Xml fails the test if the result starts with "ERRORE: ", so this proves the
            // token was accepted. With the loaded data, the root's totale attribute then reads 4.
            Assert.Equal("4", Servizi.Xml(gateway.GetCodiciRao(token, string.Empty, string.Empty)).Root.Attribute("totale").Value);
        }

        [Fact]
        public void The_dual_interface_is_exported_to_com()
        {
            // What the type library exporter asks of a type: public, and not hidden from COM.
            Assert.True(typeof(IHealthServiceGateway).IsPublic);
            // If the attribute is missing, GetCustomAttribute returns null, and reading Value
            // throws, which also fails the test.
            Assert.True(typeof(IHealthServiceGateway).GetCustomAttribute<ComVisibleAttribute>().Value);
            Assert.Contains(typeof(IHealthServiceGateway), typeof(HealthServiceGateway).GetInterfaces());
        }

        [Fact]
        public void An_unknown_token_is_refused_before_any_service_is_called()
        {
            string token;
            HealthServiceGateway gateway = Servizi.Gateway(out token);

            // "sconosciuto" was never returned by Login, so the gateway must refuse it.
            string risultato = gateway.RicercaMediciUCP("sconosciuto", "GLLMRC65C10F205C", string.Empty);

            Assert.StartsWith("ERRORE: ", risultato);
            // The refused call must leave no SOAP request recorded in the static inspector field.
            Assert.Equal(string.Empty, MessageInspector.xmlRequest);
            // Login with an empty user name is refused too.
            Assert.StartsWith("ERRORE: ", gateway.Login(string.Empty, "segreta1", string.Empty));
        }

        [Fact]
        public void A_password_the_service_refuses_gives_an_error()
        {
            string token;
            HealthServiceGateway gateway = Servizi.Gateway(out token);
            // Whatever Login returns for a refused password must not work as a token for either
            // call below.
            string sbagliato = gateway.Login("medico1", "sbagliata", string.Empty);

            Assert.StartsWith("ERRORE: ", gateway.RicercaMediciUCP(sbagliato, "GLLMRC65C10F205C", string.Empty));
            Assert.StartsWith("ERRORE: ", gateway.RicercaDocumenti(sbagliato, "RSSMRA80A01H501U", string.Empty));
        }

        [Fact]
        public void Each_service_switch_reads_its_own_setting()
        {
            HealthServiceGateway gateway = new HealthServiceGateway();
            // Each name is both a key in Settings and a public parameterless method on the gateway
            // that returns bool.
            foreach (string nome in new[] { "ServiziAnagraficiAttivi", "ServiziRaoAttivi", "ServiziVacciniAttivi", "ServiziFseAttivi", "ServiziPrenotazioneAttivi", "ServiziAttestazioniCovid" })
            {
                bool valore = (bool)Settings.Default[nome];
                try
                {
                    // Flipping the setting and reading the flipped value back shows that the
                    // method reads the setting on every call rather than returning a fixed value.
                    Settings.Default[nome] = !valore;
                    Assert.Equal(!valore, (bool)typeof(HealthServiceGateway).GetMethod(nome).Invoke(gateway, null));
                }
                finally
                {
                    // Settings.Default is shared by all tests, so the original value is restored
                    // even when the assertion fails.
                    Settings.Default[nome] = valore;
                }
            }
        }

        [Fact]
        public void The_log_entry_holds_the_ids_and_the_soap_exchange()
        {
            string token;
            HealthServiceGateway gateway = Servizi.Gateway(out token);
            // The last argument is the path where the gateway writes its log entry.
            string log = Path.GetTempFileName();

            gateway.RicercaMediciUCP(token, "GLLMRC65C10F205C", log);

            string voce = File.ReadAllText(log);
            // The entry names the method and lists each parameter as name=value, followed by the
            // SOAP request and response.
            Assert.Contains("RicercaMediciUCP pCodiceFiscaleMedUcp=GLLMRC65C10F205C", voce);
            Assert.Contains("<ricercaMediciUCPRequest", voce);
            Assert.Contains("<ricercaMediciUCPResponse", voce);
        }
    }
}
