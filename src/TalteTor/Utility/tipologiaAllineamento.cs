namespace TalteTor.Utility
{
    /// <summary>
    /// Which exemptions RicercaAssistiti asks for: all of them, those by pathology, or those by income.
    /// </summary>
    public enum tipologiaAllineamento
    {
        Tutte,
        Patologia,
        Reddito
    }
}
