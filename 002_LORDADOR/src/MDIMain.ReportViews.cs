/*
 * These parameterless-event handlers of the main MDI form send menu actions to report, export and
 * filing routines on the aliased Singletons.StatusBar. They pass along values read from
 * SharedInstanceHolder276, SharedInstanceHolder258, SharedInstanceHolder294 and Marker3943. Most
 * handlers first compare SharedInstanceHolder258 with a looked-up threshold and usually call
 * StatusBar.Fallback when it is not exceeded; some also check SharedInstanceHolder276, a mode from
 * SingletonHolder15712 or demo status. Several handlers work out a month from Marker3943 or
 * StatusBar.GetDueMonth before deciding. No state is kept in this file: every handler reads the
 * holders at the point of use and returns after one StatusBar action or a message box.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using GSTAPIUtility;
using GSTDALC;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class MDIMain : Form
    {
        /// <summary>
        /// The party process runs only when both SharedInstanceHolder258 and
        /// SharedInstanceHolder276 exceed their own looked-up thresholds, and StatusBar receives
        /// them in 276, 258 order. If either check fails, control falls through to a message box
        /// and a status update rather than to Fallback, unlike most handlers here.
        /// </summary>
        void RunPartyProcess(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118532))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(118536))
                {
                    StatusBar.RunPartyProcess(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue());
                    return;
                }
            }
            // Whatever button the user presses, execution continues to the status update below,
            // because the dialog result is never branched on.
            var messageResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(118540), (MessageBoxIcon)ConstantLookup.ConstantLookup2(118544));
            StatusBar.SetStatus(ConstantLookup.ConstantLookup2(118548));
        }

        /// <summary>
        /// In demo mode only the demo form is shown and the export is skipped entirely. Otherwise
        /// the export gets its arguments in 294, Marker3943, 276, 258 order, which differs from the
        /// 276, 258, 294 order used by most report calls here.
        /// </summary>
        void ExportReturnData(object a, EventArgs b) {
            if (GlobalVariable.IsDemo)
            {
                var demoResult = SelfHolder140.ShowForm(Singleton3214.CreateDemoForm());
                return;
            }
            // The ReturnType cast and the trailing constant are what set this export apart from
            // ExportGstReturn, which makes the same call with different lookups.
            StatusBar.ExportReturnData(SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), (ReturnType)ConstantLookup.ConstantLookup2(118552), ConstantLookup.ConstantLookup2(118556));
        }

        /// <summary>
        /// There is no threshold check here, so the summary opens whatever value
        /// SharedInstanceHolder258 holds, and Fallback is never reached.
        /// </summary>
        void ShowSummaryReport(object a, EventArgs b) {
            StatusBar.ShowSummaryReport(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
        }

        /// <summary>
        /// Like ShowSummaryReport, this handler is ungated and passes only the three holder values,
        /// without Marker3943.
        /// </summary>
        void ShowLedgerView(object a, EventArgs b) {
            StatusBar.ShowLedgerView(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue());
        }

        /// <summary>
        /// OpenDefaultView takes no arguments. The holder value only decides whether it runs or
        /// whether Fallback is called.
        /// </summary>
        void OpenDefaultView(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118560))
            {
                StatusBar.OpenDefaultView();
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This is the single-gate pattern repeated through the file: if SharedInstanceHolder258
        /// exceeds its threshold, the report gets 276, 258, 294, and otherwise Fallback is called.
        /// </summary>
        void ShowPartyStatement(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118564))
            {
                StatusBar.ShowPartyStatement(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue());
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This follows the same demo gate and argument order as ExportReturnData. Only the
        /// ReturnType and final constant lookups differ, so a change to one export path usually
        /// belongs in both.
        /// </summary>
        void ExportGstReturn(object a, EventArgs b) {
            if (GlobalVariable.IsDemo)
            {
                var demoResult = SelfHolder140.ShowForm(Singleton3214.CreateDemoForm());
                return;
            }
            StatusBar.ExportReturnData(SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), (ReturnType)ConstantLookup.ConstantLookup2(118568), ConstantLookup.ConstantLookup2(118572));
        }

        /// <summary>
        /// The monthly summary is ungated and includes Marker3943 as the fourth argument.
        /// </summary>
        void ShowMonthlySummary(object a, EventArgs b) {
            StatusBar.ShowMonthlySummary(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
        }

        /// <summary>
        /// This makes exactly the same StatusBar.ShowMonthlySummary call, with the same arguments,
        /// as ShowMonthlySummary, so both menu actions lead to the same view.
        /// </summary>
        void ShowMonthlyDetail(object a, EventArgs b) {
            StatusBar.ShowMonthlySummary(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
        }

        void ShowDocumentList(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118580))
            {
                StatusBar.ShowDocumentList(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue());
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// The trailing constant passed to ShowTransactionReport distinguishes this use from
        /// ShowExemptionReport, which calls the same method with Marker3943 inserted and another
        /// constant.
        /// </summary>
        void ShowTransactionReport(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118588))
            {
                StatusBar.ShowTransactionReport(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), ConstantLookup.ConstantLookup2(118592));
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This is the plain single-gate pattern for the invoice register.
        /// </summary>
        void ShowInvoiceRegister(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118596))
            {
                StatusBar.ShowInvoiceRegister(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue());
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This handler adds a second gate on SharedInstanceHolder294. When that value exceeds its
        /// threshold, a message box is shown and no register opens. Otherwise it opens the same
        /// invoice register as ShowInvoiceRegister.
        /// </summary>
        void ShowInvoiceLedger(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118600))
            {
                if (SharedInstanceHolder294.GetValue() > ConstantLookup.ConstantLookup2(118604))
                {
                    // This message replaces the report rather than preceding it: the return right
                    // after keeps the register from opening.
                    var S3 = SingletonHolder0436.ShowMessage(StringTable.LookupString(235549), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(118608), (MessageBoxIcon)ConstantLookup.ConstantLookup2(118612));
                    return;
                }
                StatusBar.ShowInvoiceRegister(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue());
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// Once SharedInstanceHolder258 passes, SharedInstanceHolder294 is checked as in
        /// ShowInvoiceLedger, and then GetMode picks the view. Two mode values lead to the party
        /// statement and a third leads to the credit summary. Any other mode does nothing: no
        /// report, no message and no Fallback, because Fallback sits only in the else branch.
        /// </summary>
        void ShowCreditSummary(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118616))
            {
                if (SharedInstanceHolder294.GetValue() > ConstantLookup.ConstantLookup2(118620))
                {
                    var S4 = SingletonHolder0436.ShowMessage(StringTable.LookupString(235636), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(118624), (MessageBoxIcon)ConstantLookup.ConstantLookup2(118628));
                    return;
                }
                // GetMode is called again for each comparison instead of being stored, so the
                // branches assume it gives the same value within one handler run.
                if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(118632) || (int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(118636))
                {
                    StatusBar.ShowPartyStatement(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue());
                    return;
                }
                if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(118640))
                {
                    StatusBar.ShowCreditSummary(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue());
                    return;
                }
            }
            else
            {
                StatusBar.Fallback();
            }
        }

        /// <summary>
        /// The filing check receives SharedInstanceHolder294 first, then 276 and 258, two
        /// constants, Marker3943, and a flag made from a looked-up number via != 0. The boolean
        /// result is not acted on here, so the call matters only for what StatusBar does inside it.
        /// </summary>
        void RunFilingCheck(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118644))
            {
                // The final argument turns the looked-up number into a bool. Any nonzero lookup
                // gives true and zero gives false.
                var checkPassed = StatusBar.RunFilingCheck(SharedInstanceHolder294.GetValue(), SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), ConstantLookup.ConstantLookup2(118648), ConstantLookup.ConstantLookup2(118652), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(118656) != 0);
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// Validation uses the 276, 258, 294, Marker3943 order followed by two constants and a != 0
        /// flag. Note that this differs from RunFilingCheck's ordering.
        /// </summary>
        void ValidateFilingData(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118660))
            {
                var isValid = StatusBar.ValidateFilingData(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(118664), ConstantLookup.ConstantLookup2(118668), ConstantLookup.ConstantLookup2(118672) != 0);
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This is the same StatusBar.RunFilingCheck call as RunFilingCheck, separated only by its
        /// own threshold and the three constant lookups, including the flag.
        /// </summary>
        void RunFilingVerify(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118676))
            {
                var checkPassed = StatusBar.RunFilingCheck(SharedInstanceHolder294.GetValue(), SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), ConstantLookup.ConstantLookup2(118680), ConstantLookup.ConstantLookup2(118684), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(118688) != 0);
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This mirrors ValidateFilingData with its own threshold and argument lookups, so the two
        /// differ only in those constant values.
        /// </summary>
        void ValidateFilingDataAlt(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118692))
            {
                var isValid = StatusBar.ValidateFilingData(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(118696), ConstantLookup.ConstantLookup2(118700), ConstantLookup.ConstantLookup2(118704) != 0);
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// The whole license and update sequence is skipped in demo mode. Otherwise the interval is
        /// reset when needed, the license is checked, and the handler either starts an update or,
        /// when the license check fails, may warn about expiry.
        /// </summary>
        void CheckRegistration(object a, EventArgs b) {
            if (!GlobalVariable.IsDemo)
            {
                // SetInterval runs only when the current interval differs from the looked-up
                // value, so repeated runs leave an already-correct interval untouched.
                if (SingletonHolder10811.GetInterval(bebu) != ConstantLookup.ConstantLookup2(118712))
                {
                    Singleton0543.SetInterval(bebu, ConstantLookup.ConstantLookup2(118716));
                }
                // remainingDays starts from a looked-up value and is passed by ref to
                // CheckLicense, so the expiry warning below sees whatever CheckLicense leaves in
                // it.
                long remainingDays = ConstantLookup.ConstantLookup2(118720);
                // The online state is read once and reused, so the license check and the offline
                // warning condition agree on a single reading.
                bool isOnline = SharedHolder139.IsOnline();
                // A true result leads to the update path. A false result skips it and goes to the
                // offline expiry check.
                if (Singleton0586.CheckLicense(InstanceHolder4008.GetExpiry(), SharedHolder283.GetUserInfo(), isOnline, ref remainingDays, GlobalVariable.RegId))
                {
                    // When no update is allowed the handler returns quietly, with no message or
                    // warning.
                    if (!SingletonHolder0109.CanUpdate(bebu))
                    {
                        return;
                    }
                    // These steps run in order: enable, start, inform the user, then force the
                    // update with a looked-up argument. The message box therefore appears before
                    // ForceUpdate is called.
                    InstanceHolder4034.SetEnabled(bebu, ConstantLookup.ConstantLookup2(118724) != 0);
                    Sentinel1.Start(bebu);
                    var updateResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(235745), StringTable.LookupString(235844), (MessageBoxButtons)ConstantLookup.ConstantLookup2(118728), (MessageBoxIcon)ConstantLookup.ConstantLookup2(118732));
                    SharedInstanceHolder148.ForceUpdate(ConstantLookup.ConstantLookup2(118736));
                    return;
                }
                // The warning needs all three conditions: offline, remainingDays at or below the
                // upper lookup, and strictly above the lower lookup. An online session never gets
                // this warning.
                if (!isOnline && remainingDays <= ConstantLookup.ConstantLookup2(118740) && remainingDays > ConstantLookup.ConstantLookup2(118744))
                {
                    // LongFormatter.Format takes remainingDays by ref. The message builder gets
                    // two empty strings.
                    Tag397.ShowExpiryWarning(SingletonHolder1384.BuildMessage(string.Empty, string.Empty), LongFormatter.Format(ref remainingDays), GlobalVariable.ApplicationName);
                }
            }
        }

        /// <summary>
        /// After the gate, the mode chooses between two audit views, and the alternate view covers
        /// two mode values. A mode matching none of the three does nothing, since Fallback runs
        /// only when SharedInstanceHolder258 fails its check.
        /// </summary>
        void ShowAuditReport(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118816))
            {
                if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(118820))
                {
                    StatusBar.ShowAuditReport();
                }
                else if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(118824) || (int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(118828))
                {
                    StatusBar.ShowAuditReportAlternate();
                }
            }
            else
            {
                StatusBar.Fallback();
            }
        }

        /// <summary>
        /// This uses two nested gates. Unlike ShowCreditSummary, failing either one drops through
        /// to Fallback, because the inner success path returns and the outer if has no else.
        /// </summary>
        void ShowOpeningBalance(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118832))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(118836))
                {
                    StatusBar.ShowOpeningBalance(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue());
                    return;
                }
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// The monthly register is ungated. It passes Marker3943 plus a trailing constant.
        /// </summary>
        void ShowMonthlyRegister(object a, EventArgs b) {
            StatusBar.ShowMonthlyRegister(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(118848));
        }

        /// <summary>
        /// This follows the double gate of ShowOpeningBalance. The month comes from
        /// GlobalVariable._Global_MonthId rather than from Marker3943.
        /// </summary>
        void ShowMonthlyTaxSheet(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118852))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(118856))
                {
                    StatusBar.ShowMonthlyTaxSheet(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), GlobalVariable._Global_MonthId);
                    return;
                }
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This has the same double gate and GlobalVariable._Global_MonthId argument as
        /// ShowMonthlyTaxSheet, with its own threshold lookups.
        /// </summary>
        void ShowMonthlyPaymentSheet(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118860))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(118864))
                {
                    StatusBar.ShowMonthlyPaymentSheet(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), GlobalVariable._Global_MonthId);
                    return;
                }
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This is the third handler in the double-gate and global-month pattern. Keep the three
        /// aligned when changing how the month is chosen.
        /// </summary>
        void ShowMonthlyAnnexure(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118876))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(118880))
                {
                    StatusBar.ShowMonthlyAnnexure(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), GlobalVariable._Global_MonthId);
                    return;
                }
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// After both gates pass, this handler also depends on Marker3943. When Marker3943 is at or
        /// below its threshold it returns with no report, message or Fallback.
        /// </summary>
        void ShowAdjustmentReport(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118884))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(118888))
                {
                    if (Marker3943.GetValue() == 0)
                    {
                        // GetDueMonth is called only when Marker3943 reads exactly zero. The check
                        // and the report call below still read Marker3943 itself.
                        var S0 = StatusBar.GetDueMonth();
                    }
                    if (Marker3943.GetValue() <= ConstantLookup.ConstantLookup2(118892))
                    {
                        return;
                    }
                    StatusBar.ShowAdjustmentReport(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
                    return;
                }
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// After the gate, one mode value sends a single constant to ShowDocumentStatusByMode.
        /// Every other mode takes the general path with the three holder values and a constant.
        /// </summary>
        void ShowDocumentStatus(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118896))
            {
                if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(118900))
                {
                    StatusBar.ShowDocumentStatusByMode(ConstantLookup.ConstantLookup2(118904));
                    return;
                }
                StatusBar.ShowDocumentStatus(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), ConstantLookup.ConstantLookup2(118908));
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This is the plain single-gate pattern for cancelled documents.
        /// </summary>
        void ShowCancelledDocuments(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118912))
            {
                StatusBar.ShowCancelledDocuments(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue());
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This is the single-gate pattern with Marker3943 as the fourth argument.
        /// </summary>
        void ShowItemWiseSummary(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118916))
            {
                StatusBar.ShowItemWiseSummary(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// After the gate, AMonth is taken from Marker3943 when that exceeds its threshold, and
        /// from StatusBar.GetDueMonth otherwise. The report runs only if AMonth passes its own
        /// threshold. If AMonth fails, the handler returns silently, because Fallback is in the
        /// outer else.
        /// </summary>
        void ShowPartyWiseSummary(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118920))
            {
                int AMonth;
                // Marker3943 is preferred when set, so GetDueMonth is called only as the backup
                // source of the month.
                if (Marker3943.GetValue() > ConstantLookup.ConstantLookup2(118924))
                {
                    AMonth = Marker3943.GetValue();
                }
                else
                {
                    AMonth = StatusBar.GetDueMonth();
                }

                if (AMonth > ConstantLookup.ConstantLookup2(118928))
                {
                    // The call passes Marker3943.GetValue() itself, not AMonth, so AMonth only
                    // decides whether the report runs.
                    StatusBar.ShowPartyWiseSummary(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(118932));
                    return;
                }
            }
            else
            {
                StatusBar.Fallback();
            }
        }

        /// <summary>
        /// This is the single-gate pattern with Marker3943, the same shape as ShowRateWiseSummary.
        /// </summary>
        void ShowHeadWiseSummary(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118936))
            {
                StatusBar.ShowHeadWiseSummary(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This has the same shape as ShowHeadWiseSummary, with its own threshold lookup.
        /// </summary>
        void ShowRateWiseSummary(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118940))
            {
                StatusBar.ShowRateWiseSummary(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
                return;
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// This uses the same month resolution as ShowPartyWiseSummary. AMonth gates the call,
        /// while Marker3943 is what the report receives, and no trailing constant is passed.
        /// </summary>
        void ShowStateWiseSummary(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118944))
            {
                int AMonth;
                if (Marker3943.GetValue() > ConstantLookup.ConstantLookup2(118948))
                {
                    AMonth = Marker3943.GetValue();
                }
                else
                {
                    AMonth = StatusBar.GetDueMonth();
                }

                if (AMonth > ConstantLookup.ConstantLookup2(118952))
                {
                    StatusBar.ShowStateWiseSummary(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
                    return;
                }
            }
            else
            {
                StatusBar.Fallback();
            }
        }

        /// <summary>
        /// This has the same month resolution and silent return as ShowPartyWiseSummary. Here the
        /// resolved value is held in cntGSTR1Due, and the report again receives Marker3943.
        /// </summary>
        void ShowCommodityWiseSummary(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118956))
            {
                int cntGSTR1Due;
                if (Marker3943.GetValue() > ConstantLookup.ConstantLookup2(118960))
                {
                    cntGSTR1Due = Marker3943.GetValue();
                }
                else
                {
                    cntGSTR1Due = StatusBar.GetDueMonth();
                }

                if (cntGSTR1Due > ConstantLookup.ConstantLookup2(118964))
                {
                    StatusBar.ShowCommodityWiseSummary(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
                    return;
                }
            }
            else
            {
                StatusBar.Fallback();
            }
        }

        /// <summary>
        /// This is ungated, and it reuses StatusBar.ShowTransactionReport in the five-argument
        /// form, with Marker3943 and its own constant. ShowTransactionReport instead calls the
        /// four-argument form behind a gate.
        /// </summary>
        void ShowExemptionReport(object a, EventArgs b) {
            StatusBar.ShowTransactionReport(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(118968));
        }

        /// <summary>
        /// The reverse charge report is ungated and passes Marker3943 as the fourth argument.
        /// </summary>
        void ShowReverseChargeReport(object a, EventArgs b) {
            StatusBar.ShowReverseChargeReport(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
        }

        /// <summary>
        /// This follows the ShowPartyWiseSummary month pattern. A resolved month at or below its
        /// threshold ends the handler with nothing shown.
        /// </summary>
        void ShowSupplyReport(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118972))
            {
                int AMonth;
                if (Marker3943.GetValue() > ConstantLookup.ConstantLookup2(118976))
                {
                    AMonth = Marker3943.GetValue();
                }
                else
                {
                    AMonth = StatusBar.GetDueMonth();
                }
                if (AMonth > ConstantLookup.ConstantLookup2(118980))
                {
                    StatusBar.ShowSupplyReport(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
                    return;
                }
            }
            else
            {
                StatusBar.Fallback();
            }
        }

        /// <summary>
        /// This repeats the same month resolution and gating as ShowSupplyReport for the export
        /// report.
        /// </summary>
        void ShowExportReport(object a, EventArgs b) {

            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118984))
            {
                int AMonth;
                if (Marker3943.GetValue() > ConstantLookup.ConstantLookup2(118988))
                {
                    AMonth = Marker3943.GetValue();
                }
                else
                {
                    AMonth = StatusBar.GetDueMonth();
                }
                if (AMonth > ConstantLookup.ConstantLookup2(118992))
                {
                    StatusBar.ShowExportReport(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
                    return;
                }
            }
            else
            {
                StatusBar.Fallback();
            }
        }

        /// <summary>
        /// This uses the double gate on SharedInstanceHolder258 and SharedInstanceHolder276, and
        /// failing either gate leads to Fallback.
        /// </summary>
        void ShowDocumentRegister(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118996))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(119000))
                {
                    StatusBar.ShowDocumentRegister(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue());
                    return;
                }
            }
            StatusBar.Fallback();
        }

        /// <summary>
        /// The gate still tests SharedInstanceHolder258, but the call passes a looked-up constant
        /// in its place as the second argument, so the holder value only decides whether the
        /// summary opens.
        /// </summary>
        void ShowAnnualReturnSummary(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(119100))
            {
                StatusBar.ShowAnnualReturnSummary(SharedInstanceHolder276.GetValue(), ConstantLookup.ConstantLookup2(119104), SharedInstanceHolder294.GetValue());
                return;
            }
            StatusBar.Fallback();
        }
    }
}
