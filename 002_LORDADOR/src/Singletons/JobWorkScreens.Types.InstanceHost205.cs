// The helpers and members that the ITC-04 job-work screens (Frm_JobWorkMaster, JobWorkToMfgForm,
// Frm_JWToMFNew) call, each written from its call sites.
namespace Singletons
{
    public static partial class InstanceHost205
    {
        /// <summary>The row of a cell position, for the callers that pass the position by ref.</summary>
        public static int GetRow(ref unvell.ReoGrid.CellPosition cellPosition)
        {
            return cellPosition.Row;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_PartyMaster.Flag (text): the job-work screens fill a party's two numbers
    /// Sentinel339 and Sentinel321 (Status) where Frm_JWToMFNew fills Status and Flag.
    /// </summary>
    public static class Sentinel339
    {
        public static void iyuh(GSTEntity.GST_PartyMaster entity, int value)
        {
            entity.Flag = System.Convert.ToString(value);
        }

        public static void Set(GSTEntity.GST_PartyMaster entity, int value)
        {
            entity.Flag = System.Convert.ToString(value);
        }
    }

    public static partial class Tag036
    {
        /// <summary>A copy of the table (the job-work sheet's rate table, taken once per import).</summary>
        public static System.Data.DataTable gyuk(System.Data.DataTable table)
        {
            return table.Copy();
        }

        /// <summary>The same copy under the name JobWorkToMfgForm.ImportWorksheetRecords calls (its party table, taken once before the loop).</summary>
        public static System.Data.DataTable ToTable(System.Data.DataTable table)
        {
            return table.Copy();
        }
    }

    public static partial class SingletonHolder2224
    {
        /// <summary>A cell's value as trimmed text.</summary>
        public static string jdci(object value)
        {
            return System.Convert.ToString(value).Trim();
        }
    }

    /// <summary>
    /// Calls GSTUtility.UtilityFunction.ValidateGSTRateType(rate) on the IGST rate: the second mode's
    /// check of Frm_JobWorkMaster's import, beside Holder388 in the first mode.
    /// </summary>
    public static class SingletonHolder19217
    {
        public static bool hsje(decimal rate)
        {
            return GSTUtility.UtilityFunction.ValidateGSTRateType(rate);
        }
    }

    /// <summary>
    /// Calls GSTUtility.UtilityFunction.ValidateCGSTSGSTRateType(rate) on the CGST and SGST rates: the
    /// second mode's check, beside InstanceHolder22911 in the first mode.
    /// </summary>
    public static class xtj
    {
        public static bool hrte(decimal rate)
        {
            return GSTUtility.UtilityFunction.ValidateCGSTSGSTRateType(rate);
        }
    }

    /// <summary>Reads ExceptionHappenEventArgs.Exception (the grid's error, handed to TextNormalizer.PeriodLoader).</summary>
    public static class SingletonHolder18320
    {
        public static System.Exception jfgx(unvell.ReoGrid.Events.ExceptionHappenEventArgs e)
        {
            return e.Exception;
        }
    }

    /// <summary>Sets OpenFileDialog.ShowReadOnly (JobWorkToMfgForm's open dialog sets it in plain code).</summary>
    public static class Sentinel260
    {
        public static void iyft(System.Windows.Forms.OpenFileDialog dialog, bool value)
        {
            dialog.ShowReadOnly = value;
        }
    }

    /// <summary>Reads cls_JobWork_ITC_04.rowidx: the sheet row index that the import stored on the item.</summary>
    public static class Marker3422
    {
        public static int GetRowIndex(LORDADOR.cls_JobWork_ITC_04 item)
        {
            return item.rowidx;
        }
    }

    /// <summary>Calls GSTBLL.gst_ITC_04_BLL.GetJobWorkData: the stored job-work challans of the period.</summary>
    public static class Marker151
    {
        public static System.Data.DataSet hxhy(GSTBLL.gst_ITC_04_BLL bll, long companyId, long branchId, int financialYear, int periodType, int openMode, int fillingPeriod, ref WebtelException.WebtelException error)
        {
            return bll.GetJobWorkData(companyId, branchId, financialYear, periodType, openMode, fillingPeriod, ref error);
        }
    }
    /// <summary>
    /// Sets cls_JobWork_To_Mfg.NatureOfJobWork: Frm_JWToMFNew's sheet check writes it and at once reads
    /// it back through SingletonHolder23217 (NatureOfJobWork, read).
    /// </summary>
    public static class SingletonHolder40716
    {
        public static void hvog(LORDADOR.cls_JobWork_To_Mfg item, string value)
        {
            item.NatureOfJobWork = value;
        }
    }

    /// <summary>
    /// Sets cls_JobWork_To_Mfg.LostWastUqc: the text read right after the quantity in Frm_JWToMFNew's
    /// row of goods received back (the unit of the lost or wasted goods, then its quantity).
    /// </summary>
    public static class SingletonHolder19918
    {
        public static void huyg(LORDADOR.cls_JobWork_To_Mfg item, string value)
        {
            item.LostWastUqc = value;
        }
    }

    /// <summary>Sets cls_JobWork_To_Mfg.LostWastQty, the number read after LostWastUqc (SingletonHolder19918).</summary>
    public static class InstanceHolder4272
    {
        public static void huig(LORDADOR.cls_JobWork_To_Mfg item, decimal value)
        {
            item.LostWastQty = value;
        }
    }

    /// <summary>
    /// Reads gst_jobwork_to_mfgmaster.unique_id: the stored row's id (Frm_JWToMF's mapper reads the "Id"
    /// column into it), which Frm_JWToMFNew puts on the row's item as its ItemId.
    /// </summary>
    public static class SingletonHolder19118
    {
        public static long huxq(GSTEntity.gst_jobwork_to_mfgmaster master)
        {
            return master.unique_id;
        }
    }

    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The document-number check (jnot, CheckPattern) under the name JobWorkToMfgForm.ImportWorksheetRecords calls on the
        /// challan and invoice numbers, where Frm_JWToMFNew.ErrorReportAndCells calls jnot on the same two readers.
        /// </summary>
        public static bool IsValidCode(string number)
        {
            return jnot(number);
        }
    }

    public static partial class ApplicationConstants
    {
        /// <summary>Zero, under the name JobWorkToMfgForm compares its list counts with.</summary>
        public const int numeral_zero = 0;
    }
}

namespace LORDADOR
{
    public static partial class CommonFunction
    {
        /// <summary>Empties the error list before a new check (JobWorkToMfgForm's ClearErrorList step).</summary>
        public static void CellStyleReset(ErrorList errorList)
        {
            errorList.ClearErrors();
        }
    }

    internal static partial class ClsItc04
    {
        /// <summary>Drops the cells gathered for the next error line, so that no mark of an earlier check stays.</summary>
        public static void DescriptionReset(System.Collections.Generic.List<string> cells, unvell.ReoGrid.Worksheet sheet)
        {
            cells.Clear();
        }

        /// <summary>
        /// The steps of JobWorkToMfgForm's validation under the names it calls them (as ouValidation,
        /// mfgValidation, commonValidation), in the order Frm_JobWorkMaster's same validation takes
        /// CellStyleReset, DescriptionReset and RemoveCellBorderColour: the list emptied, then the
        /// gathered cells; and the error line added over the gathered cells (Description).
        /// </summary>
        public static void ClearErrorList(ErrorList errorList)
        {
            errorList.ClearErrors();
        }

        public static void GetSampleItemDetails(System.Collections.Generic.List<string> cells)
        {
            cells.Clear();
        }

        public static void StateCode(ErrorList errorList)
        {
            errorList.ClearCellList();
        }

        public static void ReportSpecialCharacter(ErrorList errorList, string message, string column, bool isHeading, bool isWarning)
        {
            Description(errorList, message, column, isHeading, isWarning);
        }
    }

    public partial class GlobalVariable
    {
        private static System.Data.OleDb.OleDbConnection odaConnection;

        /// <summary>
        /// The OLE DB connection of the Excel reads; closed after the job-work validation. Made when first
        /// used (Mono has no OLE DB: made with the class, it would stop every use of GlobalVariable there).
        /// </summary>
        public static System.Data.OleDb.OleDbConnection oda_cnn
        {
            get { return odaConnection ?? (odaConnection = new System.Data.OleDb.OleDbConnection()); }
        }
    }

    public partial class GlobalVariable
    {
        /// <summary>
        /// 1 when the GST portal answers, else 0 (ClsAPIHelper.GetConnectionStatus): JobWorkToMfgForm's
        /// taxpayer search, where Frm_JobWorkMaster's same search calls Marker1983.glgq.
        /// </summary>
        public static int CheckAPIAccess(int tries)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(tries);
        }

        /// <summary>The token of the taxpayer search (ConvertTimeStampToString, as InstanceHolder24.izzf in Frm_JobWorkMaster).</summary>
        public static string AuthenticationToken(string gstin)
        {
            return ConvertTimeStampToString(gstin);
        }

        /// <summary>The GSTIN format check (TextNormalizer.ayxr, which Frm_JobWorkMaster's same search calls).</summary>
        public static bool IsValidGSTIN(string gstin, string stateCode, string panNo)
        {
            return Singletons.TextNormalizer.ayxr(gstin, stateCode, panNo);
        }
    }

    /// <summary>
    /// The party key by which JobWorkToMfgForm groups its rows before the party save: consignor, consignee
    /// and item type, which the older screen's compiled selectors (Frm_JWToMF.JobWorkSelectors.BuildCompositeKey)
    /// read as GSTIN, State and the party's name (SingletonHolder20817, the name the party save writes).
    /// </summary>
    public partial class cls_JobWork_To_Mfg
    {
        public string Cconsignor => GSTIN;

        public string Cconsignee => State;

        public string Citemtype => PartyName;
    }
}

namespace LORDADOR.selvinex
{
    public partial class Users
    {
        /// <summary>The taxpayer search (APIUtility.SearchTaxpayer, as SingletonHolder2244.jdcn in Frm_JobWorkMaster).</summary>
        public GSTNResultOfSearchTaxpayer GetLegalName_n_TradeName(string gstin, string searchGstin, string token, out int result)
        {
            return APIUtility.SearchTaxpayer(this, gstin, searchGstin, token, out result);
        }
    }
}
