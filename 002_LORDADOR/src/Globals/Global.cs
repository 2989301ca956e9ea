using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The message boxes of the return and portal forms.</summary>
    public static partial class Global
    {
        public static DialogResult ShowMessage(string text)
        {
            return MessageBox.Show(text, GlobalVariable.ApplicationName);
        }

        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult ShowMessageWindow(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult ShowMessageWindow(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string GetMonthName(int monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>The financial year as the forms label it: 17 or 2017 give "2017-2018".</summary>
        public static string GetFinancialYear(ref int financialYear)
        {
            return Singletons.TextNormalizer.ShowFormDefaults(financialYear);
        }
    }
}
