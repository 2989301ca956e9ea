namespace Singletons
{
    /// <summary>
    /// Reads Item4 of the party group key (Frm_GSTR1_DrCrBulkAmended's BuildPartyMasterFromNotes): the value that the built party master gets as its Party_UIN, and the first half of the length test that picks the party type. The
    /// sale amendment form's CreatePartyMaster (frm_GSTR1Sale_AmmendBulk.TaxRateValidation) builds the party master from the same
    /// key in the same order and reads this place by name; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SingletonHolder0329
    {
        public static string hbjh(Singletons.QuadValue<string, string, string, string> key)
        {
            return key.Item4;
        }
    }
}
