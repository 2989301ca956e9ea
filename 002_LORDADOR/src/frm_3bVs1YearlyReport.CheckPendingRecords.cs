using System;
using System.Collections;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    // The month filters of .FetchYearlyTotals's section walks and of .CachedPortalResults's amended-section walks (B2BA, B2CLA, EXPA), as the filters of
    // frm_3bVs1YearlyReport.B2bFilterState.cs: each holds the period key of the month being walked, and its
    // predicate, made once and reused, keeps the results whose period equals that key.
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Writes the log lines queued in ActivityLog, as the steps call it after each line they queue. It is the step
        /// that gst_3byearreport (CheckAndLogin) and frmPartyMarging hold inline after the same lines: a list that holds
        /// lines goes to the settings BLL in one call, a failure is shown, and the list starts again empty.
        /// </summary>
        private void CheckPendingRecords()
        {
            if (ActivityLog != null && ActivityLog.Count > 0)
            {
                WebtelException.WebtelException error = new WebtelException.WebtelException();
                InstanceHost271.SaveLog(SharedInstanceHolder2082.Create(), ActivityLog, ref error);
                if (error.ExceptionId != WebtelException.WebtelException.SUCC)
                {
                    MessageBox.Show(error.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                ActivityLog = new ArrayList();
            }
        }

        private sealed class CessTotalFilter
        {
            public string Period;

            internal bool dxze(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == Period;
            }
        }

        private sealed class HsnTotalFilter
        {
            public string Period;

            internal bool dxzh(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == Period;
            }
        }

        private sealed class DocumentTotalFilter
        {
            public string Period;

            internal bool dxzk(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == Period;
            }
        }

        private sealed class DeemedSupplyTotalFilter
        {
            public string Period;
            public Func<GSTNResultOfGSTR1Total, bool> Predicate;

            internal bool IsMatch(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == Period;
            }
        }

        private sealed class DyagFilterScope
        {
            public string Period;
            public Func<GSTNResultOfGSTR1Total, bool> Predicate;

            internal bool IsMatch(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == Period;
            }
        }

        private sealed class DyajFilterScope
        {
            public string Period;
            public Func<GSTNResultOfGSTR1Total, bool> Predicate;

            internal bool IsMatch(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == Period;
            }
        }
    }
}
