/*
 * Checks the gateway's FSE operations from call to answer: sending a CDA document, finding it by
 * patient, fetching it back, reading the notifications, and registering a doctor's responsibility
 * for a patient.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using HealthServices.Gateway;
using Xunit;

namespace TalteTor.Tests
{
    public class FseTests
    {
        private readonly HealthServiceGateway gateway;
        private readonly string token;

        public FseTests()
        {
            gateway = Servizi.Gateway(out token);
        }

        /// <summary>
        /// The notification, among those waiting, of the document or responsibility with that iud.
        /// </summary>
        private XElement Notifica(string iud)
        {
            // Single throws unless exactly one waiting notification has an iud element with that
            // value. The ServiziRegionali server's GetMessages also empties its queue on each
            // call, so a notification can be found only once.
            return Servizi.Xml(gateway.RiceviNotifiche(token, string.Empty)).Root.Elements().Single(m => m.Descendants().Any(e => e.Value == iud && e.Name.LocalName == "iud"));
        }

        [Fact]
        public void A_sent_document_is_found_fetched_back_whole_and_notified()
        {
            string cda = Path.GetTempFileName();
            // The patient is taken from the extension of the id under recordTarget. The euro sign,
            // and the byte order mark that Encoding.UTF8 writes, make the byte-for-byte check
            // below catch any re-encoding.
            File.WriteAllText(cda, "<ClinicalDocument xmlns=\"urn:hl7-org:v3\"><recordTarget><patientRole><id root=\"2.16.840.1.113883.2.9.4.3.2\" extension=\"BNCGNN90E45L219Z\"/></patientRole></recordTarget><title>Referto €</title></ClinicalDocument>", Encoding.UTF8);
            string log = Path.GetTempFileName();

            string iud = Servizi.Testi(Servizi.Xml(gateway.InviaDocumento(token, cda, log)), "iud").Single();

            Assert.Contains(iud, Servizi.Testi(Servizi.Xml(gateway.RicercaDocumenti(token, "BNCGNN90E45L219Z", string.Empty)), "iud"));
            string contenuto = Servizi.Testi(Servizi.Xml(gateway.RetrieveDocumento(token, iud, string.Empty)), "content").Single();
            Assert.Equal(File.ReadAllBytes(cda), Convert.FromBase64String(contenuto));
            XElement notifica = Notifica(iud);
            Assert.Equal("BNCGNN90E45L219Z", notifica.Element("patientId").Value);
            Assert.Contains("<addDocumentResponse", File.ReadAllText(log));
        }

        [Fact]
        public void Fetching_an_unknown_document_is_an_error()
        {
            // A missing document comes back as text starting with "ERRORE: " rather than as an
            // exception.
            Assert.StartsWith("ERRORE: ", gateway.RetrieveDocumento(token, "non-esiste", string.Empty));
        }

        [Fact]
        public void Taking_responsibility_for_a_patient_gives_a_receipt_and_a_notification()
        {
            string iud = Servizi.Testi(Servizi.Xml(gateway.AssunzioneResponsabilita(token, "MDCPLA70A01H501A", "VRGWMU00W48Z573G", string.Empty)), "iud").Single();

            XElement notifica = Notifica(iud);
            Assert.Equal("registerOwnResponsibility", notifica.Element("topic").Value);
            Assert.Equal("VRGWMU00W48Z573G", notifica.Element("patientId").Value);
        }
    }
}
