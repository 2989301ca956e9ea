// The numbered Singletons helpers: the yearly reports. Each member is written from its call
// sites; see the summary of each class.
namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GenericretStatusData.Year (read), the calendar year of the status row's month. The yearly GSTR-2A
    /// view's GSTR-2B fetch (Frm_GSTR2AAnnual, its waiting state machine) and the yearly IMPG/SEZ view
    /// (Frm_GSTR2_IMPGSEZ_Annually) pass it as the year argument of the GSTR-2B download (APIUtility.GSTR2B_GetJSON,
    /// through SingletonHolder20713), between the month and the return period; the IMPG/SEZ view also writes it after
    /// the two-digit month to make that return period, and before the month to make the number it compares with the
    /// last period. Frm_3bComparison2BAcctDevEx.ChallanStatusAsync makes the same steps with plain names: it sets Year to the
    /// financial year, plus one for the months 1 to 3, builds RetPeriod and its period number from Month and Year in
    /// the same two orders, and passes Year in the same place of its GSTR-2B download (GSTAPI.GetGSTR2BDetailsLambda,
    /// the same arguments in the same order). Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4033
    {
        public static int GetPeriodValue(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.Year;
        }

        public static int iruw(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.Year;
        }
    }

    /// <summary>
    /// Reads TaxableItem.TaxAmount, the summed tax of a grouped inter-state row: ConsolidatedReport3b's inter-state block
    /// writes it into the tax column beside the row's taxable value (SharedHolder2792), as the sibling
    /// ConsolidatePaymentoftax_Monthwise.WriteSupplySummary writes the row's TaxAmount. Every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class HarborLagoonHolder
    {
        public static double GetTaxAmount(TaxableItem<string, string, double, double> item)
        {
            return item.TaxAmount;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.Gstr3B_TaxableExpectZero: frm_3bVs1YearlyReport.GenerateReport writes it to slot 15 of the row.
    /// Slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven
    /// amounts; the other thirteen readers take the rest of them in that order, slot 1 being
    /// TaxableExpectZero and slot 16 Gstr3B_TaxableZero, so slot 15 is the second group's first amount. Every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class CedarWillowHolder
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.Gstr3B_TaxableExpectZero;
        }
    }
}
