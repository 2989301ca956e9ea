using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The general helpers that frm_InvoiceDataB2B.SendOption calls under this name (the program's own code, missing
    /// from the first commit); each is the plain call to the helper that the other screens use for the same job.
    /// </summary>
    public static class Generic
    {
        public static void MAXMIZE_WINDOW(Form form)
        {
            form.WindowState = FormWindowState.Maximized;
        }

        /// <summary>The financial year as the other screens write it (GlobalVariable.GetFinancialYear).</summary>
        public static string GetFYear(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        /// <summary>The month's full name.</summary>
        public static string GetMonthFullName(int month)
        {
            return GSTUtility.Common.GetMonthName(month);
        }
    }

    /// <summary>
    /// The help texts of the forms, which GlobalVariable.ObjFrm_Main.SetHelpText hands to a form. The first commit
    /// holds none of their texts: each is a blank placeholder.
    /// </summary>
    public static class HelpText
    {
        public static readonly string frm_InvoiceDataB2B = string.Empty;
    }

    /// <summary>
    /// What frm_InvoiceDataB2B asks of the main window (GlobalVariable.ObjFrm_Main): the help text of a form and the
    /// database's message. Written as extensions so that they run with no main window too, as SetChildFormSize does.
    /// </summary>
    internal static class MainWindowMessages
    {
        /// <summary>Gives the form the help text that F1 shows on it.</summary>
        public static void SetHelpText(this MDIMain main, Form form, string text)
        {
            new HelpProvider().SetHelpString(form, text);
        }

        /// <summary>Shows the database's message on the status line of the main window's wait screen.</summary>
        public static void Exe_Msg(this MDIMain main, string message)
        {
            Singletons.StatusBar.SetStatusText(message);
        }
    }

    public partial class GlobalVariable
    {
        /// <summary>The program's main window, as GlobalVariable.TopMDI.</summary>
        public static MDIMain ObjFrm_Main
        {
            get { return Singletons.StatusBar.objMDIMain; }
        }
    }
}
