// APIUtility.Gstr1RefundAsyncReads's answer handlers for the yearly GSTR-3B against GSTR-1 report (frm_3bVs1YearlyReportnew),
// which APIUtility.Gstr1AmendmentAsyncReads's CDNRA and B2CSA reads attach. APIUtility.Gstr1RefundAsyncReads.cs's other handlers fill another form's
// counts and wait.
using System;
using System.Windows.Forms;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Handles one CDNRA reply for the new yearly report form. Every reply, whether it
        /// succeeded or failed, advances the counter, so the grid is filled once the count reaches
        /// the expected number of requests.
        /// </summary>
        private static void OnGetCdnraCompleted(object sender, webtelgstnapi.GSTR1_GetCDNRACompletedEventArgs e)
        {
            StatusBar.SetStatusText(StringTable.LookupString(75373));
            try
            {
                // Counted before e.Result is read. On a failed or cancelled call, the generated
                // Result property throws and control jumps to the catch. The reply must still be
                // counted, or the FillGrid check below would never be reached.
                StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1CDNRACount += 1;
                if (e.Result != null)
                {
                    StatusBar.ThreeBVs1YearlyReportNewForm.LstGSTR1CDNRA.Add(e.Result);
                    TextNormalizer.WriteLog(StringTable.LookupString(81023) + StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1CDNRACount, StringTable.LookupString(54827));
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(81108) + Convert.ToString(e.Error.Message), StringTable.LookupString(54827));
                        TextNormalizer.WriteLog(StringTable.LookupString(81023) + StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1CDNRACount, StringTable.LookupString(54827));
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(StringTable.LookupString(81108) + ex.Message + StringTable.LookupString(63417) + Convert.ToString(ex.StackTrace), StringTable.LookupString(54827));
                TextNormalizer.WriteLog(StringTable.LookupString(81023) + StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1CDNRACount, StringTable.LookupString(54827));
            }
            // This sits outside the try, so it runs after success, failure and exception alike.
            // The test is ==, so FillGrid fires once, when the last outstanding reply is counted;
            // any later reply does not refill the grid.
            if (StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1CDNRACount == StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1CDNRAAPICount)
            {
                StatusBar.ThreeBVs1YearlyReportNewForm.FillGrid();
            }
        }

        /// <summary>
        /// The B2CSA counterpart, writing to the new yearly report form. The increment is the first
        /// statement, ahead of the try, so nothing later in this handler can leave the reply
        /// uncounted.
        /// </summary>
        private static void OnGetB2csaCompleted(object sender, webtelgstnapi.GSTR1_GetB2CSACompletedEventArgs e)
        {
            StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1B2CSACount += 1;
            StatusBar.SetStatusText(StringTable.LookupString(74511));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.ThreeBVs1YearlyReportNewForm.LstGSTR1B2CSA.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(77571) + Convert.ToString(e.Error.Message), StringTable.LookupString(54827));
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(StringTable.LookupString(77571) + ex.Message + StringTable.LookupString(63417) + Convert.ToString(ex.StackTrace), StringTable.LookupString(54827));
            }
            // Compared with GSTR1B2CSANAPICount, the expected number for this section. It runs
            // whatever happened in the try above.
            if (StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1B2CSACount == StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1B2CSANAPICount)
            {
                StatusBar.ThreeBVs1YearlyReportNewForm.FillGrid();
            }
        }
    }
}
