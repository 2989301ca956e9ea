namespace GSTUtility
{
    /// <summary>The codes of the actions on a register row.</summary>
    public enum ActionCode
    {
        Updated,
        Deleted
    }
}
