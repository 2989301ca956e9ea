using System;
using System.Windows.Forms;
using LORDADOR.Tools;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The report steps of the main window's report handlers (MDIMain.SendReport), through one holder: the
    /// open session's values (util: the premise and assessee ids, the financial year, the user and
    /// the month that the report key's placeholders take, as frm_GeneralReportView fills the same
    /// placeholders), the loading of a report's data and the opening of its windows (loading), and
    /// the wait screen while a report query runs (pb).
    /// </summary>
    public static class StaticUtil
    {
        public static readonly Loading loading = new Loading();
        public static readonly Util util = new Util();
        public static readonly ProgressPanel pb = new ProgressPanel();

        /// <summary>The main window (StatusBar.objMDIMain).</summary>
        public static MDIMain mdiParent
        {
            get { return StatusBar.objMDIMain; }
        }

        public sealed class Loading
        {
            /// <summary>The open return month.</summary>
            public int month
            {
                get { return GlobalVariable.Global_MonthId; }
            }

            /// <summary>Loads the report's data into the main window (GetTableType), which tells SendReport whether to go on.</summary>
            public void Show(MDIMain main, int reportType, int monthId)
            {
                main.GetTableType(reportType, monthId);
            }

            /// <summary>Asks the month when none is open (StatusBar.tax_getCalType) and keeps it as the open month.</summary>
            public int GetMonth()
            {
                return StatusBar.tax_getCalType();
            }

            public DialogResult Show_URL(Form form)
            {
                return form.ShowDialog();
            }

            public void Show_URL(frm_GeneralReportView view, long assesseeId, long premiseId, int financialYear, int monthId, int reportType)
            {
                view.SendOption(assesseeId, premiseId, financialYear, monthId, reportType);
            }

            public void Show_URL(frm_NoticeOrder notice, long assesseeId, long premiseId, int financialYear)
            {
                notice.SendOption(assesseeId, premiseId, financialYear);
            }
        }

        public sealed class Util
        {
            /// <summary>The open premise (the report key's first placeholder).</summary>
            public long DayFrom
            {
                get { return GlobalVariable.Global_PremiseID; }
            }

            /// <summary>The open assessee (the report key's second placeholder).</summary>
            public long YearFrom
            {
                get { return GlobalVariable.Global_AsseesseID; }
            }

            /// <summary>The open financial year.</summary>
            public int GetCurrentMonth()
            {
                return GlobalVariable.Global_Fyear;
            }

            public string GetUserName()
            {
                return Convert.ToString(GlobalVariable.Global_UserId);
            }

            public string GetMonthName(int monthId)
            {
                return Utilities.GetMonthName(monthId);
            }

            public string RemoveComma(string text)
            {
                return Utilities.NormalizeText(text);
            }

            public string FormatAmount(string text)
            {
                return Utilities.NormalizeValue(text);
            }

            /// <summary>
            /// Opens the month's GSTR-3B return, Gstr3bForm, in its slot StatusBar.Gstr3bForm (the one
            /// that frm_GSTR3BCaptcha and frm_eligibleitc load the portal's 3B into), as a child of the
            /// main window, as its Load maximizes it. The values handed in are the open session's
            /// assessee, premise, year, month and GSTIN, which the form reads from the session itself.
            /// </summary>
            public void Open_GSTR3B(long assesseeId, long premiseId, int financialYear, int monthId, string gstin, string marker)
            {
                StatusBar.Gstr3bForm = new Gstr3bForm();
                StatusBar.Gstr3bForm.MdiParent = mdiParent;
                StatusBar.Gstr3bForm.Show();
            }
        }

        public sealed class ProgressPanel
        {
            /// <summary>The wait screen shown while the report query runs.</summary>
            public CProgressBar Windows { get; set; }

            public void hidePanel()
            {
                StatusBar.Hide();
                Windows = null;
            }
        }

        /// <summary>Shows the wait screen with its message and caption.</summary>
        public sealed class CProgressBar
        {
            public CProgressBar(string message, string caption)
            {
                StatusBar.Show();
                StatusBar.SetCaption(caption);
                StatusBar.SetMessage(message);
            }
        }
    }
}
