using System;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>Helpers of the master and bulk screens: field values, form clearing and the busy cursor.</summary>
    public static partial class GlobalUtility
    {
        /// <summary>A field value ready to be stored: null becomes DBNull, anything else is kept.</summary>
        public static object fhjn(object value) { return value ?? DBNull.Value; }

        /// <summary>Points the record at the row being edited (its key), or at a new row when the key is 0.</summary>
        public static void CheckNewRow(GSTEntity.EntityBaseNew record, long rowKey) { record.RowKey = rowKey; }

        /// <summary>Clears the text of the input controls of a form.</summary>
        public static void ClearControls(Control form) { Common.ClearAllControl(form); }

        public static DialogResult DisplayMessageBox(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(message, title, buttons, icon); }

        /// <summary>The financial year that starts in April of the given year, written 2019-20.</summary>
        public static string GetFinancialYear(int startYear) { return LORDADOR.Utility.GetFinancialYear(startYear); }

        /// <summary>The full English name of a month, 1 to 12.</summary>
        public static string GetStringMonth(int month) { return Common.GetMonthName(month); }

        /// <summary>Shows the wait cursor while a long job runs.</summary>
        public static void ShowProcessingShape() { Cursor.Current = Cursors.WaitCursor; Application.UseWaitCursor = true; }

        /// <summary>Shows the wait cursor with a note in the title of the active form.</summary>
        public static void ChangeProcessingShape(string note)
        {
            ShowProcessingShape();
            Form active = Form.ActiveForm;
            if (active != null) active.Text = StripNote(active.Text) + " - " + note;
        }

        /// <summary>Restores the cursor and the title of the active form.</summary>
        public static void ClosedProcessingShape()
        {
            Application.UseWaitCursor = false;
            Cursor.Current = Cursors.Default;
            Form active = Form.ActiveForm;
            if (active != null) active.Text = StripNote(active.Text);
        }

        private static string StripNote(string title)
        {
            int at = title.IndexOf(" - ", StringComparison.Ordinal);
            return at < 0 ? title : title.Substring(0, at);
        }
    }
}
