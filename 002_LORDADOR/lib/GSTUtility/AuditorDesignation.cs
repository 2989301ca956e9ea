namespace GSTUtility
{
    /// <summary>The designations of an auditor who signs a certificate; 0 is "no choice".</summary>
    public enum AuditorDesignation
    {
        Partner = 1,
        Proprietor
    }
}
