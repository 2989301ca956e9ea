namespace GSTN.API.GSTR2
{
    /// <summary>
    /// A GSTR-2 as the portal's JSON has it.
    /// </summary>
    [System.Serializable]
    public class GSTR2Total
    {
    }
}
