namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageMonthlyComparisonNew_BLL.GetPurchageMonthlyComparisonNew, the monthly
    /// comparison that FrmGSTR2MonthlyComparisonNew.DeclarationsAndSendOption loads into matchDataSet (assessee, premise, year,
    /// month, then the carry-forward settings after the error, as the 2B form's LoadComparisonData
    /// hands them to the same call).
    /// </summary>
    public static class Singleton1204
    {
        public static System.Data.DataSet GetMonthlyComparison(GSTBLL.GST_PurchageMonthlyComparisonNew_BLL bll, long assesseeId, long premiseId, int year, int month, ref WebtelException.WebtelException error, int carry2AData, int carryForwardDate)
        {
            return bll.GetPurchageMonthlyComparisonNew(assesseeId, premiseId, year, month, ref error, carry2AData, carryForwardDate);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchageMonthlyComparisonNew_BLL.GetGstinComparison, the GSTIN-wise comparison
    /// that FrmGSTR2MonthlyComparisonNew.DeclarationsAndSendOption loads into gstinMatchDataSet (with the user id and the mode
    /// picked from the application type).
    /// </summary>
    public static class Singleton1024
    {
        public static System.Data.DataSet GetGstinComparison(GSTBLL.GST_PurchageMonthlyComparisonNew_BLL bll, long assesseeId, long premiseId, int year, int month, int userId, int mode, ref WebtelException.WebtelException error, int carry2AData, int carryForwardDate)
        {
            return bll.GetGstinComparison(assesseeId, premiseId, year, month, userId, mode, ref error, carry2AData, carryForwardDate);
        }
    }

    /// <summary>
    /// The same GSTIN-wise comparison for FrmGSTR2MonthlyComparisonNew.SecondaryComparisonLoads's LoadComparisonData2, which
    /// hands the error last (GSTBLL.GST_PurchageMonthlyComparisonNew_BLL.GetGstinComparison).
    /// </summary>
    public static class Sentinel30
    {
        public static System.Data.DataSet iwrx(GSTBLL.GST_PurchageMonthlyComparisonNew_BLL bll, long assesseeId, long premiseId, int year, int month, int userId, int mode, int carry2AData, int carryForwardDate, ref WebtelException.WebtelException error)
        {
            return bll.GetGstinComparison(assesseeId, premiseId, year, month, userId, mode, ref error, carry2AData, carryForwardDate);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchageMonthlyComparisonNew_BLL.GetMonthlyComparison with the nil/exempt,
    /// carry-forward and ineligible start settings (FrmGSTR2MonthlyComparisonNew.ToolbarHandlers loads ckky).
    /// </summary>
    public static class Sentinel48
    {
        public static System.Data.DataSet iwvb(GSTBLL.GST_PurchageMonthlyComparisonNew_BLL bll, long assesseeId, long premiseId, int year, int month, int nilExempt, int carry2AData, int carryForwardDate, int inEligibleStartDate, ref WebtelException.WebtelException error)
        {
            return bll.GetMonthlyComparison(assesseeId, premiseId, year, month, nilExempt, carry2AData, carryForwardDate, inEligibleStartDate, ref error);
        }
    }

    /// <summary>
    /// The GSTIN-wise comparison of the item lines that FrmGSTR2MonthlyComparisonNew.ToolbarHandlers's
    /// LoadSecondaryComparison loads into itemDataSet, in the same order as Sentinel30's call.
    /// </summary>
    public static class Sentinel84
    {
        public static System.Data.DataSet ixbf(GSTBLL.GST_PurchageMonthlyComparisonNew_BLL bll, long assesseeId, long premiseId, int year, int month, int userId, int mode, int carry2AData, int carryForwardDate, ref WebtelException.WebtelException error)
        {
            return bll.GetGstinComparison(assesseeId, premiseId, year, month, userId, mode, ref error, carry2AData, carryForwardDate);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchageMonthlyComparisonNew_BLL.GetItemwiseComparison, the summary that
    /// FrmGSTR2MonthlyComparisonNew.SecondaryComparisonLoads's LoadSecondaryComparison loads into summaryDataSet.
    /// </summary>
    public static class Sentinel66
    {
        public static System.Data.DataSet iwyd(GSTBLL.GST_PurchageMonthlyComparisonNew_BLL bll, long assesseeId, long premiseId, int year, int month, int carry2AData, int carryForwardDate, int inEligibleStartDate, ref WebtelException.WebtelException error)
        {
            return bll.GetItemwiseComparison(assesseeId, premiseId, year, month, carry2AData, carryForwardDate, inEligibleStartDate, ref error);
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchageMonthlyComparisonNew_BLL.GetMatchesInRange, the matches of an id range
    /// (FrmGSTR2MonthlyComparisonNew.ToolbarHandlers's LoadGstr2bMatches into ckla).
    /// </summary>
    public static class InstanceHolder18515
    {
        public static System.Data.DataSet gsdl(GSTBLL.GST_PurchageMonthlyComparisonNew_BLL bll, long assesseeId, long premiseId, int year, int month, int userId, int mode, ref WebtelException.WebtelException error, int[] idRange)
        {
            return bll.GetMatchesInRange(assesseeId, premiseId, year, month, userId, mode, ref error, idRange);
        }
    }

    /// <summary>
    /// The same matches for FrmGSTR2MonthlyComparisonNew.ToolbarHandlers's LoadGstr2aMatches (into partyDataSet).
    /// </summary>
    public static class SingletonHolder27718
    {
        public static System.Data.DataSet guyw(GSTBLL.GST_PurchageMonthlyComparisonNew_BLL bll, long assesseeId, long premiseId, int year, int month, int userId, int mode, ref WebtelException.WebtelException error, int[] idRange)
        {
            return bll.GetMatchesInRange(assesseeId, premiseId, year, month, userId, mode, ref error, idRange);
        }
    }

    internal sealed partial class TextNormalizer
    {
        /// <summary>The first step of FrmGSTR2MonthlyComparisonNew's SendOption: the theme's look (ShowFormDefaults).</summary>
        public static void LogFormEntry(System.Windows.Forms.Form form)
        {
            ShowFormDefaults(form);
        }
    }

    internal sealed partial class TextNormalizer
    {
        /// <summary>Writes the line to the named log file (WriteLog), as FrmGSTR2MonthlyComparisonNew.GridFiltersAndScroll ends a reload.</summary>
        public static void Normalize(string text, string logFile)
        {
            WriteLog(text, logFile);
        }
    }

    /// <summary>
    /// Resumes the layout of a grid or form after its rows changed: FrmGSTR2MonthlyComparisonNew.GridFiltersAndScroll's
    /// rebuild ends with it what it began with Sentinel157 (SuspendLayout).
    /// </summary>
    public static partial class Singleton1744
    {
        public static void FinishGrid(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }

        public static void FinishForm(System.Windows.Forms.Control control)
        {
            control.ResumeLayout();
        }
    }
}
