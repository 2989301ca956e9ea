namespace Singletons
{
    /// <summary>
    /// Reads Item1 of the party group key (Frm_GSTR1_DrCrBulkAmended's BuildPartyMasterFromNotes): the party GSTIN that the built party master gets first (its GSTIN), and the second half of the length test that picks the party type. The
    /// sale amendment form's CreatePartyMaster (frm_GSTR1Sale_AmmendBulk.TaxRateValidation) builds the party master from the same
    /// key in the same order and reads this place by name; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder37213
    {
        public static string gynq(Singletons.QuadValue<string, string, string, string> key)
        {
            return key.Item1;
        }
    }
}
