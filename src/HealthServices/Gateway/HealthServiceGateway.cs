/*
 * Turns COM calls from a host into SOAP calls on regional web services and returns each answer as
 * XML text. Login is called first: it stores the user's credentials under a new token, and every
 * later call passes that token back. Most public methods run through Esegui, which looks up the
 * credentials, runs a lambda that builds the request with Proxy or ChiamaFse, and catches any
 * exception so it comes back as an "ERRORE: " string. Esegui also appends an entry to an optional
 * log file, using the request and response XML held in MessageInspector's static fields. The
 * credential map is static, so a token stays valid for as long as the process runs, whichever
 * instance is used.
 */
namespace HealthServices.Gateway
{
    using System;
    using System.Collections.Concurrent;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Runtime.InteropServices;
    using System.ServiceModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using TalteTor;
    using TalteTor.Properties;
    using TalteTor.Utility;
    using TalteTor.WsEsenzioneAssistito;
    using TalteTor.WsFse;
    using TalteTor.WsInvioVacciniWebRef;
    using TalteTor.WsMedicoUCP;
    using TalteTor.WsRao;

    /// <summary>
    /// The class the COM client creates. Each call turns its strings into a SOAP call on a regional
    /// web service and gives the answer back as XML, or a text that begins with "ERRORE: ".
    /// </summary>
    [ComVisible(true)]
    [Guid("5A0E8C41-6F1B-4D57-9A63-2C7B0F4E9D18")]
    [ProgId("TalteTor.HealthServiceGateway")]
    public class HealthServiceGateway : IHealthServiceGateway
    {
        /// <summary>
        /// Prefix that marks a failed result; callers and the log code recognise failures with
        /// StartsWith on this exact text, so changing it changes what counts as an error.
        /// </summary>
        internal const string Errore = "ERRORE: ";

        /// <summary>
        /// Credentials given to Login, under the token it returned, for the life of the process.
        /// </summary>
        private static readonly ConcurrentDictionary<string, NetworkCredential> credenziali =
            new ConcurrentDictionary<string, NetworkCredential>();

        /// <summary>
        /// Makes no network call. It only records the credentials, so a wrong password shows up
        /// later as a failing service call, not here.
        /// </summary>
        public string Login(string pUsername, string pPassword, string pLog)
        {
            string risultato;
            // An empty or null user name is the only thing rejected, and it gets no token; an
            // empty password is accepted as it is.
            if (string.IsNullOrEmpty(pUsername))
            {
                risultato = Errore + "nome utente mancante";
            }
            else
            {
                // The "N" format gives 32 hex digits with no hyphens; this string is both the
                // token returned to the host and the key in credenziali.
                risultato = Guid.NewGuid().ToString("N");
                credenziali[risultato] = new NetworkCredential(pUsername, pPassword);
            }
            // The entry has the time, the user name and a line break, plus the error line only on
            // failure; the password is never written.
            ScriviLog(pLog, string.Format("{0:yyyy-MM-dd HH:mm:ss} Login pUsername={1}{2}{3}", DateTime.Now, pUsername, Environment.NewLine,
                risultato.StartsWith(Errore) ? risultato + Environment.NewLine : string.Empty));
            return risultato;
        }

        /// <summary>
        /// These flag methods read application settings and make no call; ServiziPrenotazioneAttivi
        /// defaults to False, the others to True.
        /// </summary>
        public bool ServiziAnagraficiAttivi()
        {
            return Settings.Default.ServiziAnagraficiAttivi;
        }

        public bool ServiziRaoAttivi()
        {
            return Settings.Default.ServiziRaoAttivi;
        }

        public bool ServiziVacciniAttivi()
        {
            return Settings.Default.ServiziVacciniAttivi;
        }

        public bool ServiziFseAttivi()
        {
            return Settings.Default.ServiziFseAttivi;
        }

        public bool ServiziPrenotazioneAttivi()
        {
            return Settings.Default.ServiziPrenotazioneAttivi;
        }

        public bool ServiziAttestazioniCovid()
        {
            return Settings.Default.ServiziAttestazioniCovid;
        }

        public string RicercaAssistiti(string pAuthenticationToken, string pAssistito, string pIdRicerca, tipologiaAllineamento pAllineamento, string pInput, string pLog)
        {
            return Esegui("RicercaAssistiti", pAuthenticationToken, pLog,
                "pAssistito=" + pAssistito + " pIdRicerca=" + pIdRicerca + " pAllineamento=" + pAllineamento + " pInput=" + pInput,
                c => Serializza(RicercaEsenzioni(c, pAssistito, pAllineamento, pInput)));
        }

        public string ListaVaccinazioniCovid(string pAuthenticationToken, string pCf, string idEvento, string pLog)
        {
            return Esegui("ListaVaccinazioniCovid", pAuthenticationToken, pLog, "pCf=" + pCf + " idEvento=" + idEvento, c =>
            {
                // The same exemption search that RicercaAssistiti uses, with all kinds of
                // exemption and no reference date.
                paziente assistito = RicercaEsenzioni(c, pCf, tipologiaAllineamento.Tutte, null).datiEsente;
                // A missing patient or missing vaccination data gives an empty string, not an
                // error, so the host has to handle an empty result.
                return assistito == null || assistito.vaccinazioneCovid == null ? string.Empty : Serializza(assistito.vaccinazioneCovid);
            });
        }

        public string RicercaMediciUCP(string pAuthenticationToken, string pCodiceFiscaleMedUcp, string pLog)
        {
            return Esegui("RicercaMediciUCP", pAuthenticationToken, pLog, "pCodiceFiscaleMedUcp=" + pCodiceFiscaleMedUcp, c =>
            {
                using (MedicoUCPService ws = Proxy(new MedicoUCPService(), c))
                    return Serializza(ws.ricerca(new parametriRicercaMediciUCP { codiceFiscale = pCodiceFiscaleMedUcp }));
            });
        }

        public string GetCodiciRao(string pAuthenticationToken, string pCodiceFiscaleAssistitoDelega, string pLog)
        {
            return Esegui("GetCodiciRao", pAuthenticationToken, pLog, "pCodiceFiscaleAssistitoDelega=" + pCodiceFiscaleAssistitoDelega, c =>
            {
                using (PrestazioneService ws = Proxy(new PrestazioneService(), c))
                    return Serializza(ws.ricercaIndicazioniPriorita(new parametriRicercaIndicazioniPriorita()));
            });
        }

        public string InvioVaccinazione(string pAuthenticationToken, string pCi, string pReqvacc, string pResult, string pLog)
        {
            return Esegui("InvioVaccinazione", pAuthenticationToken, pLog, "pCi=" + pCi, c =>
            {
                // pReqvacc must be XML for the request type; malformed XML makes the serializer
                // throw, and Esegui turns that into an "ERRORE: " result.
                invioVaccinazioniRichiesta richiesta = Deserializza<invioVaccinazioniRichiesta>(pReqvacc);
                // The centre code from pCi overwrites any value given in the XML.
                richiesta.codiceCentroVaccinale = pCi;
                using (VacciniService ws = Proxy(new VacciniService(), c))
                    return ScriviRisultato(Serializza(ws.invioVaccinazioni(richiesta)), pResult);
            });
        }

        public string AnnullaVaccinazione(string pAuthenticationToken, string pCi, string pReqvacc, string pResult, string pLog)
        {
            return Esegui("AnnullaVaccinazione", pAuthenticationToken, pLog, "pCi=" + pCi, c =>
            {
                invioAnnullaVaccinazioniRichiesta richiesta = Deserializza<invioAnnullaVaccinazioniRichiesta>(pReqvacc);
                richiesta.codiceCentroVaccinale = pCi;
                using (VacciniService ws = Proxy(new VacciniService(), c))
                    return ScriviRisultato(Serializza(ws.annullaVaccinazione(richiesta)), pResult);
            });
        }

        public string ElencoVaccinazioni(string pAuthenticationToken, string pCodiceFiscaleAssistitoDelega, string pCodiceFiscaleOperatore, string pCodiceProfessione, string pCodiceRuoloOperatore, string pLog)
        {
            return Esegui("ElencoVaccinazioni", pAuthenticationToken, pLog,
                "pCodiceFiscaleAssistitoDelega=" + pCodiceFiscaleAssistitoDelega + " pCodiceFiscaleOperatore=" + pCodiceFiscaleOperatore +
                " pCodiceProfessione=" + pCodiceProfessione + " pCodiceRuoloOperatore=" + pCodiceRuoloOperatore, c =>
            {
                elencoVaccinazioniRicevuta ricevuta;
                using (VacciniService ws = Proxy(new VacciniService(), c))
                    ricevuta = ws.elencoVaccinazioni(new elencoVaccinazioniRichiesta { codiceFiscaleMedico = pCodiceFiscaleOperatore, specializzazioneMedico = pCodiceProfessione });
                // The service is queried by doctor only; when a patient code is given, the
                // filtering by exact, case-sensitive match happens here after the answer arrives.
                // A null vaccinazioni array is left as it is.
                if (!string.IsNullOrEmpty(pCodiceFiscaleAssistitoDelega) && ricevuta.vaccinazioni != null)
                    ricevuta.vaccinazioni = ricevuta.vaccinazioni.Where(v => v.codiceFiscaleAssistito == pCodiceFiscaleAssistitoDelega).ToArray();
                return Serializza(ricevuta);
            });
        }

        public string InviaDocumento(string pAuthenticationToken, string pFileInviaDocumento, string pLog)
        {
            return Esegui("InviaDocumento", pAuthenticationToken, pLog, "pFileInviaDocumento=" + pFileInviaDocumento, c =>
            {
                // Reads the whole file into memory before any service call; a missing or
                // unreadable file throws, and the call returns "ERRORE: ".
                document documento = new document { content = File.ReadAllBytes(pFileInviaDocumento) };
                return ChiamaFse(c, fse => Serializza(fse.addDocument(new addDocument { arg0 = documento })));
            });
        }

        public string RicercaDocumenti(string pAuthenticationToken, string pCodiceOid, string pLog)
        {
            return Esegui("RicercaDocumenti", pAuthenticationToken, pLog, "pCodiceOid=" + pCodiceOid,
                c => ChiamaFse(c, fse => Serializza(fse.queryRegistry(new queryRegistry { arg0 = new metadataQuery { patientId = pCodiceOid } }))));
        }

        public string RetrieveDocumento(string pAuthenticationToken, string pcodiceOid, string pLog)
        {
            return Esegui("RetrieveDocumento", pAuthenticationToken, pLog, "pcodiceOid=" + pcodiceOid, c => ChiamaFse(c, fse =>
            {
                // Two round trips on the same client: locate returns a location, and retrieve
                // receives it unchanged.
                locateDocumentResponse posizione = fse.locateDocument(new locateDocument { arg0 = pcodiceOid });
                return Serializza(fse.retrieveDocument(new retrieveDocument { arg0 = posizione.@return }));
            }));
        }

        public string RiceviNotifiche(string pAuthenticationToken, string pLog)
        {
            return Esegui("RiceviNotifiche", pAuthenticationToken, pLog, string.Empty,
                c => ChiamaFse(c, fse => Serializza(fse.getMessages(new getMessages()))));
        }

        public string AssunzioneResponsabilita(string pAuthenticationToken, string pCodiceFiscaleMedico, string pCodiceFiscaleEspertoResponsaileAssistito, string pLog)
        {
            return Esegui("AssunzioneResponsabilita", pAuthenticationToken, pLog,
                "pCodiceFiscaleMedico=" + pCodiceFiscaleMedico + " pCodiceFiscaleEspertoResponsaileAssistito=" + pCodiceFiscaleEspertoResponsaileAssistito, c =>
            {
                ownResponsibilityDocument responsabilita = new ownResponsibilityDocument
                {
                    medicalRequestorId = pCodiceFiscaleMedico,
                    patientId = pCodiceFiscaleEspertoResponsaileAssistito,
                    startTime = DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture)
                };
                return ChiamaFse(c, fse => Serializza(fse.registerOwnResponsibility(new registerOwnResponsibility { arg0 = responsabilita })));
            });
        }

        public bool IsAccertamentoPerAttestazioniCovid(string pAuthenticationToken)
        {
            // Both a valid token and the setting are required; an unknown token gives false
            // without any exception.
            return Credenziale(pAuthenticationToken) != null && Settings.Default.ServiziAttestazioniCovid;
        }

        public void ApriInvioAttestazioni(string pAuthenticationToken, string idmedico, string utenteinvio, string idevento)
        {
            // An unknown token makes the method return silently, with no dialog and no error for
            // the host.
            NetworkCredential credenziale = Credenziale(pAuthenticationToken);
            if (credenziale == null)
                return;
            try
            {
                // ShowDialog blocks this COM call until the user closes the form.
                using (InvioAttestazioniForm form = new InvioAttestazioniForm(credenziale, idmedico, utenteinvio, idevento))
                    form.ShowDialog();
            }
            catch (Exception)
            {
                // Nothing reaches the COM client; the dialog shows the outcome of a send itself.
            }
        }

        /// <summary>
        /// Shared by RicercaAssistiti and ListaVaccinazioniCovid.
        /// </summary>
        private static esitoRicercaEsenzioniAssistito RicercaEsenzioni(NetworkCredential credenziale, string codiceFiscale, tipologiaAllineamento allineamento, string dataRiferimento)
        {
            parametriRicercaEsenzioniAssistito parametri = new parametriRicercaEsenzioniAssistito { codiceFiscale = codiceFiscale };
            // Tutte leaves perRedditoSpecified false, so the filter is not sent; Patologia sends
            // perReddito=false and Reddito sends true, each with the flag set.
            if (allineamento != tipologiaAllineamento.Tutte)
            {
                parametri.perReddito = allineamento == tipologiaAllineamento.Reddito;
                parametri.perRedditoSpecified = true;
            }
            if (!string.IsNullOrEmpty(dataRiferimento))
            {
                // The date must be exactly yyyy-MM-dd; any other layout makes ParseExact throw
                // FormatException, which becomes an "ERRORE: " result in Esegui.
                parametri.dataRiferimento = DateTime.ParseExact(dataRiferimento, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                parametri.dataRiferimentoSpecified = true;
            }
            using (EsenzioneAssistitoService ws = Proxy(new EsenzioneAssistitoService(), credenziale))
                return ws.ricerca(parametri);
        }

        internal static NetworkCredential Credenziale(string token)
        {
            NetworkCredential credenziale;
            // The null check comes first because ConcurrentDictionary.TryGetValue throws on a null
            // key; a null or unknown token gives null.
            return token != null && credenziali.TryGetValue(token, out credenziale) ? credenziale : null;
        }

        /// <summary>
        /// Returns the same instance it receives, so callers can create, configure and dispose it
        /// in one using statement.
        /// </summary>
        internal static T Proxy<T>(T proxy, NetworkCredential credenziale) where T : SoapHttpClientProtocol
        {
            proxy.Credentials = credenziale;
            proxy.PreAuthenticate = true;
            return proxy;
        }

        /// <summary>
        /// The token's credentials, the call, and the log entry with the SOAP exchange; whatever
        /// fails becomes an "ERRORE: " result.
        /// </summary>
        private static string Esegui(string metodo, string token, string pLog, string ids, Func<NetworkCredential, string> chiamata)
        {
            // Cleared before each call so the log never shows XML from an earlier call, for
            // example when the token is invalid and no request is sent.
            MessageInspector.xmlRequest = string.Empty;
            MessageInspector.xmlResponse = string.Empty;
            string risultato;
            try
            {
                NetworkCredential credenziale = Credenziale(token);
                // An invalid token skips the lambda completely, so no service is contacted.
                risultato = credenziale == null ? Errore + "token di autenticazione non valido" : chiamata(credenziale);
            }
            catch (Exception ex)
            {
                // Only the message is kept; the exception type and stack trace are lost.
                risultato = Errore + ex.Message;
            }
            // Format: time, method, the identifying parameters, then "Richiesta:" and "Risposta:"
            // lines with the captured XML, and the error line only on failure.
            ScriviLog(pLog, string.Format("{0:yyyy-MM-dd HH:mm:ss} {1} {2}{3}Richiesta: {4}{3}Risposta: {5}{3}{6}", DateTime.Now, metodo, ids,
                Environment.NewLine, MessageInspector.xmlRequest, MessageInspector.xmlResponse,
                risultato.StartsWith(Errore) ? risultato + Environment.NewLine : string.Empty));
            return risultato;
        }

        private static string ChiamaFse(NetworkCredential credenziale, Func<AccessGatewayClient, string> chiamata)
        {
            // Sends Basic credentials at the HTTP transport level with no message-level security,
            // so the user name and password set below travel in the HTTP headers.
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly);
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            // Raised to the maximum so large documents and registry answers are not rejected by
            // the default WCF size and reader quotas.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            // A new client for each call, built on the endpoint setting, with the token's user
            // name and password copied in.
            AccessGatewayClient fse = new AccessGatewayClient(binding, new EndpointAddress(Settings.Default.TalteTor_WsFse_AccessGateway));
            fse.ClientCredentials.UserName.UserName = credenziale.UserName;
            fse.ClientCredentials.UserName.Password = credenziale.Password;
            fse.Endpoint.Behaviors.Add(new MessageLogging.ClientMessageLogger());
            try
            {
                string risultato = chiamata(fse);
                // Close only on success; after a failure the channel may be faulted, and Close
                // would throw again, so Abort releases it instead.
                fse.Close();
                return risultato;
            }
            catch (Exception)
            {
                fse.Abort();
                // Rethrown so Esegui produces the "ERRORE: " result and the log entry.
                throw;
            }
        }

        private static string ScriviRisultato(string xml, string pResult)
        {
            // Writes only when a path is given. If the write fails, the exception goes up to
            // Esegui and the host gets an error even though the service call already succeeded.
            if (!string.IsNullOrEmpty(pResult))
                File.WriteAllText(pResult, xml);
            return xml;
        }

        private static void ScriviLog(string pLog, string voce)
        {
            // An empty or null path turns logging off for this call.
            if (string.IsNullOrEmpty(pLog))
                return;
            try
            {
                File.AppendAllText(pLog, voce);
            }
            catch (Exception)
            {
                // A log that can't be written must not turn a call into a failure.
            }
        }

        internal static string Serializza<T>(T oggetto)
        {
            // Invariant culture keeps number and date text the same on any machine locale.
            using (StringWriter testo = new StringWriter(CultureInfo.InvariantCulture))
            {
                // Uses the static type T, not the runtime type of the object, to build the
                // serializer.
                new XmlSerializer(typeof(T)).Serialize(testo, oggetto);
                return testo.ToString();
            }
        }

        private static T Deserializza<T>(string xml)
        {
            // The cast cannot fail for valid input; XML that does not match T makes Deserialize
            // throw InvalidOperationException.
            using (StringReader testo = new StringReader(xml))
                return (T)new XmlSerializer(typeof(T)).Deserialize(testo);
        }
    }
}
