namespace GSTUtility
{
    /// <summary>The kinds of company.</summary>
    public enum CompanyType
    {
        Corporate
    }
}
