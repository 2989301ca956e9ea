namespace Singletons
{
    /// <summary>
    /// Reads the party master's table set of a taxpayer and premise (the party loads LoadPartyData of
    /// frm_DetailsSuppliesPurchasesReceived, its ANX-1 twin and frm_DebitCreditNoteRegister). The other version
    /// of the purchase register's party load (frm_DetailsSuppliesPurchasesReceived.GridStyleOtherVersion, FFetchPartyData) makes
    /// the same step as PartyMaster_BLL.Fetch_PartyMaster_DataSet; every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder141
    {
        public static System.Data.DataSet igxs(GSTBLL.PartyMaster_BLL partyMaster, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return partyMaster.Fetch_PartyMaster_DataSet(assesseeId, premiseId, out error);
        }
    }
}
