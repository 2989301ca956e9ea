using System.Collections.Generic;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // What APIUtility.Gstr1AmendmentAsyncReads's and .YearlyReportCallbacks's answer handlers use of the report (as GlobalVariable.gVar): six section lists
    // under the names the handlers give them, which the form holds under other names (CheckPendingData
    // reads them there: Gstr3bResults for GSTR-3B, B2csResults, Gstr1AdvanceList (AT), Gstr1TaxPaidList
    // (TXPD), CdnrResults, GstrCdnrAmendedList (CDNRA)), the download log line and the step that ends a download that failed to start.
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        public List<GSTNResultOfGSTR3B_GETTOTAL> LstGSTR3B { get { return Gstr3bResults; } set { Gstr3bResults = value; } }
        public List<GSTNResultOfGSTR1Total> LstGSTR1B2CS { get { return B2csResults; } set { B2csResults = value; } }
        public List<GSTNResultOfGSTR1Total> LstGSTR1AT { get { return Gstr1AdvanceList; } set { Gstr1AdvanceList = value; } }
        public List<GSTNResultOfGSTR1Total> LstGSTR1TXPD { get { return Gstr1TaxPaidList; } set { Gstr1TaxPaidList = value; } }
        public List<GSTNResultOfGSTR1Total> LstGSTR1CDNR { get { return CdnrResults; } set { CdnrResults = value; } }
        public List<GSTNResultOfGSTR1Total> LstGSTR1CDNRA { get { return GstrCdnrAmendedList; } set { GstrCdnrAmendedList = value; } }

        /// <summary>A line of the GSTR download log, as the handlers write their own beside it.</summary>
        public void OpenGSTRLog(string message)
        {
            GSTUtility.GstUtility.WriteGSTRTextLog(message, "GSTUtility");
        }

        /// <summary>
        /// A section's download could not be started: the wait screen is closed, as the other parts of
        /// APIUtility do at the same step (StatusBar.CloseProgress / ResetSyncApiTracker).
        /// </summary>
        public void CleartAllFields()
        {
            Singletons.StatusBar.CloseProgress();
        }

        /// <summary>APIUtility.Gstr1DownloadCallbacks's name for the same step (as LogData), where .Gstr1AmendmentAsyncReads calls CleartAllFields: no user, a failed save or an error.</summary>
        public void Reset()
        {
            CleartAllFields();
        }
    }
}
