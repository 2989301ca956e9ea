// The program's own one-call helpers (namespace Singletons) that the comparison forms call and no file held;
// every member of a class is that one call under the name a caller uses.
namespace Singletons
{
    /// <summary>
    /// The monthly comparison that the older GSTR-2 monthly comparison loads into ckba
    /// (FrmGSTR2MonthlyComparison.ComparisonLoaders, LoadComparisonData): assessee, premise, year, month, the nil/exempt
    /// setting and the carry-forward setting, as the newer form's LoadComparisonData2 hands the same settings to
    /// GetMonthlyComparison (Sentinel48).
    /// </summary>
    public static class Singleton0156
    {
        public static System.Data.DataSet hcox(GSTBLL.GST_PurchageMonthlyComparison_BLL bll, long assesseeId, long premiseId, int year, int month, int nilExempt, int carry2AData, ref WebtelException.WebtelException error)
        {
            return bll.GetMonthlyComparison(assesseeId, premiseId, year, month, nilExempt, carry2AData, ref error);
        }
    }

    /// <summary>
    /// The GSTIN-wise comparison that the same load reads into ckaz, with the return setting and the mode picked
    /// from the dealer type, as the newer form's LoadComparisonData2 reads gstr2bDataSet (Sentinel30).
    /// </summary>
    public static class Tag354
    {
        public static System.Data.DataSet gztg(GSTBLL.GST_PurchageMonthlyComparison_BLL bll, long assesseeId, long premiseId, int year, int month, int returnApplicable, int mode, int carry2AData, ref WebtelException.WebtelException error)
        {
            return bll.GetGstinComparison(assesseeId, premiseId, year, month, returnApplicable, mode, carry2AData, ref error);
        }
    }

    /// <summary>
    /// The GSTIN-wise comparison of the item lines that LoadPurchaseComparison reads into ckbe, in the same order as
    /// Tag354's call, as the newer form's LoadSecondaryComparison reads itemDataSet (Sentinel84).
    /// </summary>
    public static class FernFalconHolder
    {
        public static System.Data.DataSet hfjz(GSTBLL.GST_PurchageMonthlyComparison_BLL bll, long assesseeId, long premiseId, int year, int month, int returnApplicable, int mode, int carry2AData, ref WebtelException.WebtelException error)
        {
            return bll.GetGstinComparison(assesseeId, premiseId, year, month, returnApplicable, mode, carry2AData, ref error);
        }
    }

    /// <summary>
    /// The item-wise comparison that LoadPurchaseComparison reads into RegisterDataSet, with the carry-forward
    /// setting, as the newer form's LoadSecondaryComparison reads summaryDataSet (Sentinel66).
    /// </summary>
    public static class SingletonHolder06510
    {
        public static System.Data.DataSet hdzj(GSTBLL.GST_PurchageMonthlyComparison_BLL bll, long assesseeId, long premiseId, int year, int month, int carry2AData, ref WebtelException.WebtelException error)
        {
            return bll.GetItemwiseComparison(assesseeId, premiseId, year, month, carry2AData, ref error);
        }
    }

    /// <summary>
    /// The GSTR-2B invoices of the month that LoadSummaryTable reads into invoiceDataSet; BuildInvoiceRecord
    /// (FrmGSTR2MonthlyComparison.BuildInvoiceRecord) looks a B2B invoice up in its first table.
    /// </summary>
    public static class SharedHolder1572
    {
        public static System.Data.DataSet hgvb(GSTBLL.GST_PurchageMonthlyComparison_BLL bll, long assesseeId, long premiseId, int year, int month, int returnApplicable, int mode, ref WebtelException.WebtelException error)
        {
            return bll.GetGstr2BInvoices(assesseeId, premiseId, year, month, returnApplicable, mode, ref error);
        }
    }

    /// <summary>
    /// The GSTR-2B debit/credit and ISD documents that LoadDetailTable reads into debitCreditDataSet;
    /// BuildInvoiceRecord looks an ISD document up in its first table by its kind.
    /// </summary>
    public static class Sentinel2003
    {
        public static System.Data.DataSet higb(GSTBLL.GST_PurchageMonthlyComparison_BLL bll, long assesseeId, long premiseId, int year, int month, int returnApplicable, int mode, ref WebtelException.WebtelException error)
        {
            return bll.GetGstr2BNotes(assesseeId, premiseId, year, month, returnApplicable, mode, ref error);
        }
    }
}
