using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>A stored date as the report lists show it (dd/MM/yyyy); text that is no date stays as it is.</summary>
        public static string DefaultDateFormat(string date)
        {
            DateTime value;
            return DateTime.TryParse(date, out value) ? value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : (date ?? string.Empty);
        }

        /// <summary>The screen's month (the sub-module the TDS screens are opened for) by name.</summary>
        public static string GetSubModuleName(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>Keeps the text of each of the form's controls in the form's Tag (control name to text).</summary>
        public static void SetContDataInFormTag(Form form)
        {
            var data = new Dictionary<string, string>();
            Collect(form, data);
            form.Tag = data;
        }

        private static void Collect(Control parent, Dictionary<string, string> data)
        {
            foreach (Control control in parent.Controls)
            {
                if (!string.IsNullOrEmpty(control.Name)) data[control.Name] = control.Text;
                Collect(control, data);
            }
        }

        /// <summary>The whole text of the box is selected when it takes the focus.</summary>
        public static void SetSelectedAllText(ComboBox box)
        {
            box.Enter += (sender, e) => box.SelectAll();
        }

        /// <summary>Hides the tips that the form's tool-tip components show, as a screen opened from it comes up.</summary>
        public static void MyToolTip(Form form)
        {
            foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                var tip = field.GetValue(form) as ToolTip;
                if (tip == null) continue;
                tip.Active = false;
                tip.Active = true;
            }
        }

        /// <summary>The name of the open client (the firm the reports are made for).</summary>
        public static string GlobalFirmName
        {
            get { return GlobalVariable.Global_AsseesseName; }
        }

        /// <summary>The GSTIN of the open premises.</summary>
        public static string GlobalGSTIN
        {
            get { return GlobalVariable.Global_GSTN; }
        }

        /// <summary>The calendar years a financial year spans ("2017-2018" for 2017 or 17).</summary>
        public static string GetCalendarYearFromFinancialYear(int financialYear)
        {
            return GetFinancialYear(ref financialYear);
        }

        /// <summary>A field's value as text; empty for null and DBNull.</summary>
        public static string CorrectSting(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }

        /// <summary>The name of a calendar month (1 is January), as a return period's month digits give it.</summary>
        public static string GetMonth(int month)
        {
            return CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month);
        }

        /// <summary>Runs the setting queries of a report (the settings business layer's GetData).</summary>
        public static System.Data.DataSet SelectRecord(GSTBLL.GST_SettingMaster_BLL settings, System.Collections.ArrayList queries, ref DordaviaException.DordaviaException error)
        {
            return settings.GetData(queries, ref error);
        }
    }
}
