namespace Singletons
{
    /// <summary>
    /// Reads Item2 of the party group key (Frm_GSTR1_DrCrBulkAmended's BuildPartyMasterFromNotes): the value that the built party master gets in its third field and, normalised, as its State. The
    /// sale amendment form's CreatePartyMaster (frm_GSTR1Sale_AmmendBulk.TaxRateValidation) builds the party master from the same
    /// key in the same order and reads this place by name; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class Singleton0806
    {
        public static string hcub(Singletons.QuadValue<string, string, string, string> key)
        {
            return key.Item2;
        }
    }
}
