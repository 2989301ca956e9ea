namespace Singletons
{
    /// <summary>
    /// Reads of LORDADOR.PartyWiseSaleSummaryDetail. GetDescription: its Description (frm_PartywiseDetail's
    /// name label). hzmu: its PartyGSTIN: frm_Computation.AddDetailRow.cs's AddDetailRow fills a party row cell by cell
    /// as part 7's AddDetailItem does plainly (PartyGSTIN as the item text, then PartyName, PartyCode,
    /// Quantity); this is the item text of those.
    /// </summary>
    public static class InstanceHolder30915
    {
        public static string GetDescription(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.Description;
        }

        public static string hzmu(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.PartyGSTIN;
        }
    }
}
