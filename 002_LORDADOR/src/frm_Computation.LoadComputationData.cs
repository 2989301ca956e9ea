/*
 * Loads computation data for this form through the data-access classes and shows its status in the
 * form's controls. PopulateListView picks one of two Computation_DALO calls from global settings,
 * fills the list view dapt with one item per status row plus at most one validation row, and
 * leaves a status code in the field dals. When that code is 0 it calls FetchWithRetry, which polls
 * Log_DALO and may call Webtel_DALO.dakm before polling again. LoadComputationData chooses a
 * loader from dalq and its type argument, stores the result in the shared DataSet _DSComputation,
 * may fold auxiliary tables into main ones, and ends by calling ApplyAdvanceRules.
 * ComputeCarryForward feeds dalx into that load, while ApplyStateVisibility and RemoveEmptyRows
 * adjust controls and prune the GSTIN listing.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using GSTBLL;
using static LORDADOR.Utility;
using GSTUtility;
using WebtelException;
using GSTDALL;
using Singletons;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        private void PopulateListView()
        {
            // The list is emptied first, so calling this method again replaces the items instead
            // of appending a second copy of them.
            dapt.Items.Clear();

            GST_GSTRFilingSteps_BLL loc_GST_GSTRFilingSteps_BLL = new GST_GSTRFilingSteps_BLL();

            DataSet _dsBusinessGSTData = new DataSet();

            // Both codes are cut with Substring below, so each string must be at least start plus
            // length long, or Substring throws ArgumentOutOfRangeException before any data is
            // loaded.
            string loc_GSTStateCode = TextNormalizer.PeriodLoader();
            string loc_GSTNo = GlobalVariable.Global_GSTN;

            // The innermost test parses as (A && B) || C, because && binds tighter than ||. dauo
            // is used when NewTransactionChecked differs from the third constant, or when the
            // security mode differs and NewTransactionChecked equals the second constant. Every
            // other combination, including the two outer checks failing, falls through to dacc.
            if (GlobalVariable.AppOnlyFor == ConstantLookup.ConstantLookup2(1576440))
            {
                if (GlobalVariable.ProductSubType == ConstantLookup.ConstantLookup2(1576444))
                {
                    if (GlobalVariable.OnlineDataSecurityMode != ConstantLookup.ConstantLookup2(1576448)
                        && GlobalVariable.GSTR3B_NewTransactionChecked == ConstantLookup.ConstantLookup2(1576452)
                        || GlobalVariable.GSTR3B_NewTransactionChecked != ConstantLookup.ConstantLookup2(1576456))
                    {

                        // Unlike dacc, dauo also takes an int cut from the GSTN. Both calls fill
                        // dali by ref, and it is read later as the shared status object.
                        _dsBusinessGSTData = GSTDALL.Computation_DALO.dauo(loc_GST_GSTRFilingSteps_BLL, (long)dalo,
                            (long)dalp, GlobalVariable.GetGeneralInt(loc_GSTNo.Substring(ConstantLookup.ConstantLookup2(1576460), ConstantLookup.ConstantLookup2(1576464))), dall,
                            GlobalVariable.GetGeneralInt(loc_GSTStateCode.Substring(ConstantLookup.ConstantLookup2(1576468), ConstantLookup.ConstantLookup2(1576472))), ref dali);
        
                    }
                    else
                        _dsBusinessGSTData = GSTDALL.Computation_DALO.dacc(loc_GST_GSTRFilingSteps_BLL, (long)dalo,
                            (long)dalp, GlobalVariable.GetGeneralInt(loc_GSTStateCode.Substring(ConstantLookup.ConstantLookup2(1576476), ConstantLookup.ConstantLookup2(1576480))), dall,
                            ref dali);
                }
                else
                {
                    _dsBusinessGSTData = GSTDALL.Computation_DALO.dacc(loc_GST_GSTRFilingSteps_BLL, (long)dalo,
                        (long)dalp, GlobalVariable.GetGeneralInt(loc_GSTStateCode.Substring(ConstantLookup.ConstantLookup2(1576476), ConstantLookup.ConstantLookup2(1576480))), dall,
                        ref dali);
                    
                }
            }
            else
            {
                _dsBusinessGSTData = GSTDALL.Computation_DALO.dacc(loc_GST_GSTRFilingSteps_BLL, (long)dalo,
                    (long)dalp, GlobalVariable.GetGeneralInt(loc_GSTStateCode.Substring(ConstantLookup.ConstantLookup2(1576476), ConstantLookup.ConstantLookup2(1576480))), dall,
                    ref dali);
            }


            loc_GST_GSTRFilingSteps_BLL = null;


            // Unless dals already holds the first constant, it is reset to the second before the
            // rows are scanned. Matching rows may then overwrite it, and the value left at the end
            // decides whether FetchWithRetry runs.
            if (dals != ConstantLookup.ConstantLookup2(1576484))
            {
                dals = ConstantLookup.ConstantLookup2(1576488);
            }


            // Each level guards one empty case: a null DataSet, a table missing by name (the
            // DataTableCollection string indexer returns null), or a table with no rows. In any of
            // these cases no status item is added.
            if (_dsBusinessGSTData != null)
            {
                if (_dsBusinessGSTData.Tables["nrtAADHAARAuthetication"] != null)
                {
                    if (_dsBusinessGSTData.Tables["nrtAADHAARAuthetication"].Rows.Count > ConstantLookup.ConstantLookup2(1576492))
                    {
                        #region for checking error status occured while getting json data

                        // for checking error status
                        for (int i = ConstantLookup.ConstantLookup2(1576496); i < _dsBusinessGSTData.Tables["nrtAADHAARAuthetication"].Rows.Count; i += ConstantLookup.ConstantLookup2(1576504))
                        {
                            // Each status row becomes one ListViewItem. Its text comes from one
                            // looked-up column and its first sub-item from a second looked-up
                            // column.
                            DataRow dr = _dsBusinessGSTData.Tables["nrtAADHAARAuthetication"].Rows[i];
                            ListViewItem item1 = new ListViewItem(Convert.ToString(dr[StringTable.LookupString(52876)]));
                            ListViewItem.ListViewSubItem print = item1.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(286081)]));
                            // A row whose section column equals the looked-up marker string copies
                            // its count column into dals. Later matching rows overwrite earlier
                            // ones, and so can the validation row further down, so the last match
                            // wins.
                            if (dr[StringTable.LookupString(286081)].ToString() == StringTable.LookupString(117222))
                            {
                                dals = GlobalVariable.GetGeneralInt(dr[StringTable.LookupString(110678)]);
                            }
                            // ADO.NET column lookup by name falls back to a case-insensitive
                            // match, so "Count" and "COUNT" reach the same column when the table
                            // has only one column of that spelling.
                            if (dr["Count"].ToString() == "Total")
                            {
                                // A "Total" row gets the MESSAGE column as its next sub-item,
                                // followed by a formatted count.
                                ListViewItem.ListViewSubItem _NoTransaction = item1.SubItems.Add(Convert.ToString(dr["MESSAGE"]));
                                // When dasv of COUNT exceeds the constant, that value is shown
                                // through dark. Otherwise the looked-up count column is shown
                                // instead, so the column displayed depends on the row's own COUNT.
                                if (General.clsSecurity.dasv(dr["COUNT"]) > ConstantLookup.ConstantLookup2(1576500))
                                {
                                    ListViewItem.ListViewSubItem _NoTransactionMsg = item1.SubItems.Add(Convert.ToString(General.clsStringandByte.dark(General.clsSecurity.dasv(dr["COUNT"]))));
                                }
                                else
                                {
                                    ListViewItem.ListViewSubItem _NoTransactionCount = item1.SubItems.Add(Convert.ToString(General.clsStringandByte.dark(General.clsSecurity.dasv(dr[StringTable.LookupString(110678)]))));
                                }

                            }
                            else
                            {
                                // Other rows get the DESCRIPTION column, followed by the looked-up
                                // count column passed through dasv and dark.
                                ListViewItem.ListViewSubItem _SectionDesc = item1.SubItems.Add(Convert.ToString(dr["DESCRIPTION"]));
                                ListViewItem.ListViewSubItem _SectionCount = item1.SubItems.Add(Convert.ToString(General.clsStringandByte.dark(General.clsSecurity.dasv(dr[StringTable.LookupString(110678)]))));

                            }

                            // Items are appended in table row order, so the list shows the rows in
                            // the order the data layer returned them.
                            ListViewItem loc_lstItems = dapt.Items.Add(item1);

                        }
                        #endregion

                    }
                }
            }

            // The condition has the same shape as the one that picked dauo, with its own constant
            // ids. The validation table is read only when this condition holds.
            if (GlobalVariable.AppOnlyFor == ConstantLookup.ConstantLookup2(1576508))
            {
                if (GlobalVariable.ProductSubType == ConstantLookup.ConstantLookup2(1576512))
                {
                    if (GlobalVariable.OnlineDataSecurityMode != ConstantLookup.ConstantLookup2(1576516)
                        && GlobalVariable.GSTR3B_NewTransactionChecked == ConstantLookup.ConstantLookup2(1576520)
                        || GlobalVariable.GSTR3B_NewTransactionChecked != ConstantLookup.ConstantLookup2(1576524))
                    {
                        #region for Validation error

                        // The null check is repeated here because the status section above may
                        // have skipped a null DataSet. A null set or a missing table both leave
                        // loc_ValidationTable null.
                        DataTable loc_ValidationTable = _dsBusinessGSTData != null ? _dsBusinessGSTData.Tables[StringTable.LookupString(1305218)] : null;
                        if (loc_ValidationTable != null)
                        {
                            if (loc_ValidationTable.Rows.Count > ConstantLookup.ConstantLookup2(1576528))
                            {
                                // Only the single row at a fixed index is shown, however many rows
                                // the validation table holds.
                                DataRow drValidation = loc_ValidationTable.Rows[ConstantLookup.ConstantLookup2(1576532)];
                                ListViewItem validationItem = new ListViewItem(Convert.ToString(drValidation[StringTable.LookupString(52876)]));
                                ListViewItem.ListViewSubItem validationSection = validationItem.SubItems.Add(Convert.ToString(drValidation[StringTable.LookupString(286081)]));
                                if (drValidation[StringTable.LookupString(286081)].ToString() == StringTable.LookupString(117222))
                                {
                                    // The validation row can overwrite the dals value left by the
                                    // status rows, because it is scanned after them.
                                    dals = GlobalVariable.GetGeneralInt(drValidation[StringTable.LookupString(110678)]);
                                }
                                if (loc_ValidationTable.Rows[ConstantLookup.ConstantLookup2(1576536)]["Count"].ToString() == "Total")
                                {
                                    ListViewItem.ListViewSubItem validationMessage = validationItem.SubItems.Add(Convert.ToString(drValidation["MESSAGE"]));
                                    if (General.clsSecurity.dasv(drValidation["COUNT"]) > ConstantLookup.ConstantLookup2(1576540))
                                    {
                                        ListViewItem.ListViewSubItem validationTotal = validationItem.SubItems.Add(Convert.ToString(General.clsStringandByte.dark(General.clsSecurity.dasv(drValidation["COUNT"]))));
                                    }
                                    else
                                    {
                                        ListViewItem.ListViewSubItem validationCount = validationItem.SubItems.Add(Convert.ToString(General.clsStringandByte.dark(General.clsSecurity.dasv(drValidation[StringTable.LookupString(110678)]))));
                                    }
                                }
                                else
                                {
                                    ListViewItem.ListViewSubItem validationDesc = validationItem.SubItems.Add(Convert.ToString(drValidation["DESCRIPTION"]));
                                    ListViewItem.ListViewSubItem validationSectionCount = validationItem.SubItems.Add(Convert.ToString(General.clsStringandByte.dark(General.clsSecurity.dasv(drValidation[StringTable.LookupString(110678)]))));
                                }

                                // The validation item is added after all status items, so when
                                // present it is always the last entry in dapt.
                                ListViewItem validationAdded = dapt.Items.Add(validationItem);
                            }
                        }

                        #endregion
                    }
                }
            }

            // A dals of 0 means neither the reset nor any marker row gave a code. FetchWithRetry
            // then tries to obtain one, and the list is shown either way.
            if (dals == 0)
            {
                FetchWithRetry();
            }

            _dsBusinessGSTData = null;

            // The visibility of dapt follows whether any item was added. The two flags come from
            // constants compared with 0.
            if (dapt.Items.Count == 0)
            {
                GlobalMessageBox.SetHideControl(dapt, ConstantLookup.ConstantLookup2(1576544) != 0);
            }
            else
            {
                GlobalMessageBox.SetHideControl(dapt, ConstantLookup.ConstantLookup2(1576548) != 0);
            }


            General.clsWinformControl.dabu(dapt);
        }

        /// <summary>
        /// Fills dals by polling the log source, with at most a bounded number of dakm calls in
        /// between. Its exits are: the early return, a dali status other than the expected string,
        /// a status row found, the sCount cap, or dakm returning false.
        /// </summary>
        private void FetchWithRetry()
        {
            // This parses as dall > c1 || (dall == c2 && (dalm >= c3 || dalm < c4)). When it
            // holds, dals takes a fixed constant and no data call is made at all.
            if (dall > ConstantLookup.ConstantLookup2(1576552) || dall == ConstantLookup.ConstantLookup2(1576556) && (dalm >= ConstantLookup.ConstantLookup2(1576560) || dalm < ConstantLookup.ConstantLookup2(1576564)))
            {
                dals = ConstantLookup.ConstantLookup2(1576568);
                return;
            }

            // sCount counts the dakm rounds. The cap test and the sCount != 0 test below both read
            // it.
            int sCount = ConstantLookup.ConstantLookup2(1576572);


            #region for Error while getting json data

            while (true)
            {

                // Each pass re-reads the log with the same ids and refreshes dali by ref, so the
                // status test that follows always sees this call's outcome.
                DataSet _dsResponse = Log_DALO.dafi(GlobalVariable.GenerateLogPath(), (long)dalo, (long)dalp, dall, dalm, ref dali);

                // Any status other than the string from LookupString(83806) stops the loop at once
                // and leaves dals with the value it had on entry.
                if (General.clsSecurity.damj(dali) != StringTable.LookupString(83806))
                {
                    break;
                }

                if (_dsResponse != null)
                {
                    if (_dsResponse.Tables.Count > ConstantLookup.ConstantLookup2(1576576))
                    {
                        // A status table with at least one row ends the polling. The first row's
                        // G_1SECT_CODE becomes dals.
                        if (_dsResponse.Tables["nrtStatusMessage"].Rows.Count > ConstantLookup.ConstantLookup2(1576580))
                        {

                            dals = GlobalVariable.GetGeneralInt(_dsResponse.Tables["nrtStatusMessage"].Rows[ConstantLookup.ConstantLookup2(1576584)]["G_1SECT_CODE"]);
                            return;
                        }
                    }
                }


                // Once sCount passes the limit, dals takes a fixed constant and the method returns
                // without calling dakm again.
                if (sCount > ConstantLookup.ConstantLookup2(1576588))
                {
                    dals = ConstantLookup.ConstantLookup2(1576592);

                    return;
                }

                // dakm is evaluated before sCount != 0, so it runs on every pass that reaches this
                // line. The loop repeats only when dakm returns true and sCount is still 0. For
                // example, if sCount started at 0 and the step were 1, a second empty poll would
                // call dakm once more and then break.
                if (!Webtel_DALO.dakm((long)dalo, (long)dalp, dalm, dall, daln, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(1576596) != 0) || sCount != 0)
                {
                    break;
                }

                sCount = sCount + ConstantLookup.ConstantLookup2(1576600);

            }

            #endregion
        }



        /// <summary>
        /// Each formStyle from 0 to 4 sets its own mix of shown and hidden controls, and any other
        /// value changes nothing. Controls a case does not name keep their current state; for
        /// example, style 1 leaves dapb as it was, and only styles 2 and 3 call dada on detailList.
        /// </summary>
        private void ApplyStateVisibility(int formStyle)
        {
            switch (formStyle)
            {
                case 0:
                    GlobalMessageBox.SetHideControl(buttonAction, ConstantLookup.ConstantLookup2(1576604) != 0);
                    GlobalMessageBox.SetHideControl(damk, ConstantLookup.ConstantLookup2(1576608) != 0);
                    GlobalMessageBox.SetHideControl(otherGroup, ConstantLookup.ConstantLookup2(1576612) != 0);
                    GlobalMessageBox.SetHideControl(filterGroup, ConstantLookup.ConstantLookup2(1576616) != 0);
                    GlobalMessageBox.SetHideControl(actionGroup, ConstantLookup.ConstantLookup2(1576620) != 0);
                    GlobalMessageBox.SetHideControl(dapb, ConstantLookup.ConstantLookup2(1576624) != 0);
                    break;
                case 1:
                    GlobalMessageBox.SetHideControl(damk, ConstantLookup.ConstantLookup2(1576628) != 0);
                    GlobalMessageBox.SetHideControl(buttonAction, ConstantLookup.ConstantLookup2(1576632) != 0);
                    GlobalMessageBox.SetHideControl(filterGroup, ConstantLookup.ConstantLookup2(1576636) != 0);
                    GlobalMessageBox.SetHideControl(otherGroup, ConstantLookup.ConstantLookup2(1576640) != 0);
                    GlobalMessageBox.SetHideControl(actionGroup, ConstantLookup.ConstantLookup2(1576644) != 0);
                    break;
                case 2:
                    GlobalMessageBox.SetHideControl(buttonAction, ConstantLookup.ConstantLookup2(1576648) != 0);
                    GlobalMessageBox.SetHideControl(damk, ConstantLookup.ConstantLookup2(1576652) != 0);
                    GlobalMessageBox.SetHideControl(filterGroup, ConstantLookup.ConstantLookup2(1576656) != 0);
                    GlobalMessageBox.SetHideControl(otherGroup, ConstantLookup.ConstantLookup2(1576660) != 0);
                    General.clsListView.dada(detailList, ConstantLookup.ConstantLookup2(1576664));
                    GlobalMessageBox.SetHideControl(dane, ConstantLookup.ConstantLookup2(1576668) != 0);
                    GlobalMessageBox.SetHideControl(dank, ConstantLookup.ConstantLookup2(1576672) != 0);
                    GlobalMessageBox.SetHideControl(actionGroup, ConstantLookup.ConstantLookup2(1576676) != 0);
                    break;
                case 3:
                    GlobalMessageBox.SetHideControl(buttonAction, ConstantLookup.ConstantLookup2(1576680) != 0);
                    GlobalMessageBox.SetHideControl(damk, ConstantLookup.ConstantLookup2(1576684) != 0);
                    GlobalMessageBox.SetHideControl(filterGroup, ConstantLookup.ConstantLookup2(1576688) != 0);
                    GlobalMessageBox.SetHideControl(otherGroup, ConstantLookup.ConstantLookup2(1576692) != 0);
                    GlobalMessageBox.SetHideControl(dane, ConstantLookup.ConstantLookup2(1576696) != 0);
                    General.clsListView.dada(detailList, ConstantLookup.ConstantLookup2(1576700));
                    GlobalMessageBox.SetHideControl(dank, ConstantLookup.ConstantLookup2(1576704) != 0);
                    GlobalMessageBox.SetHideControl(actionGroup, ConstantLookup.ConstantLookup2(1576708) != 0);
                    break;
                case 4:
                    GlobalMessageBox.SetHideControl(filterGroup, ConstantLookup.ConstantLookup2(1576712) != 0);
                    GlobalMessageBox.SetHideControl(actionGroup, ConstantLookup.ConstantLookup2(1576716) != 0);
                    GlobalMessageBox.SetHideControl(filterGroup, ConstantLookup.ConstantLookup2(1576720) != 0);
                    GlobalMessageBox.SetHideControl(otherGroup, ConstantLookup.ConstantLookup2(1576724) != 0);
                    GlobalMessageBox.SetHideControl(dane, ConstantLookup.ConstantLookup2(1576728) != 0);
                    GlobalMessageBox.SetHideControl(damk, ConstantLookup.ConstantLookup2(1576732) != 0);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Derives a carry-forward count into dalx from two B2A summary tables. The period check is
        /// repeated here, so calling this method from elsewhere still skips dapw before the start
        /// period.
        /// </summary>
        private void ComputeCarryForward()
        {
            int _carryHSN = ConstantLookup.ConstantLookup2(1576740);
            int _carryDoc = ConstantLookup.ConstantLookup2(1576744);
            if (GlobalVariable.GlobalCurrentReturnPeriod > GlobalVariable.IsForm2A2BStartDate)
            {
                // dapw reads the summaries for the current return period and updates dali by ref.
                // A null result leaves both counts at their starting constants.
                DataSet _dsSummary = ARN_DALO.dapw(GlobalVariable.GenerateCOMD(), (long)dalo, (long)dalp, GlobalVariable.GlobalCurrentReturnPeriod, ref dali);

                if (_dsSummary != null)
                {
                    if (_dsSummary.Tables["nrtHSNB2ASummaryJSON"] != null)
                    {
                        if (_dsSummary.Tables["nrtHSNB2ASummaryJSON"].Rows.Count > ConstantLookup.ConstantLookup2(1576748))
                        {
                            // The HSN summary's first row sets both counts.
                            _carryHSN = GlobalVariable.GetGeneralInt(_dsSummary.Tables["nrtHSNB2ASummaryJSON"].Rows[ConstantLookup.ConstantLookup2(1576752)]["JsonHSNCount"]);
                            _carryDoc = GlobalVariable.GetGeneralInt(_dsSummary.Tables["nrtHSNB2ASummaryJSON"].Rows[ConstantLookup.ConstantLookup2(1576756)]["JsonDocCount"]);
                        }
                    }
                }
                if (_dsSummary != null)
                {
                    if (_dsSummary.Tables["nrtDocB2ASummaryJSON"] != null)
                    {
                        if (_dsSummary.Tables["nrtDocB2ASummaryJSON"].Rows.Count > ConstantLookup.ConstantLookup2(1576760))
                        {
                            // The Doc summary's row replaces the HSN count but adds to the
                            // document count. For example, HSN row (5, 3) followed by Doc row (7,
                            // 4) gives _carryHSN 7 and _carryDoc 7.
                            _carryHSN = GlobalVariable.GetGeneralInt(_dsSummary.Tables["nrtDocB2ASummaryJSON"].Rows[ConstantLookup.ConstantLookup2(1576764)]["JsonHSNCount"]);
                            _carryDoc = _carryDoc + GlobalVariable.GetGeneralInt(_dsSummary.Tables["nrtDocB2ASummaryJSON"].Rows[ConstantLookup.ConstantLookup2(1576768)]["JsonDocCount"]);
                        }
                    }
                }
            }


            // dalx changes only when the combined document count passes the constant. Otherwise it
            // keeps whatever value it already had, which is then passed on to dads.
            if (_carryDoc > ConstantLookup.ConstantLookup2(1576772))
            {
                dalx = _carryHSN;
            }
        }

        /// <summary>
        /// type 0 runs the main load, and type equal to the constant runs a load keyed by a
        /// transaction suffix. RefreshModuleType at or above its threshold swaps in single
        /// refreshed tables instead of reloading everything, and _RefreshPartyType is passed
        /// through to dads. loc_Reloaded records whether _DSComputation was replaced whole, which
        /// gates the table folding further down.
        /// </summary>
        public void LoadComputationData(int type = 0, int RefreshModuleType = 0, bool _RefreshPartyType = true)
        {
            bool loc_Reloaded = false;
            // dalq is cast to int and matched against four constants. If none matches, nothing is
            // loaded, but the dali warning check and ApplyAdvanceRules still run on the existing
            // _DSComputation.
            if ((int)dalq == ConstantLookup.ConstantLookup2(1576780) || (int)dalq == ConstantLookup.ConstantLookup2(1576784))
            {
                if (type == 0)
                {
                    dalj = new Computation_BLL();
                    // Users with this role code get the dacq loader. They skip the carry-forward
                    // step and the refresh paths entirely.
                    if (GlobalVariable.LoginedUserRoleCode == ConstantLookup.ConstantLookup2(1576788))
                    {
                        _DSComputation = Computation_DALO.dacq(dalj, dall, dalm, dalo, dalp, ref dali);
                        loc_Reloaded = true;
                    }
                    else
                    {
                        if (GlobalVariable.GlobalCurrentReturnPeriod > GlobalVariable.IsForm2A2BStartDate)
                        {
                            // Runs before dads so that the dalx passed to it already holds this
                            // period's carry-forward count.
                            ComputeCarryForward();
                        }
                        // When dajc returns true, LoadCarryForwardAsync runs between a pair of
                        // dabv calls instead of dads. loc_Reloaded stays false on that path, so no
                        // folding follows.
                        if (clsCollection.dajc(GlobalVariable.GoogleAnalyticsTokenKey()
                            + "11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3AmL15q1uqU66M7pg99rPBSHvAV5Cx2"))
                        {
                            General.clsWinformControl.dabv("11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3y", "11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3w");
                            LoadCarryForwardAsync();
                            General.clsWinformControl.dabv("11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3yClose", "11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3w");
                        }
                        else
                        {
                            General.clsWinformControl.dabv("11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3y", "11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3w");
                            // The refresh path loads into a separate set and swaps matching tables
                            // into _DSComputation. It leaves loc_Reloaded false, so the folding
                            // block is skipped afterwards.
                            if (RefreshModuleType >= ConstantLookup.ConstantLookup2(1576792))
                            {
                                dalj = new Computation_BLL();
                                General.clsWinformControl.dabv("11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3yStart" + RefreshModuleType + "11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3syStart", "11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3w");
                                DataSet _dsSummary = new DataSet();
                                _dsSummary = Computation_DALO.dads(dalj, dall, dalm, dalo, dalp,
                                    GlobalVariable.SGSTCGSTDetailsRefreshingWise(), RefreshModuleType, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate, dalx, ref dali, _RefreshPartyType);
                                // Tables are swapped only when dali reports the string from
                                // LookupString(83806). Any other status is passed to dabv together
                                // with dali.ErrorDescription, and _DSComputation is left
                                // unchanged.
                                if (General.clsSecurity.damj(dali) == StringTable.LookupString(83806))
                                {
                                    if (_dsSummary != null)
                                    {
                                        if (_dsSummary.Tables != null)
                                        {
                                            if (_dsSummary.Tables.Count > ConstantLookup.ConstantLookup2(1576796))
                                            {
                                                for (int i = ConstantLookup.ConstantLookup2(1576800); i < _dsSummary.Tables.Count; i += ConstantLookup.ConstantLookup2(1576804))
                                                {
                                                    // Only tables that already exist in _DSComputation
                                                    // are swapped, and new table names are ignored. The
                                                    // old table is removed first because DataSet.Merge
                                                    // would otherwise combine the new rows with the old
                                                    // table's rows instead of replacing them.
                                                    if (_DSComputation.Tables.Contains(_dsSummary.Tables[i].TableName))
                                                    {
                                                        _DSComputation.Tables.Remove(_dsSummary.Tables[i].TableName);
                                                        _DSComputation.Merge(_dsSummary.Tables[i]);
                                                    }

                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    General.clsWinformControl.dabv(dali.ErrorDescription + StringTable.LookupString(63417) + General.clsSecurity.damj(dali), "11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3w");
                                }

                                _dsSummary = null;
                                General.clsWinformControl.dabv("11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3yStop" + RefreshModuleType + "11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3syStart", "11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3w");

                                dalj = null;

                                General.clsPanelMsg.dabl();
                            }
                            else
                            {
                                // The full load passes a constant module type and a constant party
                                // flag, not the caller's arguments, and replaces _DSComputation
                                // whole.
                                _DSComputation = Computation_DALO.dads(dalj, dall, dalm, dalo, dalp
                                    , GlobalVariable.SGSTCGSTDetailsRefreshingWise(), ConstantLookup.ConstantLookup2(1576808), GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate, dalx, ref dali, ConstantLookup.ConstantLookup2(1576812) != 0);
                                loc_Reloaded = true;
                            }
                            General.clsWinformControl.dabv("11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3yClose", "11h28p2QNUwaeTaZ06D08wb1O340OG31jj9ylDRKb29n0B7x1MhDyd683n4sA28B3w");
                        }
                    }
                    // dalj is cleared on every type-0 path, including those that never created a
                    // new instance here.
                    dalj = null;
                }
                else if (type == ConstantLookup.ConstantLookup2(1576816))
                {
                    string loc_TranTable = "";
                    // The suffix depends on NewTransactionChecked and on which group of constants
                    // dalm matches. Note that " " is a single space, not an empty string, so that
                    // group still triggers the dace load.
                    if (GlobalVariable.GSTR3B_NewTransactionChecked > ConstantLookup.ConstantLookup2(1576820))
                    {
                        if (dalm == ConstantLookup.ConstantLookup2(1576824) || dalm == ConstantLookup.ConstantLookup2(1576828) || dalm == ConstantLookup.ConstantLookup2(1576832))
                        {
                            loc_TranTable = " ";
                        }
                        else if (dalm == ConstantLookup.ConstantLookup2(1576836) || dalm == ConstantLookup.ConstantLookup2(1576840) || dalm == ConstantLookup.ConstantLookup2(1576844))
                        {
                            loc_TranTable = "Cr";
                        }
                        else if (dalm == ConstantLookup.ConstantLookup2(1576848) || dalm == ConstantLookup.ConstantLookup2(1576852) || dalm == ConstantLookup.ConstantLookup2(1576856))
                        {
                            loc_TranTable = "Dr";
                        }
                        else if (dalm == ConstantLookup.ConstantLookup2(1576860) || dalm == ConstantLookup.ConstantLookup2(1576864) || dalm == ConstantLookup.ConstantLookup2(1576868))
                        {
                            loc_TranTable = "Cr\'";
                        }
                    }
                    else
                    {
                        if (dalm == ConstantLookup.ConstantLookup2(1576872) || dalm == ConstantLookup.ConstantLookup2(1576876))
                        {
                            loc_TranTable = "_v1";
                        }
                        else if (dalm == ConstantLookup.ConstantLookup2(1576880) || dalm == ConstantLookup.ConstantLookup2(1576884) || dalm == ConstantLookup.ConstantLookup2(1576888))
                        {
                            loc_TranTable = "Dr";
                        }
                        else if (dalm == ConstantLookup.ConstantLookup2(1576892) || dalm == ConstantLookup.ConstantLookup2(1576896) || dalm == ConstantLookup.ConstantLookup2(1576900))
                        {
                            loc_TranTable = "Cr\'";
                        }
                    }
                    // With an empty suffix _DSComputation keeps its previous contents, the merge
                    // block below is skipped, and ApplyAdvanceRules works on those.
                    if (loc_TranTable != "")
                    {
                        dalj = new Computation_BLL();
                        _DSComputation = Computation_DALO.dace(dalj, dall, loc_TranTable, dalo, dalp
                            , GlobalVariable.SGSTCGSTDetailsRefreshingWise(), ref dali);
                        loc_Reloaded = true;


                        dalj = null;
                    }
                }

                // The folding runs only after a whole reload, with the refreshing mode equal to
                // the constant, Carry2AData equal to 0 and no module refresh. Each source table
                // present is merged into its target table by DataTable.Merge. Several sources
                // share a target, and the sources stay in the set.
                if (loc_Reloaded && GlobalVariable.SGSTCGSTDetailsRefreshingWise() == ConstantLookup.ConstantLookup2(1576904) && GlobalVariable.Carry2AData == 0 && RefreshModuleType == 0)
                {
                    // Each target is indexed without a null check, so it must exist whenever its
                    // source does, or the Merge call throws NullReferenceException.
                    if (_DSComputation.Tables[StringTable.LookupString(399931)] != null)
                    {
                        _DSComputation.Tables["nrtHSNB2ASummaryJSON"].Merge(_DSComputation.Tables[StringTable.LookupString(399931)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1063098)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(196622)].Merge(_DSComputation.Tables[StringTable.LookupString(1063098)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1063165)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(116284)].Merge(_DSComputation.Tables[StringTable.LookupString(1063165)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1063230)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(124860)].Merge(_DSComputation.Tables[StringTable.LookupString(1063230)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1063299)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(116284)].Merge(_DSComputation.Tables[StringTable.LookupString(1063299)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1063372)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(124860)].Merge(_DSComputation.Tables[StringTable.LookupString(1063372)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1063449)] != null)
                    {
                        _DSComputation.Tables["nrtHSNB2ASummaryJSON"].Merge(_DSComputation.Tables[StringTable.LookupString(1063449)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1063520)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(196622)].Merge(_DSComputation.Tables[StringTable.LookupString(1063520)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1068659)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(197235)].Merge(_DSComputation.Tables[StringTable.LookupString(1068659)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1068714)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(197123)].Merge(_DSComputation.Tables[StringTable.LookupString(1068714)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1068771)] != null)
                    {
                        _DSComputation.Tables["nrtDocB2ASummaryJSON"].Merge(_DSComputation.Tables[StringTable.LookupString(1068771)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1068828)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(125257)].Merge(_DSComputation.Tables[StringTable.LookupString(1068828)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1068887)] != null)
                    {
                        _DSComputation.Tables["nrtDocB2ASummaryJSON"].Merge(_DSComputation.Tables[StringTable.LookupString(1068887)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1068952)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(125257)].Merge(_DSComputation.Tables[StringTable.LookupString(1068952)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1069019)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(197235)].Merge(_DSComputation.Tables[StringTable.LookupString(1069019)]);
                    }
                    if (_DSComputation.Tables[StringTable.LookupString(1069082)] != null)
                    {
                        _DSComputation.Tables[StringTable.LookupString(197123)].Merge(_DSComputation.Tables[StringTable.LookupString(1069082)]);
                    }
                }
            }
            else if ((int)dalq == ConstantLookup.ConstantLookup2(1576908))
            {
                // dacg takes the same argument order as dacq and always replaces _DSComputation.
                dalj = new Computation_BLL();
                _DSComputation = Computation_DALO.dacg(dalj, dall, dalm, dalo, dalp, ref dali);
                dalj = null;
            }
            else if ((int)dalq == ConstantLookup.ConstantLookup2(1576912))
            {
                dalj = new Computation_BLL();
                // dacb takes the two ids as long before dall and dalm, unlike the other loaders.
                _DSComputation = Computation_DALO.dacb(dalj, (long)dalo, (long)dalp, dall, dalm, ref dali);
                dalj = null;
            }

            // A status equal to the string from LookupString(72797) shows dali.ErrorDescription as
            // a warning. Loading is not undone, and execution continues.
            if (General.clsSecurity.damj(dali) == StringTable.LookupString(72797))
            {
                System.Windows.Forms.DialogResult _DiaRes = MessageBox.Show(dali.ErrorDescription, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // Reached on every path through this method, so the rules always run on whatever
            // _DSComputation now holds, whether freshly loaded or left from before.
            ApplyAdvanceRules();

        }

        /// <summary>
        /// Drops each nrtGSTINListing row that has no matching rows in any of six related tables.
        /// All seven tables must exist in _DSComputation, because each is indexed by name and used
        /// without a null check.
        /// </summary>
        private void RemoveEmptyRows()
        {


            // Rows are only collected during the scan, because removing rows from a collection
            // that foreach is walking throws InvalidOperationException.
            ArrayList _dupKey = new ArrayList();

            foreach (DataRow dr in _DSComputation.Tables["nrtGSTINListing"].Rows)
            {
                // Each filter is built from a looked-up prefix followed by the listing row's key
                // column, and the same filter is applied to every related table.
                DataRow[] _adjCR = _DSComputation.Tables[StringTable.LookupString(123617)].Select(StringTable.LookupString(1011618) + Convert.ToString(dr[StringTable.LookupString(52876)]));


                DataRow[] _TakeCR = _DSComputation.Tables[StringTable.LookupString(116284)].Select(StringTable.LookupString(1011618) + Convert.ToString(dr[StringTable.LookupString(52876)]));

                DataRow[] _takeITC = _DSComputation.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(1011618) + Convert.ToString(dr[StringTable.LookupString(52876)]));

                DataRow[] _InvB2BR = _DSComputation.Tables[StringTable.LookupString(124466)].Select(StringTable.LookupString(1011618) + Convert.ToString(dr[StringTable.LookupString(52876)]));

                DataRow[] _docB2A = _DSComputation.Tables["nrtDocB2ASummaryJSON"].Select(StringTable.LookupString(1011618) + Convert.ToString(dr[StringTable.LookupString(52876)]));

                DataRow[] _otherRows = _DSComputation.Tables[StringTable.LookupString(125597)].Select(StringTable.LookupString(1011618) + Convert.ToString(dr[StringTable.LookupString(52876)]));

                // A row is removed only if all six selections come back empty. A single match in
                // any table keeps it.
                if (_InvB2BR.Length == 0 && _adjCR.Length == 0 && _TakeCR.Length == 0 && _takeITC.Length == 0 && _docB2A.Length == 0 && _otherRows.Length == 0)
                {
                    int loc_Index = _dupKey.Add(dr);
                }
            }

            foreach (DataRow dr in _dupKey)
            {
                _DSComputation.Tables["nrtGSTINListing"].Rows.Remove(dr);
            }

            // Rows.Remove already detaches each row. AcceptChanges then commits any other pending
            // edits in the listing table, so its row states read as unchanged afterwards.
            _DSComputation.Tables["nrtGSTINListing"].AcceptChanges();
        }
    }
}
