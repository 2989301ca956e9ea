// The numbered Singletons helpers that send the yearly GSTR-3B vs GSTR-1 report's
// (frm_3bVs1YearlyReport, the old version) pending periods to the portal. Each calls one of the old form's own
// downloads in APIUtility.AnnualReturnAsyncReads, so this file waits with that part.
namespace Singletons
{
    // The report's SubmitPendingData (frm_3bVs1YearlyReport.SubmitPendingData) sends each section's pending periods, joined into one
    // string, through one helper with the seven arguments of APIUtility's yearly downloads (user, session key, two
    // numbers, the periods, the transaction id, the login flag), after setting that section's API count on the form.
    // The form's first five sections are GSTR-3B, B2B, B2CL, B2CS and EXP, in that order. APIUtility.AnnualReturnAsyncReads holds
    // exactly these five downloads of the old form (GSTR3B_Summary_AsyncNew, GSTR1_B2B/B2CL/B2CS/EXP_AsyncNew): each
    // resets the same section's received count on StatusBar.ThreeBVs1YearlyReportForm before it sends, which
    // CheckPendingData then compares with the API count the caller set.

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR3B_Summary_AsyncNew, the old yearly report's GSTR-3B download (its GSTR-3B
    /// section). Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder326
    {
        public static void inei(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string retPeriod, string txnId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR3B_Summary_AsyncNew(userData, gstin, month, fyear, retPeriod, txnId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2B_AsyncNew, the old yearly report's GSTR-1 B2B download (its B2B section).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1533
    {
        public static void glde(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string retPeriod, string txnId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2B_AsyncNew(userData, gstin, month, fyear, retPeriod, txnId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2CL_AsyncNew, the old yearly report's GSTR-1 B2CL download (its B2CL section).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10311
    {
        public static void gjso(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string retPeriod, string txnId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2CL_AsyncNew(userData, gstin, month, fyear, retPeriod, txnId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2CS_AsyncNew, the old yearly report's GSTR-1 B2CS download (its B2CS section).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0657
    {
        public static void giic(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string retPeriod, string txnId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2CS_AsyncNew(userData, gstin, month, fyear, retPeriod, txnId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_EXP_AsyncNew, the old yearly report's GSTR-1 export download (its EXP section).
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0129
    {
        public static void ggxk(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string retPeriod, string txnId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_EXP_AsyncNew(userData, gstin, month, fyear, retPeriod, txnId, checkLogin);
        }
    }
}
