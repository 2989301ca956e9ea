namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.UploadPartywisesalesummary, which stores a list of new parties: the amended note
    /// form's SaveParties (Frm_GSTR1_DrCrBulkAmended.SaveParties) hands it the grouped party list, as the sale amendment form's
    /// twin step SaveGroupedParties (frm_GSTR1Sale_AmmendBulk.LoadSaleDataAndParties) does by name; every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class Sentinel045
    {
        public static bool SavePartyList(GSTBLL.PartyMaster_BLL bll, System.Collections.Generic.List<GSTEntity.GST_PartyMaster> parties, ref WebtelException.WebtelException error)
        {
            return bll.UploadPartywisesalesummary(parties, ref error);
        }
    }
}
