using System;
using System.Globalization;
using System.Windows.Forms;

namespace FormLogic
{
    /// <summary>List columns, number conversion and keyboard moves of the invoice entry forms.</summary>
    public static class clsFormLogic
    {
        /// <summary>Fits each column of the list to the wider of its header and its contents.</summary>
        public static void ResizeColumns(ListView list)
        {
            foreach (ColumnHeader column in list.Columns)
            {
                column.AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
                int header = column.Width;
                if (list.Items.Count == 0) continue;
                column.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
                if (column.Width < header) column.Width = header;
            }
        }

        /// <summary>The number in the text; empty or non-numeric text gives 0.</summary>
        public static double Conv_Number(string text)
        {
            double value;
            return double.TryParse((text ?? string.Empty).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out value) ? value : 0D;
        }

        /// <summary>The value as a decimal; null, DBNull and non-numeric values give 0.</summary>
        public static decimal Conv_Numberdecimal(object value)
        {
            if (value == null || value is DBNull) return 0M;
            if (value is decimal) return (decimal)value;
            decimal result;
            return decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out result) ? result : 0M;
        }

        /// <summary>Moves the focus to the next control in tab order, as the Enter key does in these forms.</summary>
        public static void MoveNextCtrl(Form form)
        {
            form.SelectNextControl(form.ActiveControl, true, true, true, true);
        }

        /// <summary>Leaves the active control for the given one; true when it took the focus.</summary>
        public static bool ActiveCtrlLeave(Control next)
        {
            return next.Focus();
        }
    }
}
