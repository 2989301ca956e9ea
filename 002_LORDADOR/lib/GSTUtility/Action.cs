namespace GSTUtility
{
    /// <summary>The actions on a register row.</summary>
    public enum Action
    {
        Deleted
    }
}
