namespace GSTUtility
{
    /// <summary>The kinds of document that a certificate is given on.</summary>
    public enum Certificate2DocumentType
    {
        Concurrent_Audit,
        Internal_Audit,
        Others
    }
}
