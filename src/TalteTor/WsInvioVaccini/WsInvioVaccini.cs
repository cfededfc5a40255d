using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace TalteTor.WsInvioVaccini
{
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.6.1099.0")]
    public class dettaglioVaccinazione : INotifyPropertyChanged
    {
        private string codiceFiscaleAssistitoField;
        private string codiceProgVaccinaleField;
        private string codiceVaccinoField;
        private string dataSomministrazioneField;
        private string dataRegistrazioneField;
        private int numDoseField;
        private string numLottoField;
        private string codiceLottoField;
        private string motivoSomministrazioneField;
        private string luogoSomministrazioneField;

        private event PropertyChangedEventHandler PropertyChangedEvent;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string codiceFiscaleAssistito
        {
            get
            {
                return codiceFiscaleAssistitoField;
            }
            set
            {
                codiceFiscaleAssistitoField = value;
                RaisePropertyChanged("codiceFiscaleAssistito");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string codiceProgVaccinale
        {
            get
            {
                return codiceProgVaccinaleField;
            }
            set
            {
                codiceProgVaccinaleField = value;
                RaisePropertyChanged("codiceProgVaccinale");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string codiceVaccino
        {
            get
            {
                return codiceVaccinoField;
            }
            set
            {
                codiceVaccinoField = value;
                RaisePropertyChanged("codiceVaccino");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string dataSomministrazione
        {
            get
            {
                return dataSomministrazioneField;
            }
            set
            {
                dataSomministrazioneField = value;
                RaisePropertyChanged("dataSomministrazione");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public string dataRegistrazione
        {
            get
            {
                return dataRegistrazioneField;
            }
            set
            {
                dataRegistrazioneField = value;
                RaisePropertyChanged("dataRegistrazione");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public int numDose
        {
            get
            {
                return numDoseField;
            }
            set
            {
                numDoseField = value;
                RaisePropertyChanged("numDose");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 6)]
        public string numLotto
        {
            get
            {
                return numLottoField;
            }
            set
            {
                numLottoField = value;
                RaisePropertyChanged("numLotto");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 7)]
        public string codiceLotto
        {
            get
            {
                return codiceLottoField;
            }
            set
            {
                codiceLottoField = value;
                RaisePropertyChanged("codiceLotto");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 8)]
        public string motivoSomministrazione
        {
            get
            {
                return motivoSomministrazioneField;
            }
            set
            {
                motivoSomministrazioneField = value;
                RaisePropertyChanged("motivoSomministrazione");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 9)]
        public string luogoSomministrazione
        {
            get
            {
                return luogoSomministrazioneField;
            }
            set
            {
                luogoSomministrazioneField = value;
                RaisePropertyChanged("luogoSomministrazione");
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler onPropertyChanged = this.PropertyChangedEvent;
            if (onPropertyChanged != null)
            {
                onPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                do
                {
                    handler2 = propertyChanged;
                    PropertyChangedEventHandler handler3 = (PropertyChangedEventHandler)Delegate.Combine(handler2, value);
                    propertyChanged = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                do
                {
                    handler2 = propertyChanged;
                    PropertyChangedEventHandler handler3 = (PropertyChangedEventHandler)Delegate.Remove(handler2, value);
                    propertyChanged = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    [GeneratedCode("System.Xml", "4.6.1099.0")]
    public class invioVaccinazioniRichiesta : INotifyPropertyChanged
    {
        private string codiceFiscaleMedicoField;
        private string codiceAslMedicoField;
        private string codiceCentroVaccinaleField;
        private string specializzazioneMedicoField;
        private dettaglioVaccinazione[] elencoVaccinazioniField;
        private event PropertyChangedEventHandler PropertyChangedEvent;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string codiceFiscaleMedico
        {
            get
            {
                return codiceFiscaleMedicoField;
            }
            set
            {
                codiceFiscaleMedicoField = value;
                RaisePropertyChanged("codiceFiscaleMedico");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string codiceAslMedico
        {
            get
            {
                return codiceAslMedicoField;
            }
            set
            {
                codiceAslMedicoField = value;
                RaisePropertyChanged("codiceAslMedico");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string codiceCentroVaccinale
        {
            get
            {
                return codiceCentroVaccinaleField;
            }
            set
            {
                codiceCentroVaccinaleField = value;
                RaisePropertyChanged("codiceCentroVaccinale");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string specializzazioneMedico
        {
            get
            {
                return specializzazioneMedicoField;
            }
            set
            {
                specializzazioneMedicoField = value;
                RaisePropertyChanged("specializzazioneMedico");
            }
        }

        [XmlElement("elencoVaccinazioni", Form = XmlSchemaForm.Unqualified, Order = 4)]
        public dettaglioVaccinazione[] elencoVaccinazioni
        {
            get
            {
                return elencoVaccinazioniField;
            }
            set
            {
                elencoVaccinazioniField = value;
                RaisePropertyChanged("elencoVaccinazioni");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler onPropertyChanged = this.PropertyChangedEvent;
            if (onPropertyChanged != null)
            {
                onPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            add {
                PropertyChangedEventHandler handler2;
                PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                do
                {
                    handler2 = propertyChanged;
                    PropertyChangedEventHandler handler3 = (PropertyChangedEventHandler)Delegate.Combine(handler2, value);
                    propertyChanged = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
            remove {
                PropertyChangedEventHandler handler2;
                PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                do
                {
                    handler2 = propertyChanged;
                    PropertyChangedEventHandler handler3 = (PropertyChangedEventHandler)Delegate.Remove(handler2, value);
                    propertyChanged = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.laitspa.it/sanita/sismed/ws/vaccinazioni")]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.6.1099.0")]
    public class invioAnnullaVaccinazioniRicevuta : INotifyPropertyChanged
    {
        private string dataRicezioneField;
        private string codEsitoOpField;
        private esitoVaccinazioni[] esitiField;
        private event PropertyChangedEventHandler PropertyChangedEvent;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string dataRicezione
        {
            get
            {
                return dataRicezioneField;
            }
            set
            {
                dataRicezioneField = value;
                RaisePropertyChanged("dataRicezione");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string codEsitoOp
        {
            get
            {
                return codEsitoOpField;
            }
            set
            {
                codEsitoOpField = value;
                RaisePropertyChanged("codEsitoOp");
            }
        }

        [XmlElement("esiti", Form = XmlSchemaForm.Unqualified, Order = 2)]
        public esitoVaccinazioni[] esiti
        {
            get
            {
                return esitiField;
            }
            set
            {
                esitiField = value;
                RaisePropertyChanged("esiti");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler onPropertyChanged = this.PropertyChangedEvent;
            if (onPropertyChanged != null)
            {
                onPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                do
                {
                    handler2 = propertyChanged;
                    PropertyChangedEventHandler handler3 = (PropertyChangedEventHandler)Delegate.Combine(handler2, value);
                    propertyChanged = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                do
                {
                    handler2 = propertyChanged;
                    PropertyChangedEventHandler handler3 = (PropertyChangedEventHandler)Delegate.Remove(handler2, value);
                    propertyChanged = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class annullaVaccinazioneRequest
    {
        [MessageBodyMember(Namespace = "http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", Order = 0)]
        [XmlElement(IsNullable = true)]
        public invioAnnullaVaccinazioniRichiesta invioAnnullaVaccinazioniRichiesta;

        public annullaVaccinazioneRequest()
        {
        }

        public annullaVaccinazioneRequest(invioAnnullaVaccinazioniRichiesta invioAnnullaVaccinazioniRichiesta)
        {
            this.invioAnnullaVaccinazioniRichiesta = invioAnnullaVaccinazioniRichiesta;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class annullaVaccinazioneResponse
    {
        [MessageBodyMember(Namespace = "http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", Order = 0)]
        [XmlElement(IsNullable = true)]
        public invioAnnullaVaccinazioniRicevuta invioAnnullaVaccinazioniRicevuta;

        public annullaVaccinazioneResponse()
        {
        }

        public annullaVaccinazioneResponse(invioAnnullaVaccinazioniRicevuta invioAnnullaVaccinazioniRicevuta)
        {
            this.invioAnnullaVaccinazioniRicevuta = invioAnnullaVaccinazioniRicevuta;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class invioVaccinazioniRequest
    {
        [MessageBodyMember(Namespace = "http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", Order = 0)]
        [XmlElement(IsNullable = true)]
        public invioVaccinazioniRichiesta invioVaccinazioniRichiesta;

        public invioVaccinazioniRequest()
        {
        }

        public invioVaccinazioniRequest(invioVaccinazioniRichiesta invioVaccinazioniRichiesta)
        {
            this.invioVaccinazioniRichiesta = invioVaccinazioniRichiesta;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class invioVaccinazioniResponse
    {
        [MessageBodyMember(Namespace = "http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", Order = 0)]
        [XmlElement(IsNullable = true)]
        public invioVaccinazioniRicevuta invioVaccinazioniRicevuta;

        public invioVaccinazioniResponse()
        {
        }

        public invioVaccinazioniResponse(invioVaccinazioniRicevuta invioVaccinazioniRicevuta)
        {
            this.invioVaccinazioniRicevuta = invioVaccinazioniRicevuta;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class VacciniServiceClient : ClientBase<VacciniService>, VacciniService
    {
        public VacciniServiceClient()
        {
        }

        public VacciniServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public VacciniServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public VacciniServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public VacciniServiceClient(Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        annullaVaccinazioneResponse VacciniService.annullaVaccinazione(annullaVaccinazioneRequest request)
        {
            return base.Channel.annullaVaccinazione(request);
        }

        public invioAnnullaVaccinazioniRicevuta annullaVaccinazione(invioAnnullaVaccinazioniRichiesta invioAnnullaVaccinazioniRichiesta)
        {
            annullaVaccinazioneRequest inValue = new annullaVaccinazioneRequest();
            inValue.invioAnnullaVaccinazioniRichiesta = invioAnnullaVaccinazioniRichiesta;
            annullaVaccinazioneResponse retVal = ((VacciniService)(this)).annullaVaccinazione(inValue);
            return retVal.invioAnnullaVaccinazioniRicevuta;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        invioVaccinazioniResponse VacciniService.invioVaccinazioni(invioVaccinazioniRequest request)
        {
            return base.Channel.invioVaccinazioni(request);
        }

        public invioVaccinazioniRicevuta invioVaccinazioni(invioVaccinazioniRichiesta invioVaccinazioniRichiesta)
        {
            invioVaccinazioniRequest inValue = new invioVaccinazioniRequest();
            inValue.invioVaccinazioniRichiesta = invioVaccinazioniRichiesta;
            invioVaccinazioniResponse retVal = ((VacciniService)(this)).invioVaccinazioni(inValue);
            return retVal.invioVaccinazioniRicevuta;
        }
    }
}
namespace TalteTor.WsInvioVaccini
{
    [ServiceContract(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", ConfigurationName="WsInvioVaccini.VacciniService")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface VacciniService {
        
        [OperationContract(Action="annullaVaccinazione", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        annullaVaccinazioneResponse annullaVaccinazione(annullaVaccinazioneRequest request);
        
        [OperationContract(Action="invioVaccinazioni", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        invioVaccinazioniResponse invioVaccinazioni(invioVaccinazioniRequest request);
    }
}
namespace TalteTor.WsVacciniCovid
{
    [ServiceContract(Namespace="http://www.laitspa.it/sanita/sismed/ws/vaccinazioni", ConfigurationName="WsVacciniCovid.VacciniService")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface VacciniService {
        
        [OperationContract(Action="annullaVaccinazione", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        annullaVaccinazioneResponse annullaVaccinazione(annullaVaccinazioneRequest request);
        
        [OperationContract(Action="annullaVaccinazione", ReplyAction="*")]
        System.Threading.Tasks.Task<annullaVaccinazioneResponse> annullaVaccinazioneAsync(annullaVaccinazioneRequest request);
        
        [OperationContract(Action="elencoVaccinazioni", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        elencoVaccinazioniResponse elencoVaccinazioni(elencoVaccinazioniRequest request);
        
        [OperationContract(Action="elencoVaccinazioni", ReplyAction="*")]
        System.Threading.Tasks.Task<elencoVaccinazioniResponse> elencoVaccinazioniAsync(elencoVaccinazioniRequest request);
        
        [OperationContract(Action="invioVaccinazioni", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        invioVaccinazioniResponse invioVaccinazioni(invioVaccinazioniRequest request);
        
        [OperationContract(Action="invioVaccinazioni", ReplyAction="*")]
        System.Threading.Tasks.Task<invioVaccinazioniResponse> invioVaccinazioniAsync(invioVaccinazioniRequest request);
        
        [OperationContract(Action="elencoVaccinazioniAssistito", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        elencoVaccinazioniAssistitoResponse elencoVaccinazioniAssistito(elencoVaccinazioniAssistito request);
        
        [OperationContract(Action="elencoVaccinazioniAssistito", ReplyAction="*")]
        System.Threading.Tasks.Task<elencoVaccinazioniAssistitoResponse> elencoVaccinazioniAssistitoAsync(elencoVaccinazioniAssistito request);
        
        [OperationContract(Action="dettaglioVaccinazioniAssistitoAVR", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        elencoVaccinazioniAssistitoAVRRicevuta1 dettaglioVaccinazioniAssistitoAVR(dettaglioVaccinazioniAssistitoAVR1 request);
        
        [OperationContract(Action="dettaglioVaccinazioniAssistitoAVR", ReplyAction="*")]
        System.Threading.Tasks.Task<elencoVaccinazioniAssistitoAVRRicevuta1> dettaglioVaccinazioniAssistitoAVRAsync(dettaglioVaccinazioniAssistitoAVR1 request);
    }
}
