/*
 * Declares a gateway contract for COM clients: string-returning operations that take an
 * authentication token first and a log argument last, parameterless boolean checks, and one void
 * call.
 */
namespace HealthServices.Gateway
{
    using TalteTor;
    using TalteTor.Utility;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComVisible with InterfaceIsDual exposes these members both through IDispatch late binding
    /// and through the vtable, so reordering members or changing signatures changes the layout
    /// existing early-bound clients rely on.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHealthServiceGateway
    {
        string RicercaAssistiti(string pAuthenticationToken, string pAssistito, string pIdRicerca, tipologiaAllineamento pAllineamento, string pInput, string pLog);

        string RicercaMediciUCP(string pAuthenticationToken, string pCodiceFiscaleMedUcp, string pLog);

        string ListaVaccinazioniCovid(string pAuthenticationToken, string pCf, string idEvento, string pLog);

        string GetCodiciRao(string pAuthenticationToken, string pCodiceFiscaleAssistitoDelega, string pLog);
        
        string InvioVaccinazione(string pAuthenticationToken, string pCi, string pReqvacc, string pResult, string pLog);

        string AnnullaVaccinazione(string pAuthenticationToken, string pCi, string pReqvacc, string pResult, string pLog);

        string ElencoVaccinazioni(string pAuthenticationToken, string pCodiceFiscaleAssistitoDelega, string pCodiceFiscaleOperatore, string pCodiceProfessione, string pCodiceRuoloOperatore, string pLog);

        string RicercaDocumenti(string pAuthenticationToken, string pCodiceOid, string pLog);

        string RiceviNotifiche(string pAuthenticationToken, string pLog);

        string RetrieveDocumento(string pAuthenticationToken, string pcodiceOid, string pLog);

        string InviaDocumento(string pAuthenticationToken, string pFileInviaDocumento, string pLog);

        string AssunzioneResponsabilita(string pAuthenticationToken, string pCodiceFiscaleMedico, string pCodiceFiscaleEspertoResponsaileAssistito, string pLog);

        /// <summary>
        /// Unlike the string members above, Login takes a username and password instead of an
        /// authentication token.
        /// </summary>
        string Login(string pUsername, string pPassword, string pLog);

        /// <summary>
        /// These boolean checks take no token or other argument.
        /// </summary>
        bool ServiziAnagraficiAttivi();

        bool ServiziRaoAttivi();

        bool ServiziVacciniAttivi();

        bool ServiziFseAttivi();

        bool ServiziPrenotazioneAttivi();

        bool ServiziAttestazioniCovid();

        /// <summary>
        /// This member and the next take a token but no log argument; ApriInvioAttestazioni returns
        /// nothing to its caller.
        /// </summary>
        bool IsAccertamentoPerAttestazioniCovid(string pAuthenticationToken);

        void ApriInvioAttestazioni(string pAuthenticationToken, string idmedico, string utenteinvio, string idevento);
    }
}
