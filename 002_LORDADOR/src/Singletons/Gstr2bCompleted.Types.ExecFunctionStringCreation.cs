namespace Singletons
{
    /// <summary>
    /// The file steps of Frm_GSTR2CompletedMonthlyNew2B's export: the text is written to a
    /// temporary file and copied to the chosen path, as the GSTR-2 completed form
    /// (Frm_GSTR2CompletedMonthlyNew.ExportReturn) does the same steps with File.WriteAllText and File.Copy.
    /// </summary>
    internal static class ExecFunctionStringCreation
    {
        public static void CreateFile(string path, string text) { System.IO.File.WriteAllText(path, text); }
        public static void CopyFile(string source, string target) { System.IO.File.Copy(source, target); }
    }

    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.Status, the reconciliation status that
    /// Frm_GSTR2CompletedMonthlyNew2B counts per status (.DeclarationsAndSendOption) and shows and colours per row (.PopulateGstr2Grids
    /// reads it as objPartywisePurchageSummary.Status).
    /// </summary>
    public static partial class SelfHolder067
    {
        public static decimal GetPrimaryStatus(LORDADOR.PartywisePurchageSummary summary) { return summary.Status; }
    }

    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.Status (text) as a number: the note's status that
    /// Frm_GSTR2CompletedMonthlyNew2B counts (.DeclarationsAndSendOption) and that .PopulateGstr2Grids hands to ApplyRowStyle through
    /// Convert.ToInt32.
    /// </summary>
    public static partial class SingletonHolder35010
    {
        public static decimal GetPrimaryStatus(LORDADOR.cls_CrDbPurchaseRegister register) { return System.Convert.ToDecimal(register.Status); }

        public static decimal gtkk(LORDADOR.cls_CrDbPurchaseRegister register) { return System.Convert.ToDecimal(register.Status); }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchageMonthlyComparisonNew_BLL.GetRecordsForVerification, the portal side
    /// of Frm_GSTR2CompletedMonthlyNew2B's reconciliation (.ReconcileMonthlyPurchases), with the wait caption it passes.
    /// </summary>
    public static partial class SingletonHolder37112
    {
        public static System.Data.DataSet hexr(GSTBLL.GST_PurchageMonthlyComparisonNew_BLL bll, long companyId, long premiseId, int year, int month, ref DordaviaException.DordaviaException error, string caption)
        {
            return bll.GetRecordsForVerification(companyId, premiseId, year, month, ref error, caption);
        }
    }
}
