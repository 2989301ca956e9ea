using System;
using GSTEntity;

namespace LORDADOR
{
    /// <summary>Text, date and record helpers of the e-way bill cancel dialog (Frm_CancelEWayBill).</summary>
    internal static partial class ApplicationFunction
    {
        /// <summary>The sheet that the grid shows (ConsolidatePaymentoftax_Monthwise writes through it).</summary>
        public static unvell.ReoGrid.Worksheet GetCurrentSheet(unvell.ReoGrid.ReoGridControl grid)
        {
            return grid.CurrentWorksheet;
        }

        public static string ConvertToString(object value)
        {
            return Convert.ToString(value);
        }

        /// <summary>The text with every occurrence of search replaced by replacement.</summary>
        public static string ReplaceSpecialCharacters(string text, string search, string replacement)
        {
            return text.Replace(search, replacement);
        }

        /// <summary>The remark as the bulk file takes it: line breaks and quotes made spaces, cut to maxLength.</summary>
        public static string ReplaceSpecialCharactersreplace(string text, int maxLength)
        {
            string plain = text.Replace("\r", " ").Replace("\n", " ").Replace("\"", " ").Replace("\\", " ").Trim();
            return plain.Length > maxLength ? plain.Substring(0, maxLength) : plain;
        }

        /// <summary>One line of the bulk file: the text followed by the line end.</summary>
        public static string Fork(string text, string lineEnd)
        {
            return text + lineEnd;
        }

        /// <summary>The bill's status (gst_ewaybillbulkmaster.Status).</summary>
        public static void AssignIntField(gst_ewaybillbulkmaster bill, int status)
        {
            bill.Status = status;
        }

        /// <summary>Names a column that the record's update is to write (after its value is set).</summary>
        public static void AssignStringField(EntityBaseNew record, string column)
        {
            record.AddUpdateColumn(column);
        }

        /// <summary>The date of the bill's last change (gst_ewaybillbulkmaster.UpdateDate).</summary>
        public static void AssignBasicDateTimeField(gst_ewaybillbulkmaster bill, DateTime value)
        {
            bill.UpdateDate = value;
        }

        public static DateTime DateTimeNow
        {
            get { return DateTime.Now; }
        }

        /// <summary>A UTC time as Indian Standard Time (UTC+05:30).</summary>
        public static DateTime UTCToIST(DateTime utc)
        {
            return utc.AddHours(5).AddMinutes(30);
        }
    }
}
