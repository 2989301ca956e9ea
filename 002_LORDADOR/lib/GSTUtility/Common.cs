using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>
    /// Shared helpers of the return screens: conversions of cell and field values, the month and
    /// year forms of the portal, list view lines and totals.
    /// </summary>
    public static partial class Common
    {
        /// <summary>Numbers that the screens compare counts and indexes with.</summary>
        public static class Numbers
        {
            public const int ZERO = 0;
        }

        private static bool IsEmpty(object value)
        {
            return value == null || value is DBNull;
        }

        /// <summary>
        /// Puts a return's parsed data into the portal result that carries it: the result's
        /// property of the data's type gets the data, and its other properties take the values of
        /// the data's properties of the same name and type.
        /// </summary>
        public static void CloneGSTR(object result, object data)
        {
            foreach (System.Reflection.PropertyInfo target in result.GetType().GetProperties())
            {
                if (!target.CanWrite || target.GetIndexParameters().Length > 0) continue;
                if (target.PropertyType != typeof(object) && target.PropertyType.IsInstanceOfType(data))
                {
                    target.SetValue(result, data, null);
                    continue;
                }
                System.Reflection.PropertyInfo source = data.GetType().GetProperty(target.Name);
                if (source != null && source.CanRead && source.GetIndexParameters().Length == 0 && target.PropertyType.IsAssignableFrom(source.PropertyType))
                {
                    target.SetValue(result, source.GetValue(data, null), null);
                }
            }
        }

        public static decimal ToDecimal(object value)
        {
            if (IsEmpty(value)) return 0m;
            decimal result;
            return decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture).Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out result) ? result : 0m;
        }

        public static decimal ConvertToDec(object value) { return ToDecimal(value); }
        public static long ToLong(object value) { return (long)Math.Round(ToDecimal(value)); }
        public static int ToInt(object value) { return (int)Math.Round(ToDecimal(value)); }
        public static short ToShort(object value) { return (short)Math.Round(ToDecimal(value)); }
        public static string CheckStr(object value) { return IsEmpty(value) ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture); }
        public static string cStr(object value) { return CheckStr(value).Trim(); }
        public static string Str_Cast(object value) { return CheckStr(value); }

        /// <summary>The text, or an empty text for null.</summary>
        public static string NVL(object value) { return CheckStr(value); }

        /// <summary>True when the value equals the given number (a flag kept as a number).</summary>
        public static bool ToBoolean(object value, int trueValue) { return ToInt(value) == trueValue; }

        /// <summary>The full English name of a month, 1 to 12.</summary>
        public static string GetMonthName(int month) { return CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month); }

        /// <summary>The financial year that starts in April of the given year, written 2019-2020.</summary>
        public static string GetYearName(int startYear) { return startYear.ToString(CultureInfo.InvariantCulture) + "-" + (startYear + 1).ToString(CultureInfo.InvariantCulture); }

        /// <summary>A month number as the portal writes it, two digits.</summary>
        public static string ConvertToGSTMonth(int month) { return month.ToString("00", CultureInfo.InvariantCulture); }

        /// <summary>A month number given as text, as the portal writes it, two digits.</summary>
        public static string GetMonthGSTNStyle(ref string month) { return ToInt(month).ToString("00", CultureInfo.InvariantCulture); }

        /// <summary>A year as the portal writes it, four digits.</summary>
        public static string GetGSTRStyle(ref int year) { return year.ToString("0000", CultureInfo.InvariantCulture); }

        /// <summary>A return period written MMyyyy, as yyyyMM, the calendar form that sorts.</summary>
        public static string GetReturnPeriodCalenderMonthFormat(object returnPeriod)
        {
            string period = CheckStr(returnPeriod).Trim();
            return period.Length == 6 ? period.Substring(2, 4) + period.Substring(0, 2) : period;
        }

        /// <summary>The financial year the user works in (GlobalVariable.Global_Fyear), which GSTR1Download passes as the
        /// year of its portal reads and writes after the month in a return period.</summary>
        public static int GetUserFinancialYear()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static string GetStateNameByCode(object stateCode) { return States.NameOfCode(stateCode); }
        public static string GetStateNameByGSTIN(object gstin) { return States.NameOfGstin(gstin); }
        public static string GetStateCodeByName(object stateName) { return States.CodeOf(stateName); }

        /// <summary>The date and time of this machine.</summary>
        public static DateTime GetServerDate() { return DateTime.Now; }

        /// <summary>The first table of a data set, or an empty table.</summary>
        public static DataTable ToDataTable(DataSet dataSet) { return dataSet != null && dataSet.Tables.Count > 0 ? dataSet.Tables[0] : new DataTable(); }

        /// <summary>The first table of a data set, as the source of ReferenceData.</summary>
        public static DataTable ClientConnection(DataSet dataSet) { return ToDataTable(dataSet); }

        /// <summary>The rows of a table that meet a filter, as a new table.</summary>
        public static DataTable ReferenceData(DataTable table, string filter)
        {
            DataRow[] rows = table.Select(filter);
            return rows.Length > 0 ? rows.CopyToDataTable() : table.Clone();
        }

        /// <summary>The id of the error object, to test with ToBoolean.</summary>
        public static string ProcessException(WebtelException.WebtelException error) { return WebtelException.WebtelException.ExceptionID(error); }

        /// <summary>The text of the error object.</summary>
        public static string ExceptionNoToMessage(WebtelException.WebtelException error) { return WebtelException.WebtelException.GetException(error); }

        /// <summary>Adds a cell to a list view line and gives it back.</summary>
        public static ListViewItem.ListViewSubItem ListView_AddSubItem(ListViewItem.ListViewSubItemCollection subItems, object text) { return subItems.Add(CheckStr(text)); }

        private static ListView FindListHolding(Control parent, ListViewItem.ListViewSubItem subItem)
        {
            foreach (Control control in parent.Controls)
            {
                ListView list = control as ListView;
                if (list != null && FindItem(list, subItem) != null) return list;
                ListView inner = FindListHolding(control, subItem);
                if (inner != null) return inner;
            }
            return null;
        }

        private static ListViewItem FindItem(ListView list, ListViewItem.ListViewSubItem subItem)
        {
            for (int i = list.Items.Count - 1; i >= 0; i--)
            {
                if (list.Items[i].SubItems.Contains(subItem)) return list.Items[i];
            }
            return null;
        }

        /// <summary>An amount in the given number format.</summary>
        public static string ConvertDecimaltostring(decimal value, string format) { return value.ToString(format, CultureInfo.CurrentCulture); }

        /// <summary>A column of the list's total line.</summary>
        public static ListViewSummary ListView_Summary_Column(int columnIndex, string format) { return new ListViewSummary(columnIndex, format); }

        /// <summary>Adds the total line of the given columns under the list's lines.</summary>
        public static void ListView_AddGrandTotal(ListView list, List<ListViewSummary> summaries) { ListViewSummary.AddSummary(list, summaries); }

        /// <summary>Selects and shows the last line of a list.</summary>
        public static void ListView_LastRow(ListView list)
        {
            if (list.Items.Count == 0) return;
            ListViewItem last = list.Items[list.Items.Count - 1];
            last.Selected = true;
            last.EnsureVisible();
        }

        /// <summary>Gives the list the focus and selects its first line.</summary>
        public static void SetFocus(ListView list)
        {
            list.Focus();
            if (list.Items.Count > 0 && list.SelectedItems.Count == 0) list.Items[0].Selected = true;
        }

        /// <summary>Clears the text of the input controls of a form.</summary>
        public static void ClearAllControl(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBoxBase || control is ComboBox) control.Text = string.Empty;
                else if (control is CheckBox) ((CheckBox)control).Checked = false;
                ClearAllControl(control);
            }
        }

        /// <summary>Adds a line (message, field) to a screen's error list, unless the same line is there already.</summary>
        public static void setCellValidationErrorNew(Control errorList, string message, string field, bool isWarning, bool clearFirst)
        {
            TBUtility.ErrorCheckUtility.AddUniqueErrorSet(errorList, message, field, isWarning, clearFirst);
        }

        /// <summary>Sets the result of a dialog form, which closes it.</summary>
        public static void SetDialogResult(Form form, DialogResult result) { form.DialogResult = result; }

        /// <summary>Centres a form on the screen.</summary>
        public static void SetLocation(Form form)
        {
            System.Drawing.Rectangle area = Screen.FromControl(form).WorkingArea;
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new System.Drawing.Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
        }

        /// <summary>Shows a form as a dialog and gives its result.</summary>
        public static DialogResult funcShowFormDialog(Form form) { return form.ShowDialog(); }

        /// <summary>Fills a combo box with the items of a list.</summary>
        public static void FormFill<T>(ComboBox combo, List<T> items)
        {
            combo.Items.Clear();
            foreach (T item in items) combo.Items.Add(item);
            if (combo.Items.Count > 0) combo.SelectedIndex = 0;
        }
    }
}
