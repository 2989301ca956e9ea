namespace GSTBLL
{
    /// <summary>
    /// The common save of a master's business object (the purchase register's party GSTIN change,
    /// frm_DetailsSuppliesPurchasesReceived.ReceivePurchases): the party on screen is queued, then the queue is stored.
    /// </summary>
    public static class OBLL_GSTCommon
    {
        /// <summary>Queues the party that the caller has put on the business object for the save.</summary>
        public static void OP_PartyManagement(PartyMaster_BLL partyMasterBll)
        {
            partyMasterBll.AddEntityToList();
        }

        /// <summary>Stores the queued parties; true when that went through, else the error holds why.</summary>
        public static bool Save(PartyMaster_BLL partyMasterBll, ref global::WebtelException.WebtelException error)
        {
            return partyMasterBll.Save(ref error);
        }
    }
}
