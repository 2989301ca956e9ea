namespace GSTUtility
{
    /// <summary>The levels of a user group.</summary>
    public enum UsrGrpLvl
    {
        FirmLevel,
        StateLevel
    }
}
