namespace GSTUtility
{
    /// <summary>What an action on a return reports.</summary>
    public enum ActionReturnStatus
    {
        PROCEED
    }
}
