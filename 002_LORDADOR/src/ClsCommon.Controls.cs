using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Common helpers of the entry screens: text clean-up, control state, fonts, dates and list
    /// columns.
    /// </summary>
    public static partial class ClsCommon
    {
        /// <summary>The text without any spaces (an invoice or note number as it is looked up).</summary>
        public static string FillSpaces_DelSpaces(string text)
        {
            return (text ?? string.Empty).Replace(" ", string.Empty);
        }

        /// <summary>Enables (true) or disables (false) the control.</summary>
        public static void FunBoolLockControl(Control control, bool enabled)
        {
            control.Enabled = enabled;
        }

        public static Font GetFontStyle(string familyName, float emSize, FontStyle style)
        {
            return new Font(familyName, emSize, style);
        }

        /// <summary>A date text as the lists show it (dd/MM/yyyy); text that is no date is kept.</summary>
        public static string WCDateFormat(string dateText)
        {
            return StringHelper.ConvertToDate(dateText);
        }

        public static void autoResizeColumns(ListView listView)
        {
            listView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }
    }
}
