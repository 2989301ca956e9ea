using System.Globalization;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The forms' shared steps: an amount as rupees, the program's message box, and a form's theme, result and
    /// close (FrmTallyParty, frm_eligibleitc).
    /// </summary>
    public static partial class CommonLogic
    {
        private static readonly CultureInfo Rupees = new CultureInfo("en-IN");

        /// <summary>An amount with two decimals in the Indian digit grouping (12,34,567.50).</summary>
        public static string RupeesFormat(decimal amount)
        {
            return amount.ToString("N2", Rupees);
        }

        public static DialogResult MsgBoxResult(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        /// <summary>Gives the form the chosen theme's colours (ShowFormDefaults) and the window state given.</summary>
        public static void Applytheme(Form form, FormWindowState windowState)
        {
            TextNormalizer.ShowFormDefaults(form);
            form.WindowState = windowState;
        }

        /// <summary>Hands the form's result to its caller (a dialog closes with it).</summary>
        public static void ApplicationExit(Form form, DialogResult result)
        {
            form.DialogResult = result;
        }

        public static void Form_Close(Form form)
        {
            form.Close();
        }
    }
}
