/*
 * Menu event handlers on the MDI main form that read the current period context and pass it to
 * StatusBar actions or open child forms. That context is the calendar year
 * (SharedInstanceHolder276), registration type (SharedInstanceHolder258), calendar month
 * (SharedInstanceHolder294) and cal type (Marker3943), read fresh on each call. Many handlers
 * first check that the registration type is above a ConstantLookup.ConstantLookup2 threshold and
 * otherwise fall back to StatusBar.activateCommonForm. Child forms are shown through
 * SelfHolder140.AddChildForm. CheckLicenseStatus is the one handler that rewrites GlobalVariable
 * state, and it can start syncWorker.
 */
using System;
using System.Windows.Forms;
using Singletons;
using GlobalVariable = LORDADOR.GlobalVariable;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class MDIMain : Form
    {
        /// <summary>
        /// Passes the four period values to the CDNUR withholding action in the order year,
        /// registration type, month, cal type; SubmitSecondPart below sends the same values to the
        /// CDNR variant.
        /// </summary>
        private void SubmitFirstPart(object a, EventArgs b)
        {
            StatusBar.activate_GST_CDNUR_WithHolding(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
        }

        private void SubmitSecondPart(object a, EventArgs b)
        {
            StatusBar.activate_GST_CDNR_WithHolding(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
        }

        /// <summary>
        /// Registration type is compared against a looked-up threshold: above it, the
        /// disregarded-CDNUR action gets the full period, and at or below it, only the common form
        /// opens.
        /// </summary>
        private void ValidateAndSubmit(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(117908))
            {
                StatusBar.activate_Disregarded_GST_CDNUR(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }

        /// <summary>
        /// Only month and cal type are passed here; year and registration type are not used.
        /// </summary>
        private void ResetSession(object a, EventArgs b)
        {
            StatusBar.activate_GetCDNURWithHoldingCalFigure(SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
        }

        /// <summary>
        /// Same four period values as the withholding handlers, plus one looked-up constant as a
        /// fifth argument to the auto-population call.
        /// </summary>
        private void ProcessBatch(object a, EventArgs b)
        {
            StatusBar.Get_GSTR2A_ReturnAutoPopulation(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(117952));
        }

        private void ShowSummary(object a, EventArgs b)
        {
            StatusBar.activateDocConsolidatedListOnly(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
        }

        private void ShowDetails(object a, EventArgs b)
        {
            StatusBar.activateDocConsolidateNatureWise(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
        }

        /// <summary>
        /// activateR2Prefill takes month and cal type first, then year and registration type
        /// widened to double, then a GSTUtility.ReturnType cast from a looked-up int and one more
        /// constant. GenerateExport1 to GenerateExport4 differ only in those last two lookups, so a
        /// new variant needs only a new pair.
        /// </summary>
        private void GenerateExport1(object a, EventArgs b)
        {
            StatusBar.activateR2Prefill(SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), (double)SharedInstanceHolder276.GetCalYear(), (double)SharedInstanceHolder258.GetRegistrationType(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(117956), ConstantLookup.ConstantLookup2(117960));
        }

        private void GenerateExport2(object a, EventArgs b)
        {
            StatusBar.activateR2Prefill(SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), (double)SharedInstanceHolder276.GetCalYear(), (double)SharedInstanceHolder258.GetRegistrationType(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(117964), ConstantLookup.ConstantLookup2(117968));
        }

        private void GenerateExport3(object a, EventArgs b)
        {
            StatusBar.activateR2Prefill(SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), (double)SharedInstanceHolder276.GetCalYear(), (double)SharedInstanceHolder258.GetRegistrationType(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(117972), ConstantLookup.ConstantLookup2(117976));
        }

        /// <summary>
        /// In demo mode the prefill call is skipped, and the form from Singleton3214.Create() is
        /// opened as a child instead.
        /// </summary>
        private void GenerateExport4(object a, EventArgs b)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult dr = SelfHolder140.AddChildForm(Singleton3214.Create());
            }
            else
            {
                StatusBar.activateR2Prefill(SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), (double)SharedInstanceHolder276.GetCalYear(), (double)SharedInstanceHolder258.GetRegistrationType(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(117980), ConstantLookup.ConstantLookup2(117984));
            }
        }

        private void ReloadList(object a, EventArgs b)
        {
            StatusBar.activateWebVerifyDocs();
        }

        /// <summary>
        /// Two gates, in this order: registration type must be above its threshold, then the
        /// payment liability (cast to int) must equal a looked-up value. If the first fails, the
        /// common form opens; if only the second fails, a warning is shown and no form opens.
        /// </summary>
        private void OpenAdjustmentForm(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(117988))
            {
                if ((int)SingletonHolder15712.GetPaymentLiability() == ConstantLookup.ConstantLookup2(117992))
                {
                    StatusBar.activateGSTRFORM3B(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(117996));
                }
                else
                {
                    ShowWarningMessage();
                }
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }

        /// <summary>
        /// Same two gates as OpenAdjustmentForm, but this call uses the activateGSTRFORM3B overload
        /// that takes a long plus one more constant.
        /// </summary>
        private void SubmitAdjustment(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118000))
            {
                if ((int)SingletonHolder15712.GetPaymentLiability() == ConstantLookup.ConstantLookup2(118004))
                {
                    bool flag = StatusBar.activateGSTRFORM3B(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), (long)ConstantLookup.ConstantLookup2(118008), ConstantLookup.ConstantLookup2(118012));
                }
                else
                {
                    ShowWarningMessage();
                }
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }

        /// <summary>
        /// Cal type is resolved before anything is shown: a stored cal type above the threshold is
        /// used directly, otherwise StatusBar.tax_getCalType() supplies it. The auto-population
        /// call runs only when the resolved value clears a second threshold, and nothing is shown
        /// when it does not.
        /// </summary>
        private void ProcessCheck(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118036))
            {
                int num;
                if (Marker3943.GetCalType() > ConstantLookup.ConstantLookup2(118040))
                {
                    num = Marker3943.GetCalType();
                }
                else
                {
                    num = StatusBar.tax_getCalType();
                }
                if (num > ConstantLookup.ConstantLookup2(118044))
                {
                    StatusBar.Get_GSTR2A_ReturnAutoPopulation(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
                }
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }

        /// <summary>
        /// Refreshes activation globals from the machine record and detects a change from not
        /// activated to activated.
        /// </summary>
        private void CheckLicenseStatus(object a, EventArgs b)
        {
            // The old activation flag, demo flag and CD key are saved before the try block
            // overwrites them. The transition test below compares old against new, so these lines
            // must stay ahead of the assignments.
            bool isActivate_2018 = GlobalVariable.IsActivate_2018;
            bool isDemo = GlobalVariable.IsDemo;
            string glb_CDKey = GlobalVariable.Glb_CDKey;
            // This validation runs outside the try, so an exception here reaches the caller, while
            // failures inside the try are swallowed.
            SingletonHolder06519.validateActivation(EventFactory.MachineId(GlobalVariable.IsGoldMine));
            try
            {
                // The machine object is fetched again and shared by each of the reads below. If
                // one read throws, the assignments already made stay in place and the rest are
                // skipped.
                WebGSTUtil.ClsMain machine = EventFactory.MachineId(GlobalVariable.IsGoldMine);
                bool stored = InstanceHolder10012.StoreAndFetchLogFile(machine, SingletonHolder1419.GetLogTextFile(machine));
                GlobalVariable.IsActivate_2017 = Token0512.GetCDKeyNo(machine);
                GlobalVariable.IsActivate_2018 = Sentinel005.GetIsScanner(machine);
                GlobalVariable.Glb_CDKey = SingletonHolder3859.GetEnrollString(machine);
                GlobalVariable.RegId = Marker3453.GetEnrollDate(machine);
                GlobalVariable.CDId = InstanceHolder3158.GetcCDKeyNo(machine);
                // Once the 2018 activation reads as true, the release-note toolstrip state on bdxv
                // is set from a looked-up flag.
                if (GlobalVariable.IsActivate_2018)
                {
                    Sentinel379.Toolstrp_ReleaseNote_Enable(bdxv, ConstantLookup.ConstantLookup2(118060) != 0);
                }
                // Runs only for a non-demo install whose 2018 flag was false before this refresh
                // and is true after it. For example, false before and true after while not in
                // demo, enters the block; true before and true after, skips it.
                if (!isDemo && !isActivate_2018 && GlobalVariable.IsActivate_2018)
                {
                    GlobalVariable.IsSoftwareRenewed = ConstantLookup.ConstantLookup2(118064) != 0;
                    GlobalVariable.PrevYearCDKey = glb_CDKey;
                    // The renewed flag and the previous-year key are set before the background
                    // worker starts, so the worker can read them.
                    SingletonHolder01417.RunWorkerAsync(syncWorker);
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Opens the consolidated e-way bill form when the period allows it, otherwise shows a
        /// message or neither. flag decides whether open windows are closed at the end.
        /// </summary>
        private void CreateEwayConsolidated(object a, EventArgs b)
        {
            // flag starts from a looked-up value and is overwritten only by the message branch or
            // the month branch below.
            bool flag = ConstantLookup.ConstantLookup2(118136) != 0;
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118140))
            {
                if (SharedInstanceHolder3522.GstCookieExists())
                {
                    // With a cookie present and no cal type yet, the system time is rounded by
                    // RoundToNearestFifteen (passed by ref, result assigned back), turned into a
                    // string by aRndmChars and handed to WB_CaptureCalType.
                    if (Marker3943.GetCalType() == 0)
                    {
                        DateTime toDateTime = Singleton1606.DateTimeSystem();
                        toDateTime = Marker0553.RoundToNearestFifteen(ref toDateTime);
                        DuneRidgeHolder.WB_CaptureCalType(SelfInstanceHolder146.aRndmChars(ref toDateTime));
                    }
                }
                // GetCalType is called afresh on each check, so these branches use whatever it
                // returns after the capture step. A cal type outside the lower–upper bounds,
                // combined with a month equal to the looked-up value, shows a message and sets
                // flag.
                if ((Marker3943.GetCalType() < ConstantLookup.ConstantLookup2(118144) || Marker3943.GetCalType() > ConstantLookup.ConstantLookup2(118148)) && SharedInstanceHolder294.GetCalMonth() == ConstantLookup.ConstantLookup2(118152))
                {
                    DialogResult dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(231550), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(118156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(118160));
                    flag = ConstantLookup.ConstantLookup2(118164) != 0;
                }
                else if (SharedInstanceHolder294.GetCalMonth() > ConstantLookup.ConstantLookup2(118168) && Marker3943.GetCalType() == 0)
                {
                    // A month above the looked-up limit with cal type still zero sets flag without
                    // showing the form.
                    flag = ConstantLookup.ConstantLookup2(118172) != 0;
                }
                else
                {
                    // In the remaining cases the form is created, loaded with the period, the text
                    // from SingletonHolder0407 and an empty string, and then shown as a child.
                    Frm_EwayBillCons frm_EwayBillCons = InstanceHolder25116.Create();
                    Tag379.FormLoadKeyDown(frm_EwayBillCons, SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), SingletonHolder0407.GetTextValue(), "");
                    DialogResult dr2 = SelfHolder140.AddChildForm(frm_EwayBillCons);
                }
            }
            else
            {
                StatusBar.activateCommonForm();
            }
            // Any branch that left flag true also closes open windows through the same handler the
            // menu uses, with null sender and args.
            if (flag)
            {
                this.CloseOpenWindowsClick(null, null);
            }
        }



        /// <summary>
        /// Above the registration threshold, PeriodLoader gets year, registration type, a looked-up
        /// constant and an empty string; month and cal type are not passed.
        /// </summary>
        private void OpenLedgerEntry(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118240))
            {
                TextNormalizer.PeriodLoader(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), ConstantLookup.ConstantLookup2(118244), "");
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }

        private void ShowRequestLog(object a, EventArgs b)
        {
            // This call takes year, registration type and month only.
            StatusBar.activateWebAspFileList(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth());
        }

        /// <summary>
        /// FormLoad reports its outcome through errval. The form is shown only when that code
        /// equals the looked-up success value; any other code shows a string-table message instead.
        /// </summary>
        private void ChangeApiUserId(object a, EventArgs b)
        {
            frm_APIChangeUserId frm_APIChangeUserId = SingletonHolder26213.Create();
            int errval = ConstantLookup.ConstantLookup2(118256);
            Sentinel2253.FormLoad(frm_APIChangeUserId, SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), out errval);
            if (errval == ConstantLookup.ConstantLookup2(118260))
            {
                DialogResult dr = SelfHolder140.AddChildForm(frm_APIChangeUserId);
            }
            else
            {
                DialogResult dr = Sentinel4092.ShowInfo(StringTable.LookupString(235482));
            }
            frm_APIChangeUserId = null;
        }

        /// <summary>
        /// The API user info form is loaded first and shown as a child afterwards, with no gate on
        /// registration type.
        /// </summary>
        private void ShowApiUserInfo(object a, EventArgs b)
        {
            frm_APIUserInfo frm_APIUserInfo = SingletonHolder514.Create();
            SharedInstanceHolder1412.FormLoad(frm_APIUserInfo);
            DialogResult dr = SelfHolder140.AddChildForm(frm_APIUserInfo);
        }

        private void ExportLedger(object a, EventArgs b)
        {
            StatusBar.openLinkForApp();
        }

        /// <summary>
        /// SaveVoucherA and SaveVoucherC make the same validateBackupRestore call with month first
        /// and differ only in their four looked-up constants; SaveVoucherB and SaveVoucherD pair
        /// the same way on changeFinancialYear.
        /// </summary>
        private void SaveVoucherA(object a, EventArgs b)
        {
            bool flag = StatusBar.validateBackupRestore(SharedInstanceHolder294.GetCalMonth(), SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), ConstantLookup.ConstantLookup2(118280), ConstantLookup.ConstantLookup2(118284), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118288) != 0, (long)ConstantLookup.ConstantLookup2(118292));
        }

        private void SaveVoucherB(object a, EventArgs b)
        {
            bool flag = StatusBar.changeFinancialYear(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), (long)ConstantLookup.ConstantLookup2(118296), ConstantLookup.ConstantLookup2(118300), ConstantLookup.ConstantLookup2(118304) != 0, (long)ConstantLookup.ConstantLookup2(118308));
        }

        /// <summary>
        /// Needs registration type and year both above their thresholds; failing either does
        /// nothing, with no fallback to the common form.
        /// </summary>
        private void LoadAccountDetails(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118312))
            {
                if (SharedInstanceHolder276.GetCalYear() > ConstantLookup.ConstantLookup2(118316))
                {
                    if (Marker3943.GetCalType() == 0)
                    {
                        int num = StatusBar.tax_getCalType();
                    }
                    if (Marker3943.GetCalType() > ConstantLookup.ConstantLookup2(118320))
                    {
                        // Besides the period, this passes the current session key and the cash
                        // liability value used for previews.
                        TextNormalizer.viewAspFiles(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), Sentinel4173.CurrentSessionKey(), SingletonHolder0599.GetCashLiabilityForPreview());
                    }
                }
            }
        }

        /// <summary>
        /// Both gates must pass for backupInput; failing either falls through to
        /// activateCommonForm. This differs from LoadAccountDetails, which does nothing in that
        /// case.
        /// </summary>
        private void ResetPeriod(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118324))
            {
                if (SharedInstanceHolder276.GetCalYear() > ConstantLookup.ConstantLookup2(118328))
                {
                    StatusBar.backupInput();
                    return;
                }
            }
            StatusBar.activateCommonForm();
        }

        private void SaveVoucherC(object a, EventArgs b)
        {
            bool flag = StatusBar.validateBackupRestore(SharedInstanceHolder294.GetCalMonth(), SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), ConstantLookup.ConstantLookup2(118332), ConstantLookup.ConstantLookup2(118336), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118340) != 0, (long)ConstantLookup.ConstantLookup2(118344));
        }

        private void SaveVoucherD(object a, EventArgs b)
        {
            bool flag = StatusBar.changeFinancialYear(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), (long)ConstantLookup.ConstantLookup2(118348), ConstantLookup.ConstantLookup2(118352), ConstantLookup.ConstantLookup2(118356) != 0, (long)ConstantLookup.ConstantLookup2(118360));
        }

        /// <summary>
        /// Cal type is resolved the same way as in ProcessCheck, and the resolved value num is what
        /// gets passed to the preview.
        /// </summary>
        private void ProcessPayment(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118364))
            {
                int num;
                if (Marker3943.GetCalType() > ConstantLookup.ConstantLookup2(118368))
                {
                    num = Marker3943.GetCalType();
                }
                else
                {
                    num = StatusBar.tax_getCalType();
                }
                // A num at or below the threshold shows nothing at all. Year and registration type
                // are widened to double, and the raw payment liability is passed with a constant.
                if (num > ConstantLookup.ConstantLookup2(118372))
                {
                    StatusBar.activateHTML_Preview((double)SharedInstanceHolder276.GetCalYear(), (double)SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), num, SingletonHolder15712.GetPaymentLiability(), ConstantLookup.ConstantLookup2(118376));
                    return;
                }
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }

        /// <summary>
        /// The ListInvoices, ListCreditNotes, ListDebitNotes, ListPurchases and ListExempt handlers
        /// come in pairs that call the same StatusBar export with the full period and differ only
        /// in their looked-up constants.
        /// </summary>
        private void ListInvoicesA(object a, EventArgs b)
        {
            StatusBar.CleanUpFolder(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118380), ConstantLookup.ConstantLookup2(118384));
        }

        private void ListInvoicesB(object a, EventArgs b)
        {
            StatusBar.Excel_Preview(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118388));
        }

        private void ListInvoicesC(object a, EventArgs b)
        {
            StatusBar.CleanUpFolder(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118392), ConstantLookup.ConstantLookup2(118396));
        }

        private void ListInvoicesD(object a, EventArgs b)
        {
            StatusBar.Excel_Preview(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118400));
        }

        private void ListCreditNotesA(object a, EventArgs b)
        {
            StatusBar.HTML_Preview(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118404));
        }

        private void ListCreditNotesB(object a, EventArgs b)
        {
            StatusBar.HTML_Preview(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118408));
        }

        private void ListDebitNotesA(object a, EventArgs b)
        {
            StatusBar.Excel_FormatLessPreview(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118412));
        }

        private void ListDebitNotesB(object a, EventArgs b)
        {
            StatusBar.Excel_FormatLessPreview(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118416));
        }

        private void ListPurchasesA(object a, EventArgs b)
        {
            StatusBar.Excel_WNVPreview(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118420));
        }

        private void ListPurchasesB(object a, EventArgs b)
        {
            StatusBar.Excel_WNVPreview(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118424));
        }

        private void ListExemptA(object a, EventArgs b)
        {
            StatusBar.Excel_WNVPreviewExtended(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118428));
        }

        private void ListExemptB(object a, EventArgs b)
        {
            StatusBar.Excel_WNVPreviewExtended(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118432));
        }

        /// <summary>
        /// Nil-rated export takes only the four period values, with no extra constant.
        /// </summary>
        private void ListNilRated(object a, EventArgs b)
        {
            StatusBar.Excel_1Sheet(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
        }

        /// <summary>
        /// Same auto-population call as ProcessBatch, but with its own looked-up constant.
        /// </summary>
        private void ListHsnSummary(object a, EventArgs b)
        {
            StatusBar.Get_GSTR2A_ReturnAutoPopulation(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118436));
        }

        /// <summary>
        /// Above the registration threshold this opens the nature-wise-type preview and returns
        /// early; OpenFilingStatus below opens the type-nature-wise preview the same way.
        /// </summary>
        private void OpenReturnSummary(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118440))
            {
                StatusBar.activateOpenPreviewNatureWiseType();
                return;
            }
            StatusBar.activateCommonForm();
        }

        private void OpenFilingStatus(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118444))
            {
                StatusBar.activateOpenPreviewTypeNatureWise();
                return;
            }
            StatusBar.activateCommonForm();
        }

        /// <summary>
        /// Above the registration threshold, the payment liability (cast to int) picks the preview:
        /// equal to the looked-up value opens the cash ledger preview, and any other value opens
        /// the Table 4 preview. Both take year, registration type and month only.
        /// </summary>
        private void ShowDashboard(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118448))
            {
                if ((int)SingletonHolder15712.GetPaymentLiability() == ConstantLookup.ConstantLookup2(118452))
                {
                    StatusBar.activateOpenPreviewCashLedger(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth());
                    return;
                }
                StatusBar.activateOpenPreviewTable4(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth());
                return;
            }
            StatusBar.activateCommonForm();
        }

        /// <summary>
        /// The approval PDF preview gets the full period plus two looked-up constants; below the
        /// threshold the common form opens instead.
        /// </summary>
        private void ShowTaxLiability(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118460))
            {
                StatusBar.activateOpenExcelPreview_ApprovalPDF(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), ConstantLookup.ConstantLookup2(118464), ConstantLookup.ConstantLookup2(118468));
                return;
            }
            StatusBar.activateCommonForm();
        }

        /// <summary>
        /// Passes the full period with the cash liability preview value, gated on registration type
        /// like its neighbours.
        /// </summary>
        private void ShowItcSummary(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118472))
            {
                StatusBar.activateOpenPreviewApprovalReport(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType(), SingletonHolder0599.GetCashLiabilityForPreview());
                return;
            }
            StatusBar.activateCommonForm();
        }

        /// <summary>
        /// Resolves cal type like ProcessPayment. The GSTR-3B summary opens only when the resolved
        /// value clears the threshold, and a registration type at or below its limit opens the
        /// common form.
        /// </summary>
        private void ShowCreditLedger(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118488))
            {
                int num;
                if (Marker3943.GetCalType() > ConstantLookup.ConstantLookup2(118492))
                {
                    num = Marker3943.GetCalType();
                }
                else
                {
                    num = StatusBar.tax_getCalType();
                }
                if (num > ConstantLookup.ConstantLookup2(118496))
                {
                    StatusBar.ShowGSTR3BSummaryReport(SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
                    return;
                }
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }

    }
}
