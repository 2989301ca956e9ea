// The waiting step of Frm_AnnualReturn.BuildSeparateReturnLists: FetchAnnualReturn sends the year's
// downloads through InstanceHolder3056 and SharedHolder188 (APIUtility's GSTR-9 batch sends, written in
// AnnualReturnSends.Types.SingletonHolder2017.cs, which waits with APIUtility .Gstr9AutoCalculation/.Gstr9SeparateAutoCalculation). Only .Gstr1FilingAndLogin (waiting) calls it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using LORDADOR.selvinex;
using DevExpress.XtraEditors;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Runs the pre-filing gates first (registration date, eligibility, availability). Counters
        /// and lists are reset only after all of them pass, so an early return leaves the previous
        /// run's state untouched.
        /// </summary>
        void FetchAnnualReturn()
        {
            bool logCreated = LoadRegistrationDate();

            // Every date and period string in this method is retryCount plus a looked-up offset.
            // Changing retryCount shifts all of them together.
            int x = retryCount + ConstantLookup.ConstantLookup2(870144);
            string aprilDate = string.Concat(x.ToString(), StringTable.LookupString(649992));
            string dateformat = retryCount.ToString();
            string dateDMY = StringTable.LookupString(72934);
            x = retryCount + ConstantLookup.ConstantLookup2(870148);
            // Substring throws ArgumentOutOfRangeException if the looked-up start and length go
            // past the digits of x.
            string dateApiFY = SingletonHolder1359.Combine(dateformat, dateDMY, x.ToString().Substring(ConstantLookup.ConstantLookup2(870152), ConstantLookup.ConstantLookup2(870156)));
            // A RegDate of zero skips the registration check entirely.
            if (GlobalVariable.RegDate != 0)
            {
                // A registration later than aprilDate stops the run. The message shows dateApiFY.
                if (GlobalVariable.RegDate > SingletonHolder2328.ParseDate(aprilDate))
                {
                    SingletonHolder0436.ShowMessage(string.Concat(StringTable.LookupString(923876), dateApiFY), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(870160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(870164));
                    return;
                }
            }

            if (!CheckFilingEligibility())
                return;
            TextNormalizer.Write(StringTable.LookupString(923973), StringTable.LookupString(54827));
            // The field is set before the test, so it stays false after this early return.
            isGstr9Loaded = InstanceHolder1854.IsAvailable();
            if (isGstr9Loaded == false)
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(470662), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(870168), (MessageBoxIcon)ConstantLookup.ConstantLookup2(870172));
                return;
            }
            TextNormalizer.Write(StringTable.LookupString(924014), StringTable.LookupString(54827));
            // The status bar is reset before any API work so earlier progress text does not carry
            // over.
            StatusBar.Reset();
            StatusBar.SetTitle(StringTable.LookupString(71368));
            StatusBar.SetMessage(StringTable.LookupString(53112));

            int status, responseCode;

            // retryCount picks which pair of starting values the two counter groups get.
            if (retryCount == ConstantLookup.ConstantLookup2(870184))
            {
                status = ConstantLookup.ConstantLookup2(870188);
                responseCode = ConstantLookup.ConstantLookup2(870192);
            }
            else
            {
                status = ConstantLookup.ConstantLookup2(870196);
                responseCode = ConstantLookup.ConstantLookup2(870200);
            }

            // Chained assignment gives every combined counter the same status value. They are
            // ints, so each can change independently afterwards.
            GSTR3BAPICount = GSTR1SumAPICount = GSTR1B2BAPICount = GSTR1B2BAAPICount = GSTR1CDNRAPICount = GSTR1CDNRAAPICount
                = GSTR1CDNURAPICount = GSTR1EXPAPICount = GSTR1HSNAPICount = GSTR2AB2BAPICount = GSTR2ACDNAPICount
                = GSTR1B2CLAPICount = GSTR1B2CSAPICount = GSTR1ATAPICount = GSTR1TXPDAPICount
                = GSTR1B2CLAAPICount = GSTR1B2CSAAPICount = GSTR1EXPAAPICount = GSTR1ATAAPICount = GSTR1TXPDAAPICount
                = GSTR2AB2BAAPICount = GSTR2ACDNAAPICount = status;

            // The separate-period counters take responseCode, not status. BuildSeparateReturnLists
            // copies these into the matching *CountSep fields.
            GSTR1B2BAPICountSep = GSTR1B2BAAPICountSep = GSTR1CDNRAPICountSep = GSTR1CDNRAAPICountSep = GSTR1CDNURAPICountSep
                = GSTR1EXPAPICountSep = GSTR2AB2BSepAPICount = GSTR2ACDNSepAPICount = GSTR2AB2BASepAPICount = GSTR2ACDNASepAPICount
                = GSTR1B2CSAAPICountSep = responseCode;

            // The GSTR8A counters use their own constant whatever the retryCount branch chose.
            GSTR8ACount = GSTR8AAPICount = ConstantLookup.ConstantLookup2(870204);

            // New instances rather than Clear(). Any reference to the old lists held elsewhere
            // keeps the old contents and no longer sees later additions.
            LstGSTR3B = new List<GSTNResultOfGSTR3B_GETTOTAL>();
            LstGSTR1Summary = new List<GSTNResultOfGSTR1SummaryOutward>();
            LstGSTR1B2B = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1B2BA = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1CDNR = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1CDNRA = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1CDNUR = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1EXP = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1EXPA = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1HSN = new List<GSTNResultOfGSTR1Total>();
            LstGSTR2AB2B = new List<GstnResultGstr2aB2bList>();
            LstGSTR2ACDN = new List<GSTNResultOfListOfGSTR2ACdn>();
            LstGSTR2AB2BA = new List<GstnResultGstr2aB2bAmendedList>();
            LstGSTR2ACDNA = new List<GSTNResultOfListOfGSTR2ACdna>();
            LstGSTR1B2BSep = new List<GSTNResultOfGSTR1Total>();
            B2BAInvoices = new List<GSTNResultOfGSTR1Total>();
            CDNRInvoices = new List<GSTNResultOfGSTR1Total>();
            CDNRAInvoices = new List<GSTNResultOfGSTR1Total>();
            CDNURInvoices = new List<GSTNResultOfGSTR1Total>();
            EXPInvoices = new List<GSTNResultOfGSTR1Total>();
            B2CSAInvoices = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1AT = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1ATA = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1B2CL = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1B2CS = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1TXPD = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1TXPDA = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1B2CLA = new List<GSTNResultOfGSTR1Total>();
            Gstr1B2cSummaries = new List<GSTNResultOfGSTR1Total>();
            Gstr2aB2bSeparateList = new List<GstnResultGstr2aB2bList>();
            Gstr2aCdnSeparateList = new List<GSTNResultOfListOfGSTR2ACdn>();
            Gstr2aB2baSeparateList = new List<GstnResultGstr2aB2bAmendedList>();
            Gstr2aCdnaSeparateList = new List<GSTNResultOfListOfGSTR2ACdna>();
            LstGSTR8A = new List<GSTNResultOfGSTR9_GET_8A_DETAILS>();
            GstR2aCdnList = new ArrayList();
            GstR2aB2baList = new ArrayList();
            GstR2aList = new ArrayList();
            GstR2aCdnaList = new ArrayList();
            summaryRows = new ArrayList();
            GstR1B2baList = new ArrayList();
            GstR1CdnrList = new ArrayList();
            GstR1CdnraList = new ArrayList();
            GstR1CdnurRows = new ArrayList();
            GstR1ExpRows = new ArrayList();
            b2clRows = new ArrayList();
            b2clAmendRows = new ArrayList();
            GstR1HsnRows = new ArrayList();

            // The normalised value is passed alongside the raw gstinLabel.Text. Both are sent to
            // the search and to the status saves.
            string gstinValue = InstanceHolder24.Normalize(gstinLabel.Text);
            Marker1983.Resolve(ConstantLookup.ConstantLookup2(870208));
            SharedHolder1772.SetMode(GlobalVariable.APIUserData, ConstantLookup.ConstantLookup2(870212));
            TextNormalizer.Write(StringTable.LookupString(924059), StringTable.LookupString(54827));

            string strGSTN, strIGST;
            int totalApiCnt;

            // Both start empty. An empty period list leaves them empty, and they are still saved
            // below.
            strGSTN = ""; strIGST = "";

            // The loop start and step are both looked up. A step of zero or less would never reach
            // PeriodList.Count, so the loop would not end.
            for (int i = ConstantLookup.ConstantLookup2(870216); i < PeriodList.Count; i += ConstantLookup.ConstantLookup2(870228))
            {
                // Entries above the looked-up threshold use retryCount itself as the year. The
                // others use retryCount plus an offset. Convert.ToInt32 throws FormatException on
                // non-numeric text and gives 0 for a null entry, which falls into the else branch.
                if (Convert.ToInt32(PeriodList[i]) > ConstantLookup.ConstantLookup2(870220))
                {
                    x = Convert.ToInt32(PeriodList[i]);
                    // Every period is followed by the same looked-up suffix, so a non-empty
                    // strIGST also ends with it.
                    strIGST = string.Concat(strIGST, x.ToString(StringTable.LookupString(73135)), retryCount.ToString(), StringTable.LookupString(150508));
                }
                else
                {
                    x = Convert.ToInt32(PeriodList[i]);
                    string month = x.ToString(StringTable.LookupString(73135));
                    x = retryCount + ConstantLookup.ConstantLookup2(870224);
                    strIGST = string.Concat(strIGST, month, x.ToString(), StringTable.LookupString(150508));
                }
            }

            // Builds strGSTN from separatePeriodList in the same month-then-year shape. Unlike the
            // loop above, both branches add an offset to retryCount; only the offset differs.
            for (int j = ConstantLookup.ConstantLookup2(870232); j < separatePeriodList.Count; j += ConstantLookup.ConstantLookup2(870248))
            {
                if (Convert.ToInt32(separatePeriodList[j]) > ConstantLookup.ConstantLookup2(870236))
                {
                    x = Convert.ToInt32(separatePeriodList[j]);
                    string month = x.ToString(StringTable.LookupString(73135));
                    x = retryCount + ConstantLookup.ConstantLookup2(870240);
                    strGSTN = string.Concat(strGSTN, month, x.ToString(), StringTable.LookupString(150508));
                }
                else
                {
                    x = Convert.ToInt32(separatePeriodList[j]);
                    string month = x.ToString(StringTable.LookupString(73135));
                    x = retryCount + ConstantLookup.ConstantLookup2(870244);
                    strGSTN = string.Concat(strGSTN, month, x.ToString(), StringTable.LookupString(150508));
                }
            }

            GSTNResultOfSearchTaxpayer Res = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, gstinLabel.Text, gstinLabel.Text, gstinValue, out totalApiCnt);

            // Saves the search status before Res is inspected, so it is recorded even when the
            // search returned null.
            InstanceHolder3056.SaveSearchStatus(GlobalVariable.APIUserData, gstinLabel.Text, ConstantLookup.ConstantLookup2(870256), retryCount, strIGST, strGSTN, gstinValue);

            // && binds tighter than ||, so each side carries its own Res and flag null checks. A
            // match on either the status text or the state text is enough.
            if (Res != null && (Sentinel411.GetFlag(Res) != null && SharedHolder1042.IsSecondarySource(Sentinel409.ToText(InstanceHolder2806.GetStatus(Sentinel411.GetFlag(Res))), StringTable.LookupString(924088)))
                || Res != null && Sentinel411.GetFlag(Res) != null && SharedHolder1042.IsSecondarySource(Sentinel409.ToText(InstanceHolder0474.GetState(Sentinel411.GetFlag(Res))), StringTable.LookupString(924111)))
            {
                // Fills the separate lists and returns, so SaveFinalStatus below is skipped on
                // this path.
                BuildSeparateReturnLists();
                return;
            }

            // Reached when Res is null, its flag is null, or neither text matched.
            SharedHolder188.SaveFinalStatus(GlobalVariable.APIUserData, gstinLabel.Text, ConstantLookup.ConstantLookup2(870260), retryCount, strGSTN, gstinValue);
        }
    }
}
