using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>The theme step of the sale comparison form (Frm_CompareSalesReplicateData).</summary>
    internal static class WindowTheme
    {
        /// <summary>Gives the form the colours of the chosen theme (TextNormalizer.ShowFormDefaults).</summary>
        public static void SetTheme(Form form)
        {
            TextNormalizer.ShowFormDefaults(form);
        }
    }

    internal static class DateTimeUtilityFunctions
    {
        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string GetMonthString(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>A financial year as the forms label it ("2017-2018").</summary>
        public static string GetFinancialYearString(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }
    }

    internal static class DialogUtilityFunctions
    {
        public static void ShowWindow(Form form, FormWindowState state)
        {
            form.WindowState = state;
        }
    }

    /// <summary>The grid helpers of the sale comparison form.</summary>
    internal static class ControlHelper
    {
        public static Color GetColorMaster(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        /// <summary>Handles a grid's data error: it is raised again only when the flag says so.</summary>
        public static void DataGridViewDataErrorHandled(DataGridViewDataErrorEventArgs e, bool throwException)
        {
            e.ThrowException = throwException;
        }

        /// <summary>A cell value as a tick: true, "True" or a non-zero number; anything else is false.</summary>
        public static bool StrToBoolean(object value)
        {
            if (value == null || value is DBNull) return false;
            if (value is bool) return (bool)value;
            bool flag;
            if (bool.TryParse(Convert.ToString(value).Trim(), out flag)) return flag;
            return StrToLong(value) != 0;
        }

        /// <summary>A cell value as a whole number; a blank or non-numeric value gives 0.</summary>
        public static long StrToLong(object value)
        {
            long number;
            return value != null && long.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out number) ? number : 0;
        }
    }

    internal static class SaleCalculation
    {
        /// <summary>Rounds the amount to paise in place and gives it as the currency symbol and the amount with thousands separators.</summary>
        public static string GetCurrencyInString(ref decimal amount, string currencySymbol)
        {
            amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
            return (currencySymbol ?? string.Empty) + amount.ToString("#,##0.00", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The two states of a tick as the registers store them (DeleteRow, Deleted).</summary>
    internal enum RadioCheckState
    {
        UnChecked = 0,
        Checked = 1,
    }
}
