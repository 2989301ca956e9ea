using System;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    // The small tools of the GSTR staging error grid (frm_StagingErrorDetails), written from its calls.

    /// <summary>Sets a control's text, visibility and enabled state, as the staging error grid calls them.</summary>
    internal static class WebtelApplicationControlCS
    {
        public static void MyLabelSetText(Label label, string text)
        {
            label.Text = text;
        }

        public static void MyControlVisible(Control control, bool visible)
        {
            control.Visible = visible;
        }

        public static void MyControlEnable(Control control, bool enabled)
        {
            control.Enabled = enabled;
        }

        public static void MyControlEnable(ToolStripItem item, bool enabled)
        {
            item.Enabled = enabled;
        }
    }

    internal static class WebTool
    {
        /// <summary>Gives a window the program's icon as it comes up (as the e-way bill twin's SendOption does).</summary>
        public static void ChangeOnFormResume(Form form)
        {
            form.Icon = GSTFormResizer.Resource.GSTICON;
        }
    }

    internal static class GridTool
    {
        /// <summary>Shows the table's rows in the grid.</summary>
        public static void LoadDataGrid(DataGridView grid, DataTable table)
        {
            grid.DataSource = table;
        }
    }

    internal static class GSTHashFormMap
    {
        /// <summary>The code of a form type as the staging tables and the report checks hold it: trimmed, upper case.</summary>
        public static string GetFormGSTVerificationCode(string formType)
        {
            return (formType ?? string.Empty).Trim().ToUpper();
        }
    }

    internal static class StringManager
    {
        public static bool CompareStrings(string first, string second)
        {
            return string.Equals(first, second);
        }

        public static bool IsNullOrEmpty(string text)
        {
            return string.IsNullOrEmpty(text);
        }
    }

    /// <summary>A cell's value as a number or text; null, DBNull and text that is no number give 0 or "".</summary>
    internal static class SafeValue
    {
        public static long SafeLong(object value)
        {
            long result;
            return long.TryParse(SafeString(value), out result) ? result : 0;
        }

        public static int SafeInt(object value)
        {
            int result;
            return int.TryParse(SafeString(value), out result) ? result : 0;
        }

        public static string SafeString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }
    }

    internal static class DateUtility
    {
        /// <summary>Now, as the log records keep their date text.</summary>
        public static string GetCurrentDate()
        {
            return DateTime.Now.ToString();
        }
    }

    internal static class DBConstant
    {
        /// <summary>The action codes of a log record (between 1 and the delete's 3, which the GSTR-2 note list writes).</summary>
        internal static class ActionTypes
        {
            public const int UPDATE = 2;
        }
    }
}
