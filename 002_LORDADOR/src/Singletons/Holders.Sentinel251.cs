// Singletons helpers of the annual return form Frm_AnnualReturn, each written from
// its call sites.
namespace Singletons
{
    /// <summary>
    /// The supplier's GSTR-1 filing date as Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows puts it into the GSTR-2A B2B row (after the filing
    /// period and the supplier). The twin walks that build the same kind of row put that date there as
    /// Convert.ToString of the supplier's fldtr1 (the built GSTR-2B walk Frm_AnnualReturn.Gstr2bReconciliation and the note walk .Section8aRowsAndReconcile);
    /// this is that one call.
    /// </summary>
    public static class Sentinel251
    {
        public static string Format(string filingDate)
        {
            return System.Convert.ToString(filingDate);
        }
    }
}
