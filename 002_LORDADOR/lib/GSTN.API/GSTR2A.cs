namespace GSTN.API.GSTR2A
{
    /// <summary>
    /// One supplier's B2B invoices of a GSTR-2A.
    /// </summary>
    [System.Serializable]
    public class GSTR2AB2b
    {
    }

    /// <summary>
    /// One supplier's credit/debit notes of a GSTR-2A.
    /// </summary>
    [System.Serializable]
    public class GSTR2ACdn
    {
    }
}
