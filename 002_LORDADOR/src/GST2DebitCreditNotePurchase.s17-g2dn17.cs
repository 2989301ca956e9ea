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
    /// (LoadRegistersFromDatabase): each name is the table's own name.
    /// </summary>
    internal static class TableName
    {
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
}
