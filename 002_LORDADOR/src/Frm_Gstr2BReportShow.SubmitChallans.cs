using System;
using LORDADOR.selvinex;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using WebControl;
using Microsoft.Win32;
using GSTBLL;
using System.Net.Mail;
using WebControlCS;
using WebControl;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Reflection;
using System.Linq.Expressions;
using GSTUtility;
using System.Collections;
using System.Drawing.Drawing2D;
using GSTAPIUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // The saved-period check of Frm_Gstr2BReportShow and the challan submission, which call saver members that no file holds.
    public partial class Frm_Gstr2BReportShow : Form
    {
        private bool CheckReturnPeriod(string period)
        {
            DetailsSaver saver = new DetailsSaver();
            string returnStatus = "";
            string fromDate = "";
            string toDate = "";
            long returnId = 0;
            long periodId = 0;
            // The period string is read as MMYYYY: two digits of month, then four of year. It must
            // be at least six characters of digits, or Substring or Convert.ToInt32 throws.
            int month = Convert.ToInt32(period.Substring(0, 2));
            int year = Convert.ToInt32(period.Substring(2, 4));
            // January to March count toward the year before, so each year runs April to March. For
            // example, "032024" gives month 3 and year 2023, while "042024" gives month 4 and year
            // 2024.
            year = month >= 4 ? year : year - 1;
            string message = "";
            TextNormalizer.PeriodLoader(periodFromKey, periodToKey, year, month, ReturnType.GSTR2B, ReturnModule.GSTR2B, out returnStatus, out returnId, out fromDate, out toDate, out periodId);
            // Only the saved-or-not answer from the saver is returned to the caller.
            return saver.IsReturnPeriodSaved(periodFromKey, periodToKey, year, month, out message);
        }

        private void SubmitSelectedChallans(ArrayList selectedPeriods)
        {
            // The wait form is closed before the modal captcha dialog opens.
            StatusBar.CloseWaitForm();
            DetailsSaver saver = new DetailsSaver();
            Generatechalan challan = new Generatechalan();
            frmcaptcha captchaForm = new frmcaptcha(challan, null);
            captchaForm.ShowDialog();
            // An empty captcha stops here with a message, and no period is submitted.
            if (captchaForm.strcaptcha.Trim().Length == 0)
            {
                StatusBar.CloseWaitForm();
                MessageBox.Show(StringTable.LookupString(69836), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string userName = SelfHolder356.GetUserName();
            string password = SingletonHolder02311.GetPassword();
            string message = "";
            // A blank user name or password skips login and submission entirely, with no message
            // shown.
            if (userName.Trim().Length > 0)
            {
                if (password.Trim().Length > 0)
                {
                    StatusBar.ShowWaitForm();
                    StatusBar.SetWaitFormCaption(StringTable.LookupString(70968));
                    StatusBar.SetWaitFormDescription(StringTable.LookupString(52926));
                    // One login serves every selected period, because the same challan object is
                    // passed to each save below.
                    if (challan.Login(userName, password, captchaForm.strcaptcha, out message))
                    {
                        int month = 0;
                        int year = 0;
                        // Every element of selectedPeriods must be a string. A cast failure here
                        // is outside the try, so it ends the whole loop.
                        foreach (string period in selectedPeriods)
                        {
                            try
                            {
                                month = Convert.ToInt32(period.Substring(0, 2));
                                year = Convert.ToInt32(period.Substring(2, 4));
                                // This is the same April-to-March mapping as in CheckReturnPeriod,
                                // written with the condition reversed. "022025" saves as year
                                // 2024, month 2.
                                year = month < 4 ? year - 1 : year;
                                // A period that fails to parse or save is passed over silently,
                                // and the loop goes on to the next one.
                                saver.SaveGstr2BDetails(periodFromKey, periodToKey, year, month, challan, 1);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                    else
                    {
                        StatusBar.CloseWaitForm();
                        MessageBox.Show(StringTable.LookupString(69879), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        StatusBar.WriteErrorLog(0, SharedInstanceHolder276.GetModuleName(), SharedInstanceHolder258.GetMethodName(), 0);
                    }
                }
            }
            captchaForm = null;
            saver = null;
            GC.Collect();
        }
    }
}
