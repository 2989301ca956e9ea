namespace GSTN.API.GSTR9
{
    /// <summary>
    /// A GSTR-9 (annual return) as the portal's JSON has it.
    /// </summary>
    [System.Serializable]
    public class GSTR9_Total
    {
    }
}
