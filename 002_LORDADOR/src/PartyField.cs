namespace LORDADOR
{
    /// <summary>
    /// Column names of the party tables that frm_GSTR1Sale_AmmendBulk's party look-ups
    /// (GetPartyMasterIDWithGSTIN, GetPartyMasterIDUnreg) filter and read: the tax number, the name and
    /// the party master id (the column that the other party look-ups read as PartyMasterID).
    /// </summary>
    public static class PartyField
    {
        public const string PartyTIN = "PartyTIN";
        public const string PartyName = "PartyName";
        public const string PartyMasterID = "PartyMasterID";
    }
}
