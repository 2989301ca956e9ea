namespace GSTN.API.GSTR3B
{
    /// <summary>
    /// A GSTR-3B as the portal's JSON has it.
    /// </summary>
    [System.Serializable]
    public partial class GSTR3B_GETTOTAL
    {
    }
}
