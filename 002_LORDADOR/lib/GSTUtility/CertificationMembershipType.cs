namespace GSTUtility
{
    /// <summary>The membership bodies of a certifying professional.</summary>
    public enum CertificationMembershipType
    {
        Directors,
        Partner,
        Proprietor,
        Others
    }
}
