namespace GSTUtility
{
    /// <summary>The GSTR-2 source that a register read is for.</summary>
    public enum GSTR2Type
    {
        GSTR2A,
        GSTR2B
    }
}
