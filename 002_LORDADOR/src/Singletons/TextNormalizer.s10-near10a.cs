using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The month's name (the list's month column shows it).</summary>
        public static string NumberText(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>Shows the wait cursor on the form while it loads.</summary>
        public static void HourglassCursor(Form form)
        {
            form.Cursor = Cursors.WaitCursor;
        }
    }
}
