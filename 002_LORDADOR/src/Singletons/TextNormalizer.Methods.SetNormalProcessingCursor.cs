using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The form's pointer back to the normal arrow (a screen's SendOption, before it loads).</summary>
        public static void SetNormalProcessingCursor(Form form)
        {
            form.Cursor = Cursors.Default;
        }

        /// <summary>The form's look, the first step of a screen's SendOption (as ShowFormDefaults).</summary>
        public static void FormUniqueKeyEntry(Form form)
        {
            ShowFormDefaults(form);
        }

        /// <summary>The time of day now, as the logs keep it (HH:mm:ss).</summary>
        public static string Get_SystemTime()
        {
            return System.DateTime.Now.ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string GetMonthInfo(int monthId)
        {
            return GetMonthName(monthId);
        }
    }
}
