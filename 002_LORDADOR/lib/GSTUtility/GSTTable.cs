namespace GSTUtility
{
    /// <summary>The tables whose names the screens read.</summary>
    public enum GSTTable
    {
        ReturnStatus
    }
}
