using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>
    /// Common steps of the input distribution screens: reading a cell or a data value as a number,
    /// the result and text of a data layer call, the period's labels and the look of the form
    /// and its sheet rows.
    /// </summary>
    public static partial class CommFun
    {
        /// <summary>The value as a decimal; 0 for an empty, missing or non-numeric value.</summary>
        public static decimal IsDecimal(object value)
        {
            decimal result;
            return value == null || value == DBNull.Value || !decimal.TryParse(Convert.ToString(value), out result) ? 0m : result;
        }

        /// <summary>The value as an int; 0 for an empty, missing or non-numeric value.</summary>
        public static int IsInt(object value)
        {
            return (int)Math.Truncate(IsDecimal(value));
        }

        /// <summary>The value as a long; 0 for an empty, missing or non-numeric value.</summary>
        public static long IsLong(object value)
        {
            return (long)Math.Truncate(IsDecimal(value));
        }

        /// <summary>AppConstant.SuccessResult when the call went through (or reported nothing), else AppConstant.ErrorResult.</summary>
        public static int GetErrorCode(WebtelException.WebtelException error)
        {
            return error == null || error.ExceptionId == WebtelException.WebtelException.SUCC ? AppConstant.SuccessResult : AppConstant.ErrorResult;
        }

        /// <summary>The text of the call's failure.</summary>
        public static string GetMessage(WebtelException.WebtelException error)
        {
            return error == null ? string.Empty : WebtelException.WebtelException_BLL.GetExceptionMessage(error);
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string GetMonthName(int monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>The financial year as the forms label it.</summary>
        public static string GetYearName(int financialYear)
        {
            return Singletons.TextNormalizer.ShowFormDefaults(financialYear);
        }

        /// <summary>
        /// The trade name of the premise registered under the party's name (the distributor's own
        /// units are its recipients); empty when no premise carries that name.
        /// </summary>
        public static string GetPremiseName(string partyName)
        {
            if (string.IsNullOrWhiteSpace(partyName)) return string.Empty;
            DataSet data = GSTDALC.DALC.Fill("SELECT col_trade_name FROM gst_premisemaster WHERE COALESCE(deleterow, 0) = 0 AND (col_trade_name = @p0 OR col_legal_name = @p0) ORDER BY id", "PREMISE", GSTDALC.DALC.Params(partyName.Trim()));
            return data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0 ? Convert.ToString(data.Tables[0].Rows[0][0]) : string.Empty;
        }

        /// <summary>Paints one sheet row, all its columns, in the color.</summary>
        public static void SetRowBackColor(Worksheet worksheet, int row, Color color)
        {
            worksheet.SetRangeStyles(new RangePosition(row, 0, 1, worksheet.ColumnCount), new WorksheetRangeStyle { BackColor = color });
        }

        /// <summary>Frees what an export left behind before the next one.</summary>
        public static void ReleaseCOMObjects()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>Gives the form the program's look.</summary>
        public static void SetFormLayout(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }
    }
}
