namespace GSTUtility
{
    /// <summary>The kinds of account that a certificate covers.</summary>
    public enum CertificationAccountType
    {
        Expense,
        Income,
        Others
    }
}
