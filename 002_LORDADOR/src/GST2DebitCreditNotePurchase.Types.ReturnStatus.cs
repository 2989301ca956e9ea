using System.Collections.Generic;
using System.Data;

namespace LORDADOR
{
    /// <summary>The outcome of a BLL call as the GSTR-2 purchase note form reads it.</summary>
    internal enum ReturnStatus
    {
        Success,
        Failure
    }

    /// <summary>Reads the outcome of a BLL call from the error object that the call filled.</summary>
    internal static class ErrorMessage
    {
        public static ReturnStatus ErrorMessageRetrive(WebtelException.WebtelException error)
        {
            return error == null || !error.HasError ? ReturnStatus.Success : ReturnStatus.Failure;
        }

        /// <summary>The text of the failure for a message box.</summary>
        public static string GetMessage(WebtelException.WebtelException error)
        {
            return error == null ? string.Empty : error.Message;
        }
    }

    /// <summary>Text of a BLL call's error object for a message box, and the state code of a state.</summary>
    internal static class ConvertObjToStr
    {
        /// <summary>The two-digit state code of a state given by code or by name (empty when unknown).</summary>
        public static string StateCodeNameReplaceWithStateID(object state)
        {
            return GSTUtility.States.CodeOf(state);
        }

        public static string MsgErrRetrive(WebtelException.WebtelException error)
        {
            return error == null ? string.Empty : error.Message;
        }
    }

    /// <summary>The Yes value of a flag column (the reverse charge flag of a GSTR-2 note).</summary>
    internal static class GSTStaticFieldVal
    {
        public const string YES = "Y";
    }

    /// <summary>
    /// Names of the tables of the GSTR-2 data sets that the purchase note form joins
    /// (LoadRegistersFromDatabase), and the table of reconciled note amounts that
    /// FrmGSTR2DrCrComparisonNew.ImportAndSearch reads: each name is the table's own name.
    /// </summary>
    internal static class TableName
    {
        public const string Gr2_Reconcile_Amount = "Gr2_Reconcile_Amount";
        public const string GSTR2_Invoice_Table = "GSTR2_Invoice_Table";
        public const string GSTR2_Table = "GSTR2_Table";
        public const string GSTR2Section_Table = "GSTR2Section_Table";
    }

    /// <summary>
    /// Column names of the GSTR-2 invoice, return and section tables that the purchase note form
    /// reads (LoadRegistersFromDatabase): each name is the column's own name.
    /// </summary>
    internal static class StringCdLst
    {
        public const string Gstr2_Invoice_ID = "Gstr2_Invoice_ID";
        public const string Gstr2_Section_ID = "Gstr2_Section_ID";
        public const string Assessee_GSTIN = "Assessee_GSTIN";
        public const string Invoice_No_Of_Supp = "Invoice_No_Of_Supp";
        public const string Invoice_Date = "Invoice_Date";
        public const string CreditDebit_Note_No = "CreditDebit_Note_No";
        public const string CreditDebit_Note_Date = "CreditDebit_Note_Date";
        public const string Gen_Code = "Gen_Code";
        public const string GST_StateCode = "GST_StateCode";
        public const string DBCR_CrNote_Value = "DBCR_CrNote_Value";
        public const string Reverse_Charge = "Reverse_Charge";
        public const string Premise_No1 = "Premise_No1";
    }

    /// <summary>Text of a sheet cell's value, as the note date check reads it.</summary>
    internal static class StringMemberHelper
    {
        public static string arrayPOS(object value)
        {
            return System.Convert.ToString(value);
        }
    }

    internal static partial class UtilityMember
    {
        /// <summary>Appends the items to the list, in their order.</summary>
        public static void AddListRange<T>(List<T> list, IEnumerable<T> items)
        {
            list.AddRange(items);
        }
    }

    public static partial class Utility
    {
        /// <summary>The states for a sheet's state drop-down (the program's state table).</summary>
        public static DataTable GetStateTable()
        {
            return clsCommon.GetStateTable();
        }

        /// <summary>The note reasons for a sheet's reason drop-down.</summary>
        public static DataTable GetReasonTable()
        {
            return GlobalVariable.ReasonDt;
        }
    }

    /// <summary>Values read as text (null and DBNull give an empty text) and as decimals (0 when no number).</summary>
    internal static class NETConvertor
    {
        public static string ToString(object value)
        {
            return GSTUtility.Common.CheckStr(value);
        }

        public static decimal ToDecimal(object value)
        {
            return GlobleCL.Convdecimal(value);
        }
    }

    /// <summary>Values read as text (null and DBNull give an empty text) and as whole numbers (0 when no number).</summary>
    internal static class StringConvertor
    {
        public static string ToString(object value)
        {
            return GSTUtility.Common.CheckStr(value);
        }

        public static int ToInt32(object value)
        {
            int result;
            return int.TryParse(GSTUtility.Common.CheckStr(value).Trim(), out result) ? result : 0;
        }
    }

    /// <summary>Text put into a filter of DataTable.Select: a single quote doubled.</summary>
    internal static class commonFunction
    {
        public static string FixDoubleApostrophe(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }
    }

    /// <summary>The progress line of the purchase note form's workbook import: the status bar's wait message.</summary>
    internal static class common_CSGST
    {
        public static void showProgress(string message, string detail)
        {
            Singletons.StatusBar.ShowWaitMessage(message);
        }
    }

    /// <summary>Facts of the machine that the workbook import chooses its Excel provider by.</summary>
    internal sealed class EnvironmentVariable
    {
        public static readonly EnvironmentVariable Instance = new EnvironmentVariable();

        public bool IsWindows64Bit
        {
            get { return System.Environment.Is64BitOperatingSystem; }
        }
    }

    public partial class GSTException
    {
        /// <summary>The text of a BLL call's failure for a message box.</summary>
        public static string PrepareExceptionMessage(WebtelException.WebtelException error)
        {
            return error == null ? string.Empty : error.Message;
        }
    }

    public static partial class Constants
    {
        /// <summary>The GSTIN (TIN) of the premise that is open, which names the export folders.</summary>
        public static string getTIN()
        {
            return GlobalVariable.Global_GSTN;
        }
    }

    /// <summary>Dates as the whole numbers yyyyMMdd that the purchase note form's period checks compare (frm_GST2DebitCreditNotePurchase.CutoffDateChecks).</summary>
    internal static class UT
    {
        public static int ConvertFrom_DateToInt(System.DateTime date)
        {
            return date.Year * 10000 + date.Month * 100 + date.Day;
        }
    }

    /// <summary>The JSON file of the purchase note sheet that the form saves into its export folder (frm_GST2DebitCreditNotePurchase.AuditAndPartyLookups).</summary>
    internal static class ParsingJsonEwaybill
    {
        /// <summary>
        /// Writes the sheet's rows up to its last filled row (all its columns) to the file, as a JSON array with one
        /// array of cell texts a row. The layout of the file is a guess: no file shows it.
        /// </summary>
        public static bool DbCrPurchaseJSONFilePath(unvell.ReoGrid.Worksheet sheet, string filePath)
        {
            List<List<string>> rows = new List<List<string>>();
            for (int r = 0; r <= sheet.MaxContentRow; r++)
            {
                List<string> cells = new List<string>();
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    cells.Add(System.Convert.ToString(sheet.GetCellData(r, c)));
                }
                rows.Add(cells);
            }
            System.IO.File.WriteAllText(filePath, Newtonsoft.Json.JsonConvert.SerializeObject(rows));
            return true;
        }
    }

    /// <summary>The error list steps of the purchase note form's duplicate check (frm_GST2DebitCreditNotePurchase.BuildPurchaseRegister).</summary>
    internal static class Mechanize
    {
        internal static class ucHelper
        {
            /// <summary>
            /// Adds the error line for the cells gathered in the list's CellList, with its text and
            /// heading, as the program's other error steps of this shape do (ErrorList.AddError).
            /// </summary>
            public static void fnCreateExcelFileByErrorList(ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
            {
                errorList.AddError(message, header, isHeading, isWarning);
            }
        }
    }

    /// <summary>The sheet steps of the purchase note form's duplicate check (frm_GST2DebitCreditNotePurchase.SaveAndReadHandlers).</summary>
    internal static class DevExpressEntityGSTHelper
    {
        /// <summary>Empties the sheet (ReoGridExtendUtil.ClearRange). The sheet name is not needed: the form has one sheet.</summary>
        public static void ClearGridData(unvell.ReoGrid.Worksheet sheet, string sheetName)
        {
            ReoGridExtendUtil.ClearRange(sheet);
        }

        /// <summary>
        /// Gives the cells gathered in the error list's CellList ("sheet!A4") the named back colour.
        /// </summary>
        public static void FormatPolicyData(ErrorList errorList, unvell.ReoGrid.Worksheet sheet, string sheetName, string colorName)
        {
            foreach (string cell in errorList.CellList)
            {
                string address = cell.Substring(cell.IndexOf('!') + 1);
                sheet.Cells[address].Style.BackColor = System.Drawing.Color.FromName(colorName);
            }
        }
    }

    /// <summary>The sheet colour step of the purchase note form's add-row handler (frm_GST2DebitCreditNotePurchase.SaveAndDeleteNotes).</summary>
    internal static class CmnFunctions
    {
        /// <summary>
        /// Gives the range (an address such as "A2:AI40") the back colour; Color.Empty clears it. The
        /// program's sheets do this step as TextNormalizer.PeriodLoader(ref sheet, range, color).
        /// </summary>
        public static void SetRangeBackColor(ref unvell.ReoGrid.Worksheet sheet, string range, System.Drawing.Color color)
        {
            Singletons.TextNormalizer.PeriodLoader(ref sheet, range, color);
        }
    }

    /// <summary>The error box of the purchase note form's sheet (frm_GST2DebitCreditNotePurchase.SaveAndDeleteNotes).</summary>
    internal static class Message_Box
    {
        public static void ShowError(string text)
        {
            System.Windows.Forms.MessageBox.Show(text, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }
    }

    /// <summary>The text of an exception that the sheet control reports (frm_GST2DebitCreditNotePurchase.SaveAndDeleteNotes).</summary>
    internal static class Common_Functions
    {
        public static string GetExceptionDetailsFromStackTrace(unvell.ReoGrid.Events.ExceptionHappenEventArgs e)
        {
            return e.Exception == null ? string.Empty : e.Exception.ToString();
        }
    }

    internal static class GST2DebitCreditNotePurchaseExtensions
    {
        /// <summary>A value as trimmed text in upper case (null and DBNull give an empty text), for comparisons that ignore case.</summary>
        public static string ToCaseIgnoredTrimmedString(this object value)
        {
            return GSTUtility.Common.CheckStr(value).Trim().ToUpperInvariant();
        }
    }
}
