namespace GSTUtility
{
    /// <summary>The kinds of return period.</summary>
    public enum RetType
    {
        GSTR
    }
}
