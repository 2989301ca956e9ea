// Methods of frm_Computation.ReturnApplicability.cs that wait, because each calls what no file holds:
// ShowPaymentDetails and DispatchAction (StatusBar.GenerateFile, ProcessFile), HasPendingRecords (InstanceHolder0742), IsAlreadyFiled (InstanceHolder1302, InstanceHolder1222), ProcessSubmission (SaleRegisterContext.Initialize, RequiresComparison, StatusBar.ShowReturnFilling; it alone calls HasPendingRecords and IsAlreadyFiled) and SaveDraft (SummaryDetailFilter.Save).
// This part stays Waiting and builds when those do. While it is not built, the void ones are the partial methods
// declared in frm_Computation.Declarations.OpenTransactionForm.cs, and a call to one of them does nothing.
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Management;
using System.Net.NetworkInformation;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;

using GSTBLL;
using GSTUtility;
using GSTEntity;

using WebtelException;
using GSTAPIUtility;
using WebtelDownload;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        partial void ShowPaymentDetails(object sender, EventArgs e)
        {
            if ((int)_dealerType == ConstantLookup.ConstantLookup2(1582096) || (int)_dealerType == ConstantLookup.ConstantLookup2(1582100))
            {
                // Both dealer-type branches make the same call and differ only in the last
                // argument.
                StatusBar.GenerateFile(_AssesseeId, _Premiseid, YearID, CrNo, _dealerType, ConstantLookup.ConstantLookup2(1582104));
            }
            else
            {
                StatusBar.GenerateFile(_AssesseeId, _Premiseid, YearID, CrNo, _dealerType, ConstantLookup.ConstantLookup2(1582108));
            }
        }

        private bool HasPendingRecords()
        {
            // Errors from the check come back through _wex, which is passed by ref.
            return InstanceHolder0742.CheckGstr1Data(new GSTBLL.GST_SaleRegisterMaster_GSTN_BLL(), _AssesseeId, _Premiseid, YearID, CrNo, ref _wex);
        }

        /// <summary>
        /// Returns the per-period result when the return mode, quarterly status and month tests all
        /// pass. Otherwise it returns CheckGstr2A for YearID and CrNo.
        /// </summary>
        private bool IsAlreadyFiled()
        {
            bool Ret = ConstantLookup.ConstantLookup2(1582112) != 0;
            GSTBLL.GST_SaleRegisterMaster_GSTN_BLL Gstr1_2A_bll = new GSTBLL.GST_SaleRegisterMaster_GSTN_BLL();
            bool checkedByPeriod = false;

            if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1582116))
            {
                if (Singleton1076.GetQuarterlyStatus() == ConstantLookup.ConstantLookup2(1582120))
                {
                    // && binds tighter than ||, so this reads as (filing option differs and month
                    // matches the first value) or (month differs from the second value). The
                    // second test alone is enough to take the per-period check.
                    if (Marker3943.GetFilingOption() != ConstantLookup.ConstantLookup2(1582124) && SharedInstanceHolder294.GetCurrentMonthId() == ConstantLookup.ConstantLookup2(1582128) || SharedInstanceHolder294.GetCurrentMonthId() != ConstantLookup.ConstantLookup2(1582132))
                    {
                        // Two substrings are removed from the period code before the per-period
                        // lookup.
                        string period = TextNormalizer.GetPeriodCode(YearID, CrNo).Replace(StringTable.LookupString(83417), "").Replace(StringTable.LookupString(83420), "");
                        Ret = InstanceHolder1302.CheckGstr2AForPeriod(Gstr1_2A_bll, (long)_AssesseeId, (long)_Premiseid, YearID, period, ref _wex);
                        checkedByPeriod = true;
                    }
                }
            }

            // Falls back to the plain check whenever the per-period check did not run, so Ret
            // always comes from one of the two checks.
            if (!checkedByPeriod)
            {
                Ret = InstanceHolder1222.CheckGstr2A(Gstr1_2A_bll, (long)_AssesseeId, (long)_Premiseid, YearID, CrNo, ref _wex);
            }
            Gstr1_2A_bll = null;
            return Ret;
        }

        partial void ProcessSubmission(object sender, EventArgs e)
        {
            if (InstanceHolder3647.GetLoginType() == 0)
            {
                if ((int)_dealerType == ConstantLookup.ConstantLookup2(1582260) || (int)_dealerType == ConstantLookup.ConstantLookup2(1582264))
                {
                    bool ValidRet;

                    // The do-while acts as a block with early exits. Each break goes on to the
                    // already-filed check below rather than leaving the method. It repeats only
                    // when ValidRet is true at the end; that is set at the top of each pass and
                    // again after the comparison form.
                    do
                    {
                        ValidRet = ConstantLookup.ConstantLookup2(1582268) != 0;
                        // The pending-record prompt applies to a single year and period; any other
                        // period skips straight on.
                        if (YearID != ConstantLookup.ConstantLookup2(1582272) || CrNo != ConstantLookup.ConstantLookup2(1582276))
                        {
                            break;
                        }
                        // When HasPendingRecords returns true the prompt is skipped.
                        if (HasPendingRecords())
                        {
                            break;
                        }

                        DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(1313030) + SingletonHolder22011.GetReturnPeriodName() + StringTable.LookupString(1313153), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582280), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582284));
                        if ((int)dialogResult != ConstantLookup.ConstantLookup2(1582288))
                        {
                            break;
                        }

                        SaleRegisterContext saleRegister = new SaleRegisterContext();
                        saleRegister.Initialize(_AssesseeId, _Premiseid, YearID, CrNo);
                        if (saleRegister.RequiresComparison())
                        {
                            FrmGSTR1ComparisonNew _gst1cmp = new FrmGSTR1ComparisonNew();
                            InstanceHolder0582.LoadComparison(_gst1cmp, (long)_AssesseeId, (long)_Premiseid, YearID, CrNo);
                            if ((int)_gst1cmp.ShowDialog() == ConstantLookup.ConstantLookup2(1582292))
                            {
                                // BackgroundWorker.RunWorkerAsync throws InvalidOperationException
                                // while the worker is still busy.
                                loadWorker.RunWorkerAsync();
                            }
                            ValidRet = ConstantLookup.ConstantLookup2(1582296) != 0;
                        }
                    } while (ValidRet);

                    // The already-filed check comes before the pending summary. A filed period
                    // stops here with a message, and nothing else is shown.
                    if (IsAlreadyFiled())
                    {
                        DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(1313236) + SingletonHolder22011.GetReturnPeriodName() + StringTable.LookupString(1313361), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582300), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582304));
                        return;
                    }

                    Frm_PendingSummary drpendingrecord = new Frm_PendingSummary();
                    // When LoadPendingSummary returns false there is no summary to show, and the
                    // filing-preference path below handles the period.
                    if (InstanceHolder1382.LoadPendingSummary(drpendingrecord, SharedInstanceHolder276.GetNameId(), SharedInstanceHolder258.GetStartMonth(), SharedInstanceHolder294.GetCurrentMonthId(), CrNo))
                    {
                        DialogResult drresult = drpendingrecord.ShowDialog();
                        // Any dialog result other than the expected one leaves without filing.
                        if ((int)Singleton1654.GetResult(drpendingrecord) == ConstantLookup.ConstantLookup2(1582308))
                        {
                            if (Singleton1076.GetQuarterlyStatus() == ConstantLookup.ConstantLookup2(1582312))
                            {
                                // By C# precedence this is (CrNo differs and YearID matches) or
                                // (YearID differs), so any other year shows the message whatever
                                // CrNo is.
                                if (CrNo != ConstantLookup.ConstantLookup2(1582316) && YearID == ConstantLookup.ConstantLookup2(1582320) || YearID != ConstantLookup.ConstantLookup2(1582324))
                                {
                                    DialogResult saveok = MessageBox.Show("", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582328), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582332));
                                }
                            }
                            StatusBar.ShowReturnFilling((long)_AssesseeId, (long)_Premiseid, YearID, CrNo, (ReturnType)ConstantLookup.ConstantLookup2(1582336), _FilingMode);
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        // usechange decides whether filing starts from this branch. It keeps its
                        // starting value unless one of the checks below sets it.
                        bool usechange = ConstantLookup.ConstantLookup2(1582340) != 0;

                        if (YearID > ConstantLookup.ConstantLookup2(1582344) || (YearID == ConstantLookup.ConstantLookup2(1582348) && CrNo < ConstantLookup.ConstantLookup2(1582352)))
                        {
                            // Lock status is read here and again after the preference dialog, so
                            // the state the dialog leaves behind decides whether filing goes
                            // ahead.
                            if (ReedJettyHolder.GetPreferenceLockStatus() > ConstantLookup.ConstantLookup2(1582356))
                            {
                                usechange = ConstantLookup.ConstantLookup2(1582360) != 0;
                            }
                            else
                            {
                                // Fills _ReturnStatus; see GetReturnApplicability for the cases
                                // that leave it unchanged.
                                GetReturnApplicability((long)_AssesseeId, (long)_Premiseid, YearID, CrNo);

                                // A status of 0 sets usechange without asking, and the matching
                                // value opens the preference dialog. Any other value leaves
                                // usechange as it was.
                                if (_ReturnStatus == 0)
                                {
                                    usechange = ConstantLookup.ConstantLookup2(1582364) != 0;
                                }
                                else if (_ReturnStatus == ConstantLookup.ConstantLookup2(1582368))
                                {
                                    frm_PreferencesGSTN frmTmp = new frm_PreferencesGSTN();
                                    SingletonHolder15218.LoadPreferences(frmTmp, (long)_AssesseeId, (long)_Premiseid, YearID, CrNo, ConstantLookup.ConstantLookup2(1582372));
                                    DialogResult drTmp = frmTmp.ShowDialog();

                                    // Read again after the dialog closes; only a lock status of 0
                                    // at this point lets filing go on.
                                    if (ReedJettyHolder.GetPreferenceLockStatus() == 0)
                                    {
                                        usechange = ConstantLookup.ConstantLookup2(1582376) != 0;
                                    }
                                }
                            }
                        }

                        // When usechange is false no filing starts and the method ends without a
                        // message.
                        if (usechange)
                        {
                            if (YearID > ConstantLookup.ConstantLookup2(1582380) || (YearID == ConstantLookup.ConstantLookup2(1582384) && CrNo < ConstantLookup.ConstantLookup2(1582388)))
                            {
                                if (ReedJettyHolder.GetPreferenceLockStatus() == ConstantLookup.ConstantLookup2(1582392))
                                {
                                    // The message is shown only when GetMonthId maps CrNo to
                                    // itself.
                                    if (TextNormalizer.GetMonthId(CrNo) == CrNo)
                                    {
                                        DialogResult TmpMsg = MessageBox.Show(StringTable.LookupString(1313488) + TextNormalizer.GetMonthValue(YearID, CrNo) + StringTable.LookupString(1313678), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582396), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582400));
                                    }
                                }
                            }
                            else if (Singleton1076.GetQuarterlyStatus() == ConstantLookup.ConstantLookup2(1582404))
                            {
                                // Same grouping as the quarterly check above: (CrNo differs and
                                // YearID matches) or YearID differs.
                                if (CrNo != ConstantLookup.ConstantLookup2(1582408) && YearID == ConstantLookup.ConstantLookup2(1582412) || YearID != ConstantLookup.ConstantLookup2(1582416))
                                {
                                    DialogResult TmpMsg = MessageBox.Show(StringTable.LookupString(1313488) + TextNormalizer.GetMonthValue(YearID, CrNo) + StringTable.LookupString(1313678), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582420), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582424));
                                }
                            }
                            StatusBar.ShowReturnFilling((long)_AssesseeId, (long)_Premiseid, YearID, CrNo, (ReturnType)ConstantLookup.ConstantLookup2(1582428), _FilingMode);
                        }
                    }
                    drpendingrecord = null;
                }
                else if ((int)_dealerType == ConstantLookup.ConstantLookup2(1582432))
                {
                    Frm_PendingSummary _drpendingrecord = new Frm_PendingSummary();
                    if (InstanceHolder1382.LoadPendingSummary(_drpendingrecord, SharedInstanceHolder276.GetNameId(), SharedInstanceHolder258.GetStartMonth(), SharedInstanceHolder294.GetCurrentMonthId(), CrNo))
                    {
                        DialogResult drresult = _drpendingrecord.ShowDialog();
                        if ((int)Singleton1654.GetResult(_drpendingrecord) == ConstantLookup.ConstantLookup2(1582436))
                        {
                            StatusBar.ShowReturnFilling((long)_AssesseeId, (long)_Premiseid, YearID, CrNo, (ReturnType)ConstantLookup.ConstantLookup2(1582440), _FilingMode);
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        StatusBar.ShowReturnFilling((long)_AssesseeId, (long)_Premiseid, YearID, CrNo, (ReturnType)ConstantLookup.ConstantLookup2(1582444), _FilingMode);
                    }
                    _drpendingrecord = null;
                }
            }
            else if (InstanceHolder3647.GetLoginType() == ConstantLookup.ConstantLookup2(1582448))
            {
                if ((int)_dealerType == ConstantLookup.ConstantLookup2(1582452) || (int)_dealerType == ConstantLookup.ConstantLookup2(1582456))
                {
                    if (IsAlreadyFiled())
                    {
                        DialogResult dialogResult = MessageBox.Show(StringTable.LookupString(1313236) + SingletonHolder22011.GetReturnPeriodName() + StringTable.LookupString(1313361), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582460), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582464));
                        return;
                    }

                    Frm_PendingSummary drpendingrecord = new Frm_PendingSummary();
                    if (InstanceHolder1382.LoadPendingSummary(drpendingrecord, SharedInstanceHolder276.GetNameId(), SharedInstanceHolder258.GetStartMonth(), SharedInstanceHolder294.GetCurrentMonthId(), CrNo))
                    {
                        DialogResult drresult = drpendingrecord.ShowDialog();
                        if ((int)Singleton1654.GetResult(drpendingrecord) == ConstantLookup.ConstantLookup2(1582468))
                        {
                            if (Singleton1076.GetQuarterlyStatus() == ConstantLookup.ConstantLookup2(1582472))
                            {
                                // Same grouping as the other quarterly checks: (CrNo differs and
                                // YearID matches) or YearID differs.
                                if (CrNo != ConstantLookup.ConstantLookup2(1582476) && YearID == ConstantLookup.ConstantLookup2(1582480) || YearID != ConstantLookup.ConstantLookup2(1582484))
                                {
                                    DialogResult saveok = MessageBox.Show("", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1582488), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1582492));
                                }
                            }
                            StatusBar.ShowReturnFilling((long)_AssesseeId, (long)_Premiseid, YearID, CrNo, (ReturnType)ConstantLookup.ConstantLookup2(1582496), _FilingMode);
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        StatusBar.ShowReturnFillingSummary((long)_AssesseeId, (long)_Premiseid, YearID, CrNo, (ReturnType)ConstantLookup.ConstantLookup2(1582500), _FilingMode);
                    }
                    drpendingrecord = null;
                }
            }
        }

        partial void SaveDraft(object sender, EventArgs e)
        {
            SummaryDetailFilter summaryFilter = new SummaryDetailFilter();
            // The title is normalized and one substring replaced before saving; the other labels
            // are passed as shown.
            summaryFilter.Save(DataRowGetter.Normalize(lbl_Title.Text).Replace(StringTable.LookupString(356107), StringTable.LookupString(65623)), lbl_Name.Text, addressLabel.Text, lbl_Period.Text, _returnsummaryb2c, _dealerType);
        }

        partial void DispatchAction()
        {
            // The action is chosen by the trimmed button text. Text matching none of the entries
            // does nothing.
            string tmpComboText = btn_cmp_awsdelete.Text.Trim();

            if (tmpComboText == StringTable.LookupString(229559)
                || tmpComboText == StringTable.LookupString(166727)
                || tmpComboText == StringTable.LookupString(141586)
                || tmpComboText == StringTable.LookupString(719089)
                || tmpComboText == StringTable.LookupString(141531)
                || tmpComboText == StringTable.LookupString(869479)
                || tmpComboText == StringTable.LookupString(869484)
                || tmpComboText == StringTable.LookupString(1313741)
                || tmpComboText == StringTable.LookupString(1313746)
                || tmpComboText == StringTable.LookupString(1313751)
                || tmpComboText == StringTable.LookupString(869489))
            {
                bool processed = StatusBar.ProcessFile(YearID, CrNo, _AssesseeId, _Premiseid, (long)ConstantLookup.ConstantLookup2(1582604), ConstantLookup.ConstantLookup2(1582608), ConstantLookup.ConstantLookup2(1582612) != 0);
            }
            else if (tmpComboText == StringTable.LookupString(141561)
                || tmpComboText == StringTable.LookupString(141576))
            {
                StatusBar.GenerateFile(CrNo, ConstantLookup.ConstantLookup2(1582616), (long)ConstantLookup.ConstantLookup2(1582620), ConstantLookup.ConstantLookup2(1582624) != 0);
            }
            else if (tmpComboText == StringTable.LookupString(869494))
            {
                StatusBar.GenerateFile(YearID, CrNo, _AssesseeId, _Premiseid, (long)ConstantLookup.ConstantLookup2(1582628), ConstantLookup.ConstantLookup2(1582632), ConstantLookup.ConstantLookup2(1582636) != 0);
            }
            else if (tmpComboText == StringTable.LookupString(869499))
            {
                StatusBar.GenerateFile(YearID, _AssesseeId, _Premiseid, ConstantLookup.LookupValue(1582640), CrNo);
            }
        }
    }
}
