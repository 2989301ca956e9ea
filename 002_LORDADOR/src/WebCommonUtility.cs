using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Reads and marks the entry boxes of the TDS invoice dialog.</summary>
    public static class WebCommonUtility
    {
        /// <summary>The box's text.</summary>
        public static object Value(Control control)
        {
            return control == null ? null : control.Text;
        }

        /// <summary>The value as text; null and DBNull give "".</summary>
        public static string toNotNullString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture).Trim();
        }

        /// <summary>The box's caption for messages: its Tag where the designer sets one, else its name.</summary>
        public static string GetControlText(Control control)
        {
            string caption = Convert.ToString(control.Tag);
            return caption != string.Empty ? caption : control.Name;
        }

        /// <summary>Marks the box whose entry is missing (red back colour) and gives that colour for the message.</summary>
        public static Color SetControlColor(Control control)
        {
            control.BackColor = Color.MistyRose;
            return Color.Red;
        }
    }
}
