// Stand-in for the regional health web services, which can't be had here: one HttpListener on
// localhost answers all of them (patients and exemptions, UCP doctors, RAO priorities, vaccinations,
// serological tests, the FSE access gateway). It keeps what it is sent, and computes its answers
// from that and from the data file beside it, with the library's own proxy types.
namespace ServiziRegionali
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;
    using TalteTor.WsCovidInserimento;
    using TalteTor.WsEsenzioneAssistito;
    using TalteTor.WsFse;
    using TalteTor.WsInvioVacciniWebRef;
    using TalteTor.WsMedicoUCP;
    using TalteTor.WsRao;

    /// <summary>
    /// The data file: each kind of element read with its own serializer, since the proxies of
    /// different services name different types alike.
    /// </summary>
    public class Dati
    {
        public Utente[] utenti;
        public paziente[] pazienti;
        public TalteTor.WsMedicoUCP.medico[] medici;
        public indicazionePriorita[] indicazioni;

        public static Dati Carica(string file)
        {
            XmlDocument documento = new XmlDocument();
            documento.Load(file);
            return new Dati
            {
                utenti = Leggi<Utente>(documento, "utente", string.Empty),
                pazienti = Leggi<paziente>(documento, "paziente", "http://www.solretor.it/sanita/dto/pazienti"),
                medici = Leggi<TalteTor.WsMedicoUCP.medico>(documento, "medico", "http://www.solretor.it/sanita/dto/medici"),
                indicazioni = Leggi<indicazionePriorita>(documento, "indicazionePriorita", "http://www.solretor.it/sanita/dto/cataloghi")
            };
        }

        private static T[] Leggi<T>(XmlDocument documento, string nome, string ns)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(nome) { Namespace = ns });
            return documento.DocumentElement.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == nome && e.NamespaceURI == ns)
                .Select(e => (T)serializer.Deserialize(new XmlNodeReader(e))).ToArray();
        }
    }

    public class Utente
    {
        [XmlAttribute]
        public string nome;

        [XmlAttribute]
        public string password;
    }

    public class Server : IDisposable
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private class Operazione
        {
            public Type Tipo;
            public string Risposta;
            public string Namespace;
            public Func<object, string, object> Gestore;
        }

        private class Vaccinazione
        {
            public string Medico;
            public dettaglioVaccinazione Dettaglio;
        }

        private class Documento
        {
            public documentId Id;
            public string PatientId;
            public byte[] Content;
            public string CreationTime;
        }

        private readonly Dati dati;
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, Operazione> operazioni = new Dictionary<string, Operazione>();
        private readonly List<Vaccinazione> vaccinazioni = new List<Vaccinazione>();
        private readonly List<InserimentoTestSierologicoRichiesta> testSierologici = new List<InserimentoTestSierologicoRichiesta>();
        private readonly List<Documento> documenti = new List<Documento>();
        private readonly List<message> notifiche = new List<message>();

        public Server(Dati dati)
        {
            this.dati = dati;
            Registra<parametriRicercaEsenzioniAssistito>("ricercaEsenzioniAssistitoRequest", "ricercaEsenzioniAssistitoResponse", "http://www.laitspa.it/medbase/ws/assistiti", RicercaEsenzioni);
            Registra<parametriRicercaMediciUCP>("ricercaMediciUCPRequest", "ricercaMediciUCPResponse", "http://www.solretor.it/medbase/ws/operatori", RicercaMediciUCP);
            Registra<parametriRicercaIndicazioniPriorita>("ricercaIndicazioniPrioritaRequest", "ricercaIndicazioniPrioritaResponse", "http://www.solretor.it/medbase/ws/cataloghi", RicercaIndicazioniPriorita);
            Registra<invioVaccinazioniRichiesta>("invioVaccinazioniRichiesta", "invioVaccinazioniRicevuta", "http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", InvioVaccinazioni);
            Registra<invioAnnullaVaccinazioniRichiesta>("invioAnnullaVaccinazioniRichiesta", "invioAnnullaVaccinazioniRicevuta", "http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", AnnullaVaccinazione);
            Registra<elencoVaccinazioniRichiesta>("elencoVaccinazioniRichiesta", "elencoVaccinazioniRicevuta", "http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", ElencoVaccinazioni);
            Registra<InserimentoTestSierologicoRichiesta>("InserimentoTestSierologicoRichiesta", "InserimentoTestSierologicoRicevuta", "http://inserimentotestsierologicoricevuta.xsd.sanita.finanze.it", InserimentoTestSierologico);
            // The FSE gateway answers in the namespace its client wrote the request in.
            Registra<addDocument>("addDocument", "addDocumentResponse", null, AddDocument);
            Registra<queryRegistry>("queryRegistry", "queryRegistryResponse", null, (r, u) => QueryRegistry(r));
            Registra<locateDocument>("locateDocument", "locateDocumentResponse", null, (r, u) => new locateDocumentResponse { @return = TrovaDocumento(r.arg0).Id });
            Registra<retrieveDocument>("retrieveDocument", "retrieveDocumentResponse", null,
                (r, u) => new retrieveDocumentResponse { @return = new document { content = TrovaDocumento(r.arg0 == null ? null : r.arg0.iud).Content } });
            Registra<getMessages>("getMessages", "getMessagesResponse", null, GetMessages);
            Registra<registerOwnResponsibility>("registerOwnResponsibility", "registerOwnResponsibilityResponse", null, RegisterOwnResponsibility);
        }

        public void Avvia(int porta)
        {
            listener.Prefixes.Add("http://localhost:" + porta + "/");
            listener.Start();
            Thread ciclo = new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext contesto;
                    try
                    {
                        contesto = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    Gestisci(contesto);
                }
            });
            ciclo.IsBackground = true;
            ciclo.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Registra<T>(string richiesta, string risposta, string ns, Func<T, string, object> gestore)
        {
            operazioni[richiesta] = new Operazione { Tipo = typeof(T), Risposta = risposta, Namespace = ns, Gestore = (r, u) => gestore((T)r, u) };
        }

        private void Gestisci(HttpListenerContext contesto)
        {
            HttpListenerResponse risposta = contesto.Response;
            try
            {
                string utente = Utente(contesto.Request.Headers["Authorization"]);
                if (utente == null)
                {
                    contesto.Request.InputStream.CopyTo(Stream.Null);
                    risposta.StatusCode = 401;
                    risposta.AddHeader("WWW-Authenticate", "Basic realm=\"ServiziRegionali\"");
                    risposta.Close();
                    return;
                }
                XmlDocument busta = new XmlDocument();
                busta.Load(contesto.Request.InputStream);
                XmlElement corpo = busta.DocumentElement["Body", Soap].ChildNodes.OfType<XmlElement>().First();
                Operazione operazione;
                if (!operazioni.TryGetValue(corpo.LocalName, out operazione))
                    throw new InvalidOperationException("Operazione sconosciuta: " + corpo.LocalName);
                object richiesta = new XmlSerializer(operazione.Tipo, new XmlRootAttribute(corpo.LocalName) { Namespace = corpo.NamespaceURI })
                    .Deserialize(new XmlNodeReader(corpo));
                object esito = operazione.Gestore(richiesta, utente);
                Rispondi(risposta, 200, w =>
                {
                    string ns = operazione.Namespace ?? corpo.NamespaceURI;
                    Array elenco = esito as Array;
                    if (elenco == null)
                    {
                        Scrivi(w, esito, operazione.Risposta, ns);
                        return;
                    }
                    w.WriteStartElement(operazione.Risposta, ns);
                    foreach (object voce in elenco)
                        Scrivi(w, voce, "return", string.Empty);
                    w.WriteEndElement();
                });
            }
            catch (Exception ex)
            {
                string motivo = (ex.InnerException ?? ex).Message;
                Rispondi(risposta, 500, w =>
                {
                    w.WriteStartElement("s", "Fault", Soap);
                    w.WriteElementString("faultcode", "s:Client");
                    w.WriteElementString("faultstring", motivo);
                    w.WriteEndElement();
                });
            }
        }

        private string Utente(string autorizzazione)
        {
            if (autorizzazione == null || !autorizzazione.StartsWith("Basic "))
                return null;
            string[] parti = Encoding.UTF8.GetString(Convert.FromBase64String(autorizzazione.Substring(6))).Split(new[] { ':' }, 2);
            return dati.utenti.Any(u => u.nome == parti[0] && parti.Length == 2 && u.password == parti[1]) ? parti[0] : null;
        }

        private static void Rispondi(HttpListenerResponse risposta, int stato, Action<XmlWriter> corpo)
        {
            MemoryStream buffer = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("s", "Envelope", Soap);
                w.WriteStartElement("s", "Body", Soap);
                corpo(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            risposta.StatusCode = stato;
            risposta.ContentType = "text/xml; charset=utf-8";
            risposta.ContentLength64 = buffer.Length;
            risposta.OutputStream.Write(buffer.ToArray(), 0, (int)buffer.Length);
            risposta.Close();
        }

        private static void Scrivi(XmlWriter w, object oggetto, string nome, string ns)
        {
            new XmlSerializer(oggetto.GetType(), new XmlRootAttribute(nome) { Namespace = ns }).Serialize(w, oggetto);
        }

        /// <summary>
        /// A copy of an object as another type with the same elements, through the serializer.
        /// </summary>
        private static T Converti<T>(object oggetto)
        {
            StringWriter testo = new StringWriter();
            new XmlSerializer(oggetto.GetType(), new XmlRootAttribute("x")).Serialize(testo, oggetto);
            return (T)new XmlSerializer(typeof(T), new XmlRootAttribute("x")).Deserialize(new StringReader(testo.ToString()));
        }

        private static bool Uguali(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static bool Filtro(string richiesto, string valore)
        {
            return string.IsNullOrEmpty(richiesto) || richiesto == valore;
        }

        private static string Adesso()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        private paziente Paziente(string codiceFiscale)
        {
            return dati.pazienti.FirstOrDefault(x => Uguali(x.codiceFiscale, codiceFiscale));
        }

        private object RicercaEsenzioni(parametriRicercaEsenzioniAssistito p, string utente)
        {
            paziente trovato = Paziente(p.codiceFiscale);
            if (trovato == null)
                return new esitoRicercaEsenzioniAssistito { codiceEsito = 1, descrizioneEsito = "Nessun assistito con codice fiscale " + p.codiceFiscale, parametri = p };
            paziente copia = Converti<paziente>(trovato);
            copia.esenzioni = (trovato.esenzioni ?? new pazienteEsenzione[0]).Where(e =>
                (!p.perRedditoSpecified || e.perReddito == p.perReddito) &&
                (!p.dataRiferimentoSpecified || ValidaIl(e, p.dataRiferimento))).ToArray();
            return new esitoRicercaEsenzioniAssistito { codiceEsito = 0, descrizioneEsito = "OK", datiEsente = copia, parametri = p };
        }

        private static bool ValidaIl(pazienteEsenzione e, DateTime giorno)
        {
            return (!e.dataInizioSpecified || e.dataInizio <= giorno)
                && (!e.dataFineSpecified || giorno <= e.dataFine)
                && (!e.dataCessazioneSpecified || giorno < e.dataCessazione);
        }

        private object RicercaMediciUCP(parametriRicercaMediciUCP p, string utente)
        {
            TalteTor.WsMedicoUCP.medico trovato = dati.medici.FirstOrDefault(x => Uguali(x.codiceFiscale, p.codiceFiscale));
            if (trovato == null)
                return new esitoRicercaMediciUCP { codiceEsito = 1, descrizioneEsito = "Nessun medico con codice fiscale " + p.codiceFiscale, parametri = p };
            string ucp = trovato.struttura == null ? null : trovato.struttura.codice;
            TalteTor.WsMedicoUCP.medico[] medici = dati.medici.Where(x => (x.struttura == null ? null : x.struttura.codice) == ucp).ToArray();
            return new esitoRicercaMediciUCP { codiceEsito = 0, descrizioneEsito = "OK", medici = medici, parametri = p };
        }

        private object RicercaIndicazioniPriorita(parametriRicercaIndicazioniPriorita p, string utente)
        {
            indicazionePriorita[] trovate = dati.indicazioni.Where(i =>
                Filtro(p.codiceBranca, i.branca == null ? null : i.branca.codice) &&
                Filtro(p.codiceNomenclatore, i.nomenclatore == null ? null : i.nomenclatore.codice) &&
                Filtro(p.codiceDiagnosi, i.diagnosiIcd9 == null ? null : i.diagnosiIcd9.codice)).ToArray();
            return new esitoRicercaIndicazioniPriorita { codiceEsito = 0, descrizioneEsito = "OK", indicazioniPriorita = trovate, parametri = p, totale = trovate.Length, totaleSpecified = true };
        }

        private static esitoVaccinazioni EsitoVaccinazione(string errore, string codiceProgVaccinale, string codiceVaccino, string codiceFiscaleAssistito)
        {
            return new esitoVaccinazioni
            {
                codEsito = errore == null ? "0" : "1",
                esito = errore == null ? "OK" : "KO",
                tipoErrore = errore,
                codiceProgVaccinale = codiceProgVaccinale,
                codiceVaccino = codiceVaccino,
                codiceFiscaleAssistito = codiceFiscaleAssistito
            };
        }

        private Vaccinazione Registrata(string medico, string codiceFiscaleAssistito, string codiceVaccino, int numDose)
        {
            return vaccinazioni.FirstOrDefault(s => (medico == null || s.Medico == medico) && Uguali(s.Dettaglio.codiceFiscaleAssistito, codiceFiscaleAssistito)
                && s.Dettaglio.codiceVaccino == codiceVaccino && s.Dettaglio.numDose == numDose);
        }

        private object InvioVaccinazioni(invioVaccinazioniRichiesta r, string utente)
        {
            List<esitoVaccinazioni> esiti = new List<esitoVaccinazioni>();
            foreach (dettaglioVaccinazione v in r.elencoVaccinazioni ?? new dettaglioVaccinazione[0])
            {
                string errore = string.IsNullOrEmpty(v.codiceFiscaleAssistito) ? "Codice fiscale dell'assistito mancante"
                    : Registrata(null, v.codiceFiscaleAssistito, v.codiceVaccino, v.numDose) != null ? "Dose gia' registrata" : null;
                if (errore == null)
                    vaccinazioni.Add(new Vaccinazione { Medico = r.codiceFiscaleMedico, Dettaglio = v });
                esiti.Add(EsitoVaccinazione(errore, v.codiceProgVaccinale, v.codiceVaccino, v.codiceFiscaleAssistito));
            }
            return new invioVaccinazioniRicevuta { dataRicezione = Adesso(), codEsitoOp = esiti.All(e => e.tipoErrore == null) ? "0" : "1", esiti = esiti.ToArray() };
        }

        private object AnnullaVaccinazione(invioAnnullaVaccinazioniRichiesta r, string utente)
        {
            Vaccinazione trovata = Registrata(r.codiceFiscaleMedico, r.codiceFiscaleAssistito, r.codiceVaccino, r.numDose);
            if (trovata != null)
                vaccinazioni.Remove(trovata);
            esitoVaccinazioni esito = EsitoVaccinazione(trovata == null ? "Vaccinazione non trovata" : null, r.codiceProgVaccinale, r.codiceVaccino, r.codiceFiscaleAssistito);
            return new invioAnnullaVaccinazioniRicevuta { dataRicezione = Adesso(), codEsitoOp = esito.codEsito, esiti = new[] { esito } };
        }

        private object ElencoVaccinazioni(elencoVaccinazioniRichiesta r, string utente)
        {
            dettaglioAssistitoVaccinazione[] elenco = vaccinazioni.Where(s => s.Medico == r.codiceFiscaleMedico
                && Filtro(r.codiceProgVaccinale, s.Dettaglio.codiceProgVaccinale)
                && Filtro(r.codiceVaccino, s.Dettaglio.codiceVaccino)
                && (string.IsNullOrEmpty(r.dataInizioVaccinazione) || string.CompareOrdinal(s.Dettaglio.dataSomministrazione, r.dataInizioVaccinazione) >= 0)
                && (string.IsNullOrEmpty(r.dataFineVaccinazione) || string.CompareOrdinal(s.Dettaglio.dataSomministrazione, r.dataFineVaccinazione) <= 0))
                .Select(s => ConAssistito(s.Dettaglio)).ToArray();
            return new elencoVaccinazioniRicevuta { dataRicezione = Adesso(), codEsito = "0", descrEsito = elenco.Length + " vaccinazioni", vaccinazioni = elenco };
        }

        private dettaglioAssistitoVaccinazione ConAssistito(dettaglioVaccinazione v)
        {
            dettaglioAssistitoVaccinazione d = Converti<dettaglioAssistitoVaccinazione>(v);
            paziente p = Paziente(v.codiceFiscaleAssistito);
            if (p != null)
            {
                d.nomeAssistito = p.nome;
                d.cognomeAssistito = p.cognome;
                d.sessoAssistito = p.sessoSpecified ? p.sesso.ToString() : null;
                d.dataNascitaAssistito = p.dataNascitaSpecified ? p.dataNascita.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : null;
                d.indirizzoResidenzaAssistito = p.indirizzoResidenza;
                d.comuneResidenzaAssistito = p.comuneResidenza == null ? null : p.comuneResidenza.Value;
            }
            return d;
        }

        private object InserimentoTestSierologico(InserimentoTestSierologicoRichiesta r, string utente)
        {
            string errore = string.IsNullOrEmpty(r.cfAssistito) ? "Codice fiscale dell'assistito mancante"
                : string.IsNullOrEmpty(r.dataEsecuzioneTestSierologico) ? "Data di esecuzione del test mancante" : null;
            if (errore != null)
                return new InserimentoTestSierologicoRicevuta { esito = "1", descrizioneEsito = errore };
            testSierologici.Add(r);
            return new InserimentoTestSierologicoRicevuta
            {
                esito = "0",
                descrizioneEsito = "Test sierologico registrato",
                protocollo = DateTime.Now.Year + "-" + testSierologici.Count.ToString("D6", CultureInfo.InvariantCulture)
            };
        }

        private void Notifica(string topic, string patientId, documentId id)
        {
            notifiche.Add(new message { topic = topic, patientId = patientId, documentId = id, creationTime = DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture) });
        }

        private object AddDocument(addDocument r, string utente)
        {
            byte[] contenuto = r.arg0 == null ? null : r.arg0.content;
            if (contenuto == null)
                throw new InvalidOperationException("Documento senza contenuto");
            Documento documento = new Documento
            {
                Id = new documentId { iud = Guid.NewGuid().ToString(), authorityId = utente },
                PatientId = PazienteDelDocumento(contenuto),
                Content = contenuto,
                CreationTime = DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture)
            };
            documenti.Add(documento);
            Notifica("addDocument", documento.PatientId, documento.Id);
            return new addDocumentResponse { @return = new receipt { documentId = documento.Id } };
        }

        /// <summary>
        /// The patient of a CDA document: the id of its recordTarget; none where the content is no such XML.
        /// </summary>
        private static string PazienteDelDocumento(byte[] contenuto)
        {
            try
            {
                XmlDocument cda = new XmlDocument();
                cda.Load(new MemoryStream(contenuto));
                XmlNode id = cda.SelectSingleNode("//*[local-name()='recordTarget']//*[local-name()='id']/@extension");
                return id == null ? null : id.Value;
            }
            catch (XmlException)
            {
                return null;
            }
        }

        private object QueryRegistry(queryRegistry r)
        {
            string patientId = r.arg0 == null ? null : r.arg0.patientId;
            return documenti.Where(d => Uguali(d.PatientId, patientId))
                .Select(d => new metadata { documentId = d.Id, patientId = d.PatientId, creationTime = d.CreationTime }).ToArray();
        }

        private Documento TrovaDocumento(string iud)
        {
            Documento documento = documenti.FirstOrDefault(d => d.Id.iud == iud);
            if (documento == null)
                throw new InvalidOperationException("Documento non trovato: " + iud);
            return documento;
        }

        private object GetMessages(getMessages r, string utente)
        {
            message[] coda = notifiche.ToArray();
            notifiche.Clear();
            return coda;
        }

        private object RegisterOwnResponsibility(registerOwnResponsibility r, string utente)
        {
            if (r.arg0 == null || string.IsNullOrEmpty(r.arg0.patientId) || string.IsNullOrEmpty(r.arg0.medicalRequestorId))
                throw new InvalidOperationException("Medico e assistito sono richiesti");
            documentId id = new documentId { iud = Guid.NewGuid().ToString(), authorityId = utente };
            Notifica("registerOwnResponsibility", r.arg0.patientId, id);
            return new registerOwnResponsibilityResponse { @return = new receipt { documentId = id } };
        }
    }
}
