namespace GSTUtility
{
    /// <summary>The kinds of party and the lists that the party master serves.</summary>
    public enum PartyMasterType
    {
        B2BRegistered,
        DebitCredit,
        Default,
        GSTIN,
        GSTR,
        Ledger,
        Local,
        MASTER,
        Party,
        PartyMaster,
        PRIVATE,
        SUPPLIER,
        TOOL
    }
}
