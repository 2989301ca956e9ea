namespace GSTEntity
{
    /// <summary>States of a record as an audit trail or a queue reports them.</summary>
    public enum eStatus
    {
        PENDING,
        IN_PROCESS,
        PROCESSED,
        ERROR,
        Update
    }
}
