namespace GSTUtility
{
    /// <summary>The levels of detail that the party master keeps.</summary>
    public enum PartyMasterLavel
    {
        Level_2B
    }
}
