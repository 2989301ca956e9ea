using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using DevExpress.XtraSplashScreen;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        #region 'Button Event'

        // The bodies of OnSaveClick, OnPrintClick and OnHelpClick (wired by part 16) stand in their own parts:
        // frm_Computation.ComputationRequest.cs (waits for SummaryReportModel.GetStateMonthList*,
        // Marker.SubmitRequests), frm_Computation.Print.cs (PartywiseSaleReport.ShowReport) and
        // frm_Computation.Help.cs (StatusBar.ShowHelp, the user manual). Until a part builds, its click does nothing.
        partial void OnSaveClickBody(object sender, EventArgs e);
        partial void OnPrintClickBody(object sender, EventArgs e);
        partial void OnHelpClickBody(object sender, EventArgs e);
        partial void OnSelectFinancialYearBody(object sender, EventArgs e);

        private void OnSaveClick(object sender, EventArgs e)
        {
            OnSaveClickBody(sender, e);
        }

        /// <summary>
        /// Records the run for this dalo, dalp, dall and dalm. When no row in the premise table
        /// matches the filter, one insert is queued; otherwise one update is queued that stamps the
        /// current time on the matching row. Exactly one statement is queued either way.
        /// </summary>
        private void RefreshComputationData()
        {
            // Every exception is swallowed here, so a failure to load the premise data or to write
            // the record leaves the record as it was, and OnSaveClick still goes on to report
            // success.
            try
            {
                SingletonHolder0407.CreateDataSet();
                GSTBLL.GST_PremiseMaster_BLL objPremiseBll = Singleton2695.CreatePremiseMasterBll();
                System.Data.DataSet objDataSet = SingletonHolder0407.CreateDataSet();
                System.Data.DataSet objPremiseData = SingletonHolder1568.GetPremiseData(objPremiseBll, (long)dalo, (long)dalp, ref dali);
                ArrayList objQueryList = SingletonHolder22510.CreateArrayList();
                DataTable objTable = TableLookup.GetTable(Singleton2974.GetTables(objPremiseData), StringTable.LookupString(738059));

                // The filter, insert and update arrays take their sizes and slot indices from
                // ConstantLookup. Adding or removing a piece means changing the array size and
                // every index that follows.
                object[] varFilter = new object[ConstantLookup.ConstantLookup2(1583576)];
                varFilter[ConstantLookup.ConstantLookup2(1583580)] = StringTable.LookupString(366816);
                varFilter[ConstantLookup.ConstantLookup2(1583584)] = dalo;
                varFilter[ConstantLookup.ConstantLookup2(1583588)] = StringTable.LookupString(331607);
                varFilter[ConstantLookup.ConstantLookup2(1583592)] = dalp;
                varFilter[ConstantLookup.ConstantLookup2(1583596)] = StringTable.LookupString(738396);
                varFilter[ConstantLookup.ConstantLookup2(1583600)] = dall;
                varFilter[ConstantLookup.ConstantLookup2(1583604)] = StringTable.LookupString(738423);
                varFilter[ConstantLookup.ConstantLookup2(1583608)] = dalm;
                string varFilterText = InstanceHolder30510.Concat(varFilter);
                if (varFilterText == null)
                {
                    varFilterText = "";
                }

                DateTime varNow;
                // Only an empty select result takes the insert path, so a filter that matches
                // several rows still takes the update path.
                if (SharedHolder2852.Select(objTable, varFilterText).Length == 0)
                {
                    object[] varInsert = new object[ConstantLookup.ConstantLookup2(1583612)];
                    varInsert[ConstantLookup.ConstantLookup2(1583616)] = StringTable.LookupString(738456);
                    varInsert[ConstantLookup.ConstantLookup2(1583620)] = (long)dalo;
                    varInsert[ConstantLookup.ConstantLookup2(1583624)] = StringTable.LookupString(103359);
                    varInsert[ConstantLookup.ConstantLookup2(1583628)] = (long)dalp;
                    varInsert[ConstantLookup.ConstantLookup2(1583632)] = StringTable.LookupString(103359);
                    varInsert[ConstantLookup.ConstantLookup2(1583636)] = dall;
                    varInsert[ConstantLookup.ConstantLookup2(1583640)] = StringTable.LookupString(103359);
                    varInsert[ConstantLookup.ConstantLookup2(1583644)] = dalm;
                    varInsert[ConstantLookup.ConstantLookup2(1583648)] = StringTable.LookupString(115043);
                    int varDateIndex = ConstantLookup.ConstantLookup2(1583652);
                    // varNow is a local because Tag053.Format takes the value by ref. The insert
                    // and update stamps use the same format string, so both are written in one
                    // shape.
                    varNow = Singleton1606.Now();
                    varInsert[varDateIndex] = Singleton2146.Quote(Tag053.Format(ref varNow, StringTable.LookupString(69130)));
                    varInsert[ConstantLookup.ConstantLookup2(1583656)] = StringTable.LookupString(738668);
                    SingletonHolder1014.Add(objQueryList, InstanceHolder30510.Concat(varInsert));
                }
                else
                {
                    object[] varUpdate = new object[ConstantLookup.ConstantLookup2(1583660)];
                    varUpdate[ConstantLookup.ConstantLookup2(1583664)] = StringTable.LookupString(738681);
                    int varDateIndex = ConstantLookup.ConstantLookup2(1583668);
                    varNow = Singleton1606.Now();
                    varUpdate[varDateIndex] = Singleton2146.Quote(Tag053.Format(ref varNow, StringTable.LookupString(69130)));
                    varUpdate[ConstantLookup.ConstantLookup2(1583672)] = StringTable.LookupString(738808);
                    varUpdate[ConstantLookup.ConstantLookup2(1583676)] = dall;
                    varUpdate[ConstantLookup.ConstantLookup2(1583680)] = StringTable.LookupString(103808);
                    varUpdate[ConstantLookup.ConstantLookup2(1583684)] = dalm;
                    varUpdate[ConstantLookup.ConstantLookup2(1583688)] = StringTable.LookupString(463751);
                    varUpdate[ConstantLookup.ConstantLookup2(1583692)] = dalo;
                    varUpdate[ConstantLookup.ConstantLookup2(1583696)] = StringTable.LookupString(331607);
                    varUpdate[ConstantLookup.ConstantLookup2(1583700)] = dalp;
                    varUpdate[ConstantLookup.ConstantLookup2(1583704)] = StringTable.LookupString(63417);
                    SingletonHolder1014.Add(objQueryList, InstanceHolder30510.Concat(varUpdate));
                }
                Singleton2516.ExecuteQueries(InstanceHolder02911.GetConnection(), objQueryList, ref dali);
                objQueryList = null;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Get VaildGST.
        /// </summary>
        /// <returns></returns>
        private bool TryGetSelectedReturn(out string varClientId, out string varGSTIN, out string varTradeName)
        {
            // Loops until RequestState yields a tuple that passes IsValid, or until the client
            // selection dialog returns something other than the retry result. On success the three
            // out values are filled and the flag from the valid branch is returned. On exit
            // through the dialog the out values stay empty strings, a message is shown and the
            // initial flag is returned.
            varClientId = "";
            varGSTIN = "";
            varTradeName = "";
            // This initial value is what the method returns when no valid selection is made, and
            // OnSaveClick proceeds only when the result is true.
            bool varIsChangeGST = ConstantLookup.ConstantLookup2(1583708) != 0;
            DialogResult objResult;
            do
            {
                // A new RequestState is created on every pass. A null tuple, or one that fails
                // IsValid, goes straight to the selection dialog.
                System.Tuple<long, string, string, string, bool> objvalue = new RequestState().Save();
                if (objvalue != null)
                {
                    if (CedarSummitHolder.IsValid(objvalue))
                    {
                        varIsChangeGST = ConstantLookup.ConstantLookup2(1583712) != 0;
                        varClientId = SingletonHolder30212.GetClientId(objvalue);
                        varGSTIN = Singleton2526.GetGstin(objvalue);
                        varTradeName = SingletonHolder20411.GetTradeName(objvalue);
                        return varIsChangeGST;
                    }
                }
                objResult = SelfHolder140.ShowFormDialog(InstanceHolder4225.GetClientSelectionForm());

            } while ((int)objResult == ConstantLookup.ConstantLookup2(1583716));

            DialogResult objResult1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(146364), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1583720), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1583724));
            return varIsChangeGST;
        }

        private void OnShowSettings(object sender, EventArgs e)
        {
            DialogResult objResult = SelfHolder140.ShowFormDialog(InstanceHolder18510.GetSettingsForm());
        }

        private void OnPrintClick(object sender, EventArgs e)
        {
            OnPrintClickBody(sender, e);
        }

        private void OnHelpClick(object sender, EventArgs e)
        {
            OnHelpClickBody(sender, e);
        }

        private void OnGstr1B2bClick(object sender, EventArgs e)
        {
            frm_Gstr1B2bToZeroRated objFrm_Gstr1B2bToZeroRated = InstanceHolder2102.GetGstr1B2bToZeroRatedForm();
            // Setup reads the shared client, premise, year and month holders rather than this
            // form's dalo, dalp, dall and dalm.
            InstanceHolder2022.Setup(objFrm_Gstr1B2bToZeroRated, SharedInstanceHolder276.GetClientId(), SharedInstanceHolder258.GetPremiseId(), SharedInstanceHolder294.GetFinancialYear(), Marker3943.GetFinancialMonth());
            DialogResult objResult = SelfHolder140.ShowFormDialog(objFrm_Gstr1B2bToZeroRated);
        }
        #endregion

        #region "Event Declaration"

        /// <summary>
        /// Runs after the year dialog closes, whatever its result. The screen reloads only when the
        /// shared year differs from dall, or when the shared month differs from dalm and is above
        /// the threshold.
        /// </summary>
        private void OnSelectFinancialYear(object sender, EventArgs e)
        {
            OnSelectFinancialYearBody(sender, e);
        }

        private void OnMouseRefresh(object sender, MouseEventArgs e)
        {
            // Any mouse button triggers the primary action; the button is not checked.
            RunPrimaryAction();
        }

        private void OnKeyDownRefresh(object sender, KeyEventArgs e)
        {
            // Only one key code triggers the action; all other keys are ignored.
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1584064))
            {
                RunPrimaryAction();
            }
        }

        private void OnShowHelpDialog(object sender, EventArgs e)
        {
            DialogResult objResult = SelfHolder140.ShowFormDialog(InstanceHolder2182.GetHelpForm());
        }

        /// <summary>
        /// Nothing runs unless the dialog returns the expected result. The option and sub-option
        /// then choose between the yearly process, the missing-month check, the form 2B save and
        /// the settings check.
        /// </summary>
        private void OnSelect2AOptionClick(object sender, EventArgs e)
        {
            FrmSelect2AOption objfrmSelect2AOption = SingletonHolder40110.GetSelect2AOptionForm();
            InstanceHolder19616.Setup(objfrmSelect2AOption);

            if ((int)SelfHolder140.ShowFormDialog(objfrmSelect2AOption) == ConstantLookup.ConstantLookup2(1584068))
            {
                if (InstanceHolder0067.GetSelectedOption(objfrmSelect2AOption) == ConstantLookup.ConstantLookup2(1584072))
                {
                    if (Tag324.GetSelectedSubOption(objfrmSelect2AOption) == ConstantLookup.ConstantLookup2(1584076))
                    {
                        objfrmSelect2AOption = null;
                        ProcessSelectedYear();
                    }
                    else
                    {
                        objfrmSelect2AOption = null;
                        CheckExistingRecords();
                    }
                }
                else if (InstanceHolder0067.GetSelectedOption(objfrmSelect2AOption) == ConstantLookup.ConstantLookup2(1584080))
                {
                    if (Tag324.GetSelectedSubOption(objfrmSelect2AOption) == ConstantLookup.ConstantLookup2(1584084))
                    {
                        // The selected sub-option value itself is passed on as the option.
                        SaveFormTwoBOption(Tag324.GetSelectedSubOption(objfrmSelect2AOption));
                        objfrmSelect2AOption = null;
                    }
                    else
                    {
                        CheckExistingRecords();
                        objfrmSelect2AOption = null;
                    }
                }
                else if (InstanceHolder0067.GetSelectedOption(objfrmSelect2AOption) == ConstantLookup.ConstantLookup2(1584088))
                {
                    objfrmSelect2AOption = null;
                    CheckSettingsAndSave();
                }
            }
            if (objfrmSelect2AOption != null)
            {
                objfrmSelect2AOption = null;
            }
        }

        /// <summary>
        /// Yearly counterpart of ApplyReturnRules, for one dalq value. Without a usable token, it
        /// loads the year's return data, treats a row count above the threshold as already saved,
        /// then saves yearly details for each month in the loop range that has no row.
        /// </summary>
        private void ProcessSelectedYear()
        {
            if ((int)dalq == ConstantLookup.ConstantLookup2(1584092))
            {
                bool varIsSaved = ConstantLookup.ConstantLookup2(1584096) != 0;
                string varToken = "";
                string varFromDate = "";
                string varToDate = "";
                long varExpiry = ConstantLookup.ConstantLookup2(1584100);
                long varRequestNo = ConstantLookup.ConstantLookup2(1584104);
                string varReturnName = "";
                varReturnName = StringTable.LookupString(1312588);
                TextNormalizer.PeriodLoader((long)dalo, (long)dalp, dall, dalm, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1584108), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1584112), out varToken, out varExpiry, out varFromDate, out varToDate, out varRequestNo);
                if (InstanceHolder27612.IsPrimarySource(varToken, "") && varExpiry > ConstantLookup.ConstantLookup2(1584116))
                {
                    if (InstanceHolder1234.ToTimestamp(Singleton1606.Now()) > varExpiry)
                    {
                        varIsSaved = new DetailsSaver().SaveYearlyDetails((long)dalo, (long)dalp, dall, dalm, varToken, varRequestNo, ConstantLookup.ConstantLookup2(1584124) != 0);
                    }
                    else
                    {
                        string[] varMessage = new string[ConstantLookup.ConstantLookup2(1584128)];
                        varMessage[ConstantLookup.ConstantLookup2(1584132)] = StringTable.LookupString(1312601);
                        varMessage[ConstantLookup.ConstantLookup2(1584136)] = varReturnName;
                        varMessage[ConstantLookup.ConstantLookup2(1584140)] = StringTable.LookupString(1312638);
                        varMessage[ConstantLookup.ConstantLookup2(1584144)] = varFromDate;
                        varMessage[ConstantLookup.ConstantLookup2(1584148)] = StringTable.LookupString(114631);
                        varMessage[ConstantLookup.ConstantLookup2(1584152)] = varToDate;
                        varMessage[ConstantLookup.ConstantLookup2(1584156)] = StringTable.LookupString(114732);
                        if ((int)SingletonHolder0436.ShowMessage(SelfHolder284.Concat(varMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1584160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1584164)) == ConstantLookup.ConstantLookup2(1584168))
                        {
                            varIsSaved = new DetailsSaver().SaveYearlyDetails((long)dalo, (long)dalp, dall, dalm, varToken, varRequestNo, ConstantLookup.ConstantLookup2(1584176) != 0);
                        }
                        else
                        {
                            return;
                        }
                    }
                    if (varIsSaved)
                    {
                        StatusBar.ShowYearlyReturnDetails((long)dalo, (long)dalp, dall);
                        return;
                    }
                    if (HasGstr2BRecords())
                    {
                        if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.Concat(StringTable.LookupString(1312651), varReturnName, StringTable.LookupString(1312724)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1584180), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1584184)) == ConstantLookup.ConstantLookup2(1584188))
                        {
                            StatusBar.ShowYearlyReturnDetails((long)dalo, (long)dalp, dall);
                            return;
                        }
                    }
                }
                else
                {
                    System.Data.DataSet objReturnData = SingletonHolder11413.GetReturnData(SharedInstanceHolder039.GetReturnBll(), dalo, dalp, dall, ConstantLookup.ConstantLookup2(1584192), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1584196), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1584200), ref dali);
                    // A failed load is logged and shown, but the month loop below still runs
                    // against whatever data set came back.
                    if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(dali), StringTable.LookupString(83806)))
                    {
                        if (objReturnData != null)
                        {
                            if (TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)) != null)
                            {
                                if (InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)))) > ConstantLookup.ConstantLookup2(1584204))
                                {
                                    varIsSaved = ConstantLookup.ConstantLookup2(1584208) != 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        SingletonHolder23811.LogError(InstanceHolder03314.GetErrorMessage(dali));
                        DialogResult objResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(dali), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1584212), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1584216));
                    }
                    // The loop bounds and step are constants. A month is saved only when the
                    // filter built from it finds no row. Each save overwrites varIsSaved, so the
                    // final value is the result of the last month saved.
                    for (int varMonth = ConstantLookup.ConstantLookup2(1584220); varMonth <= ConstantLookup.ConstantLookup2(1584240); varMonth += ConstantLookup.ConstantLookup2(1584236))
                    {
                        // When the data set or its table is missing, no month is saved and
                        // varIsSaved keeps the value from the row-count check.
                        if (objReturnData != null)
                        {
                            if (TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)) != null)
                            {
                                if (SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)), Holder323.Format(StringTable.LookupString(1313983), varMonth)).Length == 0)
                                {
                                    DetailsSaver objSaver = new DetailsSaver();
                                    bool varIsRegular = ConstantLookup.ConstantLookup2(1584228) != 0;
                                    varIsSaved = objSaver.SaveYearlyDetails((long)dalo, (long)dalp, dall, varMonth, "", ConstantLookup.ConstantLookup2(1584232), varIsRegular);
                                }
                            }
                        }
                    }
                    if (varIsSaved)
                    {
                        StatusBar.ShowYearlyReturnDetails((long)dalo, (long)dalp, dall);
                    }
                }
            }
        }

        /// <summary>
        /// Collects every month in the loop range that has no row in the year's return data, then
        /// saves them all in one SaveReturn call. The call is made only when the list count is
        /// above the threshold, and its result replaces the flag set for each missing month.
        /// </summary>
        private void CheckExistingRecords()
        {
            bool varIsSaved = ConstantLookup.ConstantLookup2(1584244) != 0;
            System.Data.DataSet objReturnData = SingletonHolder11413.GetReturnData(SharedInstanceHolder039.GetReturnBll(), dalo, dalp, dall, ConstantLookup.ConstantLookup2(1584248), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1584252), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1584256), ref dali);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(dali), StringTable.LookupString(83806)))
            {
                if (objReturnData != null)
                {
                    if (TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)) != null)
                    {
                        if (InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)))) > ConstantLookup.ConstantLookup2(1584260))
                        {
                            varIsSaved = ConstantLookup.ConstantLookup2(1584264) != 0;
                        }
                    }
                }
            }
            else
            {
                SingletonHolder23811.LogError(InstanceHolder03314.GetErrorMessage(dali));
                DialogResult objResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(dali), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1584268), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1584272));
            }
            ArrayList objMonthList = SingletonHolder22510.CreateArrayList();
            for (int varMonth = ConstantLookup.ConstantLookup2(1584276); varMonth <= ConstantLookup.ConstantLookup2(1584288); varMonth += ConstantLookup.ConstantLookup2(1584284))
            {
                if (objReturnData != null)
                {
                    if (TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)) != null)
                    {
                        if (SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)), Holder323.Format(StringTable.LookupString(1313983), varMonth)).Length == 0)
                        {
                            varIsSaved = ConstantLookup.ConstantLookup2(1584280) != 0;
                            SingletonHolder1014.Add(objMonthList, varMonth);
                        }
                    }
                }
            }
            if (InstanceHolder10910.Count(objMonthList) > ConstantLookup.ConstantLookup2(1584292))
            {
                DetailsSaver objSaver = new DetailsSaver();
                // dalm is passed along with the month list.
                varIsSaved = objSaver.SaveReturn((long)dalo, (long)dalp, dall, dalm, objMonthList, ConstantLookup.ConstantLookup2(1584296));
            }
            if (varIsSaved)
            {
                StatusBar.ShowYearlyReturnDetails((long)dalo, (long)dalp, dall);
            }
        }

        /// <summary>
        /// On the token path, return details are saved and the method returns without showing them;
        /// declining the date-range prompt ends the method with nothing saved. Without a token,
        /// each missing month is saved with SaveMonthDetails, and the yearly details are shown if
        /// varIsSaved ends true.
        /// </summary>
        private void SaveFormTwoBOption(int varOption)
        {
            if ((int)dalq == ConstantLookup.ConstantLookup2(1584300))
            {
                bool varIsSaved;
                string varToken = "";
                string varFromDate = "";
                string varToDate = "";
                long varExpiry = ConstantLookup.ConstantLookup2(1584308);
                long varRequestNo = ConstantLookup.ConstantLookup2(1584312);
                varIsSaved = ConstantLookup.ConstantLookup2(1584316) != 0;
                TextNormalizer.PeriodLoader((long)dalo, (long)dalp, dall, dalm, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1584320), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1584324), out varToken, out varExpiry, out varFromDate, out varToDate, out varRequestNo);
                if (InstanceHolder27612.IsPrimarySource(varToken, "") && varExpiry > ConstantLookup.ConstantLookup2(1584328))
                {
                    DetailsSaver objSaver = new DetailsSaver();
                    if (InstanceHolder1234.ToTimestamp(Singleton1606.Now()) > varExpiry)
                    {
                        // The save result is not read; the method returns either way.
                        objSaver.SaveReturnDetails((long)dalo, (long)dalp, dall, dalm, varToken, varRequestNo, ConstantLookup.ConstantLookup2(1584332) != 0);
                        return;
                    }
                    string[] varMessage = new string[ConstantLookup.ConstantLookup2(1584336)];
                    varMessage[ConstantLookup.ConstantLookup2(1584340)] = StringTable.LookupString(1069772);
                    varMessage[ConstantLookup.ConstantLookup2(1584344)] = varFromDate;
                    varMessage[ConstantLookup.ConstantLookup2(1584348)] = StringTable.LookupString(114631);
                    varMessage[ConstantLookup.ConstantLookup2(1584352)] = varToDate;
                    varMessage[ConstantLookup.ConstantLookup2(1584356)] = StringTable.LookupString(114732);
                    if ((int)SingletonHolder0436.ShowMessage(SelfHolder284.Concat(varMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1584360), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1584364)) == ConstantLookup.ConstantLookup2(1584368))
                    {
                        objSaver.SaveReturnDetails((long)dalo, (long)dalp, dall, dalm, varToken, varRequestNo, ConstantLookup.ConstantLookup2(1584372) != 0);
                        return;
                    }
                }
                else
                {
                    System.Data.DataSet objReturnData = SingletonHolder11413.GetReturnData(SharedInstanceHolder039.GetReturnBll(), dalo, dalp, dall, ConstantLookup.ConstantLookup2(1584376), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1584380), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1584384), ref dali);
                    if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(dali), StringTable.LookupString(83806)))
                    {
                        if (objReturnData != null)
                        {
                            if (TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)) != null)
                            {
                                if (InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)))) > ConstantLookup.ConstantLookup2(1584388))
                                {
                                    varIsSaved = ConstantLookup.ConstantLookup2(1584392) != 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        SingletonHolder23811.LogError(InstanceHolder03314.GetErrorMessage(dali));
                        DialogResult objResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(dali), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1584396), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1584400));
                    }
                    for (int varMonth = ConstantLookup.ConstantLookup2(1584404); varMonth <= ConstantLookup.ConstantLookup2(1584420); varMonth += ConstantLookup.ConstantLookup2(1584416))
                    {
                        if (objReturnData != null)
                        {
                            if (TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)) != null)
                            {
                                if (SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(objReturnData), StringTable.LookupString(114533)), Holder323.Format(StringTable.LookupString(1313983), varMonth)).Length == 0)
                                {
                                    varIsSaved = new DetailsSaver().SaveMonthDetails((long)dalo, (long)dalp, dall, varMonth, "", ConstantLookup.ConstantLookup2(1584412));
                                }
                            }
                        }
                    }
                    if (varIsSaved)
                    {
                        StatusBar.ShowYearlyReturnDetails((long)dalo, (long)dalp, dall);
                    }
                }
            }
        }

        private void OnPreferencesClick(object sender, EventArgs e)
        {
            frm_PreferencesGSTN objPreferences = SingletonHolder36017.GetPreferencesForm();
            // The preferences form is set up from the shared holders, not from this form's fields.
            SingletonHolder15218.Setup(objPreferences, SharedInstanceHolder276.GetClientId(), SharedInstanceHolder258.GetPremiseId(), SharedInstanceHolder294.GetFinancialYear(), Marker3943.GetFinancialMonth(), ConstantLookup.ConstantLookup2(1584424));
            DialogResult objResult = SelfHolder140.ShowFormDialog(objPreferences);
        }
        #endregion

        /// <summary>
        /// dama is disposed only when disposing is true, that is, on an explicit Dispose rather
        /// than from a finalizer. The base call runs last in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (dama != null)
                {
                    dama.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
