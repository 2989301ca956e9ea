using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;
using TextNormalizer = Singletons.TextNormalizer;

namespace LORDADOR
{
    /// <summary>
    /// The message boxes, the wait screen and the small conversions that the forms call on
    /// GlobalVariable. Every box carries the caption the caller passes; the wait screen is the
    /// one of Singletons.StatusBar.
    /// </summary>
    public partial class GlobalVariable
    {
        /// <summary>The annual return form whose download counts and lists the GSTR-1/2A handlers fill
        /// (APIUtility.Gstr9SeparateAutoCalculation names it here, APIUtility.SummaryAsyncAndCallbacks as StatusBar.AnnualReturnForm): one form, one slot.</summary>
        internal static Frm_AnnualReturn GSTR1SummaryMain
        {
            get { return StatusBar.AnnualReturnForm; }
            set { StatusBar.AnnualReturnForm = value; }
        }

        public static DialogResult MsgBox(string text)
        {
            return MessageBox.Show(text, ApplicationName);
        }

        public static DialogResult MsgBox(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult MsgBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult MessageBox_(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult MessageBoxShow(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult MsgHandler(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult ShowMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        /// <summary>An error message with the program's name as caption.</summary>
        public static DialogResult ShowMessageError(string text)
        {
            return MessageBox.Show(text, ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>A progress line (such as the counts of a download) on the wait screen.</summary>
        public static void ShowMessage(string text)
        {
            StatusBar.SetMessage(text);
        }

        // the wait screen: LoadingMsg(text) opens it, LoadingMsg() closes it (the GSTR-2B download calls it as
        // its last step and before its error messages)
        public static void LoadingMsg()
        {
            StatusBar.Hide();
        }

        // opens it with its heading (the GSTR-2B download hands the heading here and the line to LoadingMsgText)
        public static void LoadingMsg(string text)
        {
            StatusBar.Show();
            StatusBar.SetCaption(text);
        }

        public static void LoadingMsgText(string text)
        {
            StatusBar.SetMessage(text);
        }

        public static void ProcOn()
        {
            StatusBar.Show();
        }

        public static void Global_ShowWaitForm()
        {
            StatusBar.Show();
        }

        public static void ShowProgress()
        {
            StatusBar.Show();
        }

        public static void Global_SetWaitFormCaption(string caption, string text)
        {
            StatusBar.SetStatus(caption, text);
        }

        public static void SetProgressTitle(string caption)
        {
            StatusBar.SetCaption(caption);
        }

        public static void SetProgressText(string text)
        {
            StatusBar.SetMessage(text);
        }

        public static void ProcOff()
        {
            StatusBar.Hide();
        }

        public static void HidUI()
        {
            StatusBar.Hide();
        }

        public static void ClosePleaseWait()
        {
            StatusBar.Hide();
        }

        public static void CloseProgress()
        {
            StatusBar.Hide();
        }

        public static void Global_CloseWaitForm()
        {
            StatusBar.Hide();
        }

        // conversions
        /// <summary>The value as text; null and DBNull give an empty string.</summary>
        public static string NullToString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>The value as text; an exception gives its message.</summary>
        public static string ConvertNull(object value)
        {
            Exception ex = value as Exception;
            return ex != null ? ex.Message : NullToString(value);
        }

        public static string GetExceptionText(Exception ex)
        {
            return ex == null ? string.Empty : ex.Message;
        }

        public static string ErrorData(Exception ex)
        {
            return GetExceptionText(ex);
        }

        public static string ConvertExceptionMsgNormal(Exception ex)
        {
            return GetExceptionText(ex);
        }

        /// <summary>The whole number in the text; text that is not one gives 0.</summary>
        public static int StringToInt(string text)
        {
            int value;
            return int.TryParse((text ?? string.Empty).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>A financial year as the forms label it: 17 or 2017 give "2017-2018".</summary>
        public static string GetFinancialYear(int financialYear)
        {
            return TextNormalizer.ShowFormDefaults(financialYear);
        }

        public static string GetFinancialYearNo(int financialYear)
        {
            return TextNormalizer.ShowFormDefaults(financialYear);
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string objMonthList(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>Shows the list line in bold.</summary>
        public static void getfontbold(ListViewItem item, Font font)
        {
            item.Font = new Font(font, FontStyle.Bold);
        }

        public static HtmlAgilityPack.HtmlNode ToHtmlNode(string html)
        {
            return HtmlAgilityPack.HtmlNode.CreateNode(html);
        }

        /// <summary>The text of an entry box or list.</summary>
        public static string StringNet(Control control)
        {
            return control == null ? string.Empty : control.Text;
        }

        /// <summary>The whole number at the start of the value, as Val reads it; other values give 0.</summary>
        public static int GetGeneralInt(object value)
        {
            return TextNormalizer.ToNumber(NullToString(value));
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string MonthNameByEng(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }

        public static string MonthNameByEng(string monthId)
        {
            return TextNormalizer.GetMonthName(TextNormalizer.ToNumber(monthId));
        }

        /// <summary>The state's name for a state code or for the state code of a GSTIN.</summary>
        public static string GetStateName(string codeOrGstin)
        {
            return TextNormalizer.GetStateName(codeOrGstin);
        }

        public static string GetStateNameFromGSTIN(string gstin)
        {
            return GSTUtility.Common.GetStateNameByGSTIN(gstin);
        }
    }
}
