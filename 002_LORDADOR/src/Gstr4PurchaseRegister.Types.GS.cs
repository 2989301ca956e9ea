using System;
using System.Data;
using System.Windows.Forms;

// Members and small classes that the GSTR-4 purchase register (frm_GSTR_4PurchaseRegister) calls
// and that no file holds; each is written from its call sites.
namespace LORDADOR
{
    internal static partial class GS
    {
        /// <summary>The text with each single quote doubled, so it can stand inside a quoted SQL literal.</summary>
        public static string replaceSQLChar(string text)
        {
            return text == null ? string.Empty : text.Replace("'", "''");
        }

        /// <summary>Writes a line to the program's error log.</summary>
        public static void LogError(string message)
        {
            WebtelException.ExceptionDB.FileHandling(message);
        }

        /// <summary>The ITC eligibility choices of a purchase line (column Daybook), as the eligibility screens name them.</summary>
        public static DataTable GetEligibilityTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Daybook");
            foreach (string eligibility in new[] { "Inputs", "Capital Goods", "Input Services", "Ineligible" })
                table.Rows.Add(eligibility);
            return table;
        }
    }

    public static partial class StringExtension
    {
        /// <summary>The text, or an empty text for null.</summary>
        public static string TryToNull(this string text)
        {
            return text ?? string.Empty;
        }
    }

    public static partial class ExceptionMessageExtension
    {
        /// <summary>The exception with its type, message and stack, as the error log records it.</summary>
        public static string GetLogString(this Exception ex)
        {
            return ex.ToString();
        }

        public static string GetFullError(this Exception ex)
        {
            return ex.ToString();
        }
    }

    public static partial class CommonFunctions
    {
        /// <summary>The number of a sheet column from its letters (A = 1, Z = 26, AA = 27), as ReadExcell.GetColName counts them.</summary>
        public static double GetColumnIndex(string columnLetters, string columnName)
        {
            double index = 0;
            foreach (char letter in columnLetters.ToUpperInvariant())
                index = index * 26 + (letter - 'A' + 1);
            return index;
        }

        /// <summary>Adds an error line under the sheet for the cells gathered in the list since the last one.</summary>
        public static void PageErrorMessage(ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }

        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public partial class cls_Error
    {
        /// <summary>An error of one cell: the cell, its message, the kind of error that groups it and the heading of its line.</summary>
        public cls_Error(string colName, string message, string errMessage, string errHeading)
        {
            Col_Name = colName;
            Meassage = message;
            Err_Message = errMessage;
            Err_Heading = errHeading;
        }

        public string Col_Name { get; set; }
        public string Meassage { get; set; }
        public string Err_Heading { get; set; }
    }

    /// <summary>Values and message texts that the register's checks compare with and show.</summary>
    public static class Definition
    {
        public const bool BoolTrue = true;
        public const bool BoolFalse = false;
        /// <summary>A list is worked on when it has more rows than this.</summary>
        public const int FirstRowNumber = 0;
        /// <summary>The two header rows above the first row of data.</summary>
        public const int ExcellRowNoAdd = 2;
        /// <summary>No row of the sheet chosen yet.</summary>
        public const int InitailRowValue = 0;
        public const string ColumnName_A = "A";
        public const string EmptyString = "";
        /// <summary>The message id of a call that went through.</summary>
        public const string SP_SucessWithoutBelowDescription = WebtelException.WebtelException.SUCC;
        public const string StillContinue = "Do you still want to continue?";
        public const string AtLeastOneSupplyTypeRow = "Select at least one row of a supply type.";
        public const string Duplicate_1A_6A___Supplier_GSTIN_with_SI_No_or_SI_No = "Duplicate supplier GSTIN with SI No.";
    }

    public static partial class ExceptionMessage
    {
        public const string BuyerGSTIN_SINo = "Supplier GSTIN with this SI No. already exists.";

        public static string ServerNotConnect(WebtelException.WebtelException error)
        {
            return GetExceptionMessage(error);
        }
    }

    /// <summary>Reads the result of a data layer call.</summary>
    public class WebtelErrors
    {
        public static readonly WebtelErrors Instance = new WebtelErrors();

        /// <summary>The call's message id: WebtelException.SUCC when it went through.</summary>
        public string Status(WebtelException.WebtelException error)
        {
            return error == null ? WebtelException.WebtelException.SUCC : error.ExceptionId;
        }
    }

    /// <summary>The tables of the report data sets.</summary>
    public static class ReportDB
    {
        /// <summary>The GSTR-4 purchases of a period: the first table that GetPurchaseRegisterDashboard gives.</summary>
        public const int A1_GSTR4_Purchase_Summary = 0;
    }

    /// <summary>The kind of upload that a log entry records.</summary>
    public enum UploadSalesPurchase
    {
        GSTR4PurchaseRegister
    }

    public static class CGSTClasses
    {
        public static class CGSTResource
        {
            /// <summary>The text of a failed call.</summary>
            public static string GetErrorMessage(WebtelException.WebtelException error)
            {
                return error == null ? string.Empty : error.Message;
            }
        }
    }

    /// <summary>Form helpers of the register's opening.</summary>
    public static class frmGSTLogIn
    {
        /// <summary>Lets the form see its keys first, so its Esc handler closes it.</summary>
        public static void ApplayESC(Form form)
        {
            form.KeyPreview = true;
        }
    }

    /// <summary>Checks of a return period.</summary>
    public static class attribute_MonthQrtrId
    {
        /// <summary>True when the period id is no month id (1 to 12) of the financial year, that is when it names a quarter.</summary>
        public static bool getMonthOrQuarterCountValue(int financialYear, int monthOrQuarterId)
        {
            return monthOrQuarterId < 1 || monthOrQuarterId > 12;
        }
    }
}
