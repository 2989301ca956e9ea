namespace GSTUtility
{
    /// <summary>The kinds of form that a shared screen is opened as.</summary>
    public enum FormType
    {
        GSTR3B,
        ANNEXUREI_COMPOSITION,
        AnnualReturn,
        Reports,
        Annexures,
        Assessment,
        GSTR9,
        GSTR9C,
        GSTR9Short,
        JSON_MAPPING,
        _9C
    }
}
