using System;
using System.Globalization;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Small helpers of the sale register entry form: values read from boxes, the item
    /// list shown or hidden, and leaving the form.</summary>
    public static class FormControlUtil
    {
        /// <summary>The number in the text (0 where it holds none).</summary>
        public static decimal GetDecimalvalue(string text)
        {
            decimal value;
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out value) ? value : 0m;
        }

        /// <summary>The text as it is (a missing text gives "").</summary>
        public static string StringToString(string text)
        {
            return text ?? "";
        }

        /// <summary>The record's action as it is shown in the item list ("" where there is none).</summary>
        public static string ActionToString(string action)
        {
            return Convert.ToString(action) ?? "";
        }

        public static void SetVisibilityControl(Control control, bool visible)
        {
            control.Visible = visible;
        }

        /// <summary>Leaves the form: it closes.</summary>
        public static void RedirectForm(Form form)
        {
            form.Close();
        }
    }
}
