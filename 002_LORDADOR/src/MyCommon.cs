using System;
using System.Globalization;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The purchase register's list and amount steps.</summary>
    public static class MyCommon
    {
        /// <summary>Numbers the rows of a list again from 1 in their first cell (the register writes each new row's position there).</summary>
        public static void Update_Count(ListView list)
        {
            foreach (ListViewItem item in list.Items) item.Text = Convert.ToString(item.Index + 1);
        }

        /// <summary>The amount of a cell, zero for an empty cell (the register leaves zero amounts empty).</summary>
        public static decimal TextEmptyToZero(string text)
        {
            decimal value;
            return decimal.TryParse((text ?? "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
        }

        /// <summary>An amount text with two decimals (empty text: 0.00).</summary>
        public static string OptDecimal(string text)
        {
            return TextEmptyToZero(text).ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
