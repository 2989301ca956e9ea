namespace GSTUtility
{
    /// <summary>The states of a portal request.</summary>
    public enum RespStatus
    {
        PROCESSED,
        SUCCESS
    }
}
