/*
 * Drives the GSTR-3B form's filing actions: keyboard shortcuts, captcha dialogs, duplicate checks
 * on three grids, summary and offset-liability windows, upload with status check, download of
 * totals, JSON export, and the ProcessFiling entry point. ProcessFiling validates, may show the
 * excess-ITC dialog, then asks for a choice and routes to SubmitReturn() or GenerateReturn().
 * SubmitReturn() and SubmitReturnAndNotify build the return JSON into cagr, upload it, record the
 * attempt through GstFilingReportBuilder, query the status and refresh the filing grid. The fields
 * cafw (filled as an out argument by report.czcp and passed by ref to the status query), cagh and
 * cajo carry state between these methods. The fields cagk to cagn are read by the excess-ITC
 * dialog and reset at the end of ProcessFiling.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using GSTUtility;
using GSTEntity;
using GSTBLL;
using Newtonsoft.Json;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Gstr3bForm : Form
    {
        /// <summary>
        /// Key handler for the form. Escape closes the form, Ctrl+S runs SubmitClick and Ctrl+A
        /// runs GenerateReport, each with the original sender and key args. The checks are separate
        /// ifs, but each requires a different KeyCode, so at most one branch runs per key press.
        /// </summary>
        void HandleKeyShortcuts(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                DordaviaFormFunction.CloseForm_Escape(this);
            }

            if (e.Control && e.KeyCode == Keys.S)
            {
                SubmitClick(sender, e);
            }
            if (e.Control && e.KeyCode == Keys.A)
            {
                GenerateReport(sender, e);
            }
        }

        /// <summary>
        /// Shows the summary warning with OK and Cancel buttons. The chosen button is stored in a
        /// local only.
        /// </summary>
        void ShowDefaultDialog(object sender, EventArgs e)
        {
            DialogResult dialog = MessageBoxAPI.ShowOkCancelMessage(MessageConstants.WARNINGGSTR3BSUMMARY);
        }

        /// <summary>
        /// Creates a captcha window, sets it up with a looked-up text through
        /// InstanceHolder1184.iuei, shows it modally and disposes it once it closes. It differs
        /// from ShowCaptchaForFiling only in the string-table id passed to iuei.
        /// </summary>
        void ShowCaptchaForSave(object sender, EventArgs e)
        {
            frm_GSTR3BCaptcha captcha = new frm_GSTR3BCaptcha();
            InstanceHolder1184.iuei(captcha, StringTable.LookupString(805540));
            DialogResult result = MessageBoxAPI.ShowMessageWindow(captcha);
            captcha.Dispose();
        }

        /// <summary>
        /// Same sequence as ShowCaptchaForSave, using the string-table id 805559.
        /// </summary>
        void ShowCaptchaForFiling(object sender, EventArgs e)
        {
            frm_GSTR3BCaptcha captcha = new frm_GSTR3BCaptcha();
            InstanceHolder1184.iuei(captcha, StringTable.LookupString(805559));
            DialogResult result = MessageBoxAPI.ShowMessageWindow(captcha);
            captcha.Dispose();
        }

        /// <summary>
        /// Shows the same captcha as ShowCaptchaForFiling and then reloads the filing status
        /// through LoadFilingStatus. The reload happens only after the modal captcha window has
        /// closed and been disposed.
        /// </summary>
        void ShowCaptchaThenValidate()
        {
            frm_GSTR3BCaptcha captcha = new frm_GSTR3BCaptcha();
            InstanceHolder1184.iuei(captcha, StringTable.LookupString(805559));
            DialogResult result = MessageBoxAPI.ShowMessageWindow(captcha);
            captcha.Dispose();
            bool loaded = LoadFilingStatus();
        }

        /// <summary>
        /// Runs when a cell in the cagz grid ends in column 0. It compares the column-1 value of
        /// the edited row with the column-1 value of every other scanned row, and stops at the
        /// first match. On a match it shows a message and writes a looked-up constant, formatted
        /// with a looked-up format string, back into column 0 of the edited row.
        /// </summary>
        void CheckOutwardDuplicates(object sender, DataGridViewCellEventArgs e)
        {
            // DataGridView reports header cells with RowIndex -1, so header events are ignored
            // here.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == 0)
                {
                    // The loop bound subtracts a looked-up constant from the row count, so that
                    // many trailing rows are never compared. For example, a value of 1 with 5 rows
                    // scans rows 0 to 3.
                    for (int i = 0; i < (cagz.Rows.Count - ConstantLookup.ConstantLookup2(728736)); i++)
                    {
                        if (i != e.RowIndex)
                        {
                            // Convert.ToString turns a null cell into an empty string, so two
                            // blank column-1 cells count as a match.
                            if (Convert.ToString(cagz.Rows[i].Cells[1].Value) == Convert.ToString(cagz.Rows[e.RowIndex].Cells[1].Value))
                            {
                                DialogResult _DialogReslt = MessageBox.Show(StringTable.LookupString(805578), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                int resetValue = ConstantLookup.ConstantLookup2(728728);
                                cagz.Rows[e.RowIndex].Cells[0].Value = resetValue.ToString(StringTable.LookupString(384993));
                                // Returning here means the duplicate message is shown at most once
                                // per edit.
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same duplicate check as CheckOutwardDuplicates, applied to the cahi grid, with its own
        /// looked-up loop bound and reset value.
        /// </summary>
        void CheckInwardDuplicates(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == 0)
                {
                    // The same number of trailing rows, set by the looked-up constant, is left out
                    // of the scan.
                    for (int i = 0; i < (cahi.Rows.Count - ConstantLookup.ConstantLookup2(728776)); i++)
                    {

                        if (i != e.RowIndex)
                        {
                            if (Convert.ToString(cahi.Rows[i].Cells[1].Value) == Convert.ToString(cahi.Rows[e.RowIndex].Cells[1].Value))
                            {
                                DialogResult _DialogReslt = MessageBox.Show(StringTable.LookupString(805578), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                int resetValue = ConstantLookup.ConstantLookup2(728768);
                                cahi.Rows[e.RowIndex].Cells[0].Value = resetValue.ToString(StringTable.LookupString(384993));
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same duplicate check again, applied to amendmentGrid, with its own looked-up loop bound
        /// and reset value.
        /// </summary>
        void CheckExemptDuplicates(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == 0)
                {
                    for (int i = 0; i < (amendmentGrid.Rows.Count - ConstantLookup.ConstantLookup2(728816)); i++)
                    {

                        if (i != e.RowIndex)
                        {
                            if (Convert.ToString(amendmentGrid.Rows[i].Cells[1].Value) == Convert.ToString(amendmentGrid.Rows[e.RowIndex].Cells[1].Value))
                            {
                                DialogResult _DialogReslt = MessageBox.Show(StringTable.LookupString(805578), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                int resetValue = ConstantLookup.ConstantLookup2(728808);
                                amendmentGrid.Rows[e.RowIndex].Cells[0].Value = resetValue.ToString(StringTable.LookupString(384993));
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Totals IGST, CGST, SGST and Cess over every entry in summaryDetails into one
        /// SummaryDetail. It then opens either the challan-reason window or the total-tax-due
        /// window, depending on hblp(). For example, two entries with IGST 100 and 50 give IGST
        /// 150. An empty list gives zero for all four totals, because Enumerable.Sum returns 0 on
        /// an empty sequence.
        /// </summary>
        void ShowTaxSummary(object sender, EventArgs e)
        {
            BindCursor.guuy(this);
            SummaryDetail obj_summarydetail = new SummaryDetail();
            obj_summarydetail.IGST = summaryDetails.Sum(x => x.IGST);
            obj_summarydetail.CGST = summaryDetails.Sum(x => x.CGST);
            obj_summarydetail.SGST = summaryDetails.Sum(x => x.SGST);
            obj_summarydetail.Cess = summaryDetails.Sum(x => x.Cess);
            // When hblp() is above the looked-up constant, Frm_challanReason is shown. Otherwise
            // frm_TotalTaxDue is shown. Both receive the same glvw(), iigm() and totals.
            if (SingletonHolder0599.hblp() > ConstantLookup.ConstantLookup2(728820))
            {
                Frm_challanReason objreason = new Frm_challanReason();
                objreason.Setup(Marker3943.glvw(), SharedInstanceHolder294.iigm(), obj_summarydetail);
                DialogResult dilagreason = MessageBoxAPI.ShowMessageWindow(objreason);
            }
            else
            {
                frm_TotalTaxDue frmDue = new frm_TotalTaxDue();
                frmDue.ShowSummary(Marker3943.glvw(), SharedInstanceHolder294.iigm(), obj_summarydetail, "");
                DialogResult dres = MessageBoxAPI.ShowMessageWindow(frmDue);
            }
        }

        /// <summary>
        /// Opens the offset-liability window in computation mode. Demo mode stops here with a
        /// message.
        /// </summary>
        void OpenOffsetLiability(object sender, EventArgs e)
        {
            if(GlobalVariable.IsDemo)
            {
                DialogResult dialogresult = MessageBoxAPI.ShowDemoVersionMessage(MessageConstants.DEMO_VERSION_UNABLE_TODO);
                return;
            }
            // The status bar is updated before the window is built, so the looked-up texts stay
            // visible while SendOption runs.
            StatusBar.bbnh();
            StatusBar.bbni(StringTable.LookupString(731285), StringTable.LookupString(805639));
            frm_offsetliablity3b objfrmpreview = new frm_offsetliablity3b();
            objfrmpreview.IsFromComputation = true;
            // Because || short-circuits, the second SendOption call runs only when the first does
            // not return 0. The window is shown when the first call returns 0 or the second
            // returns 3.
            if (objfrmpreview.SendOption(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), null) == 0 || objfrmpreview.SendOption(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), null) == 3)
            {
                DialogResult dResult = MessageBoxAPI.ShowMessageWindow(objfrmpreview);
            }
            objfrmpreview = null;
        }

       
        /// <summary>
        /// On closing, clears the form reference held in StatusBar.Gstr3bForm and calls
        /// GSTRData_API.UpdateTokenValidDate.
        /// </summary>
        void ReleaseOnClose(object sender, FormClosingEventArgs e)
        {
            StatusBar.Gstr3bForm = null;
            GSTRData_API.UpdateTokenValidDate();
        }

        /// <summary>
        /// Uploads the return and reports its status. It first runs the SubmitReturn(int) overload
        /// and continues only if CheckTotals passes. It builds the JSON into cagr, uploads it with
        /// the period text, records the attempt and reads back the status. The response code then
        /// picks the success, processed, error or other path. Each path updates the log entry,
        /// reloads the filing grid and tells the user.
        /// </summary>
        void SubmitReturn()
        {
            SubmitReturn(ConstantLookup.ConstantLookup2(728836));
            if (CheckTotals())
            {
                // An empty ifsr() gets a warning and a status-bar call, then the form closes (see
                // the else branch below).
                if (Convert.ToString(SelfHolder356.ifsr()) != "")
                {
                    // cagr is cleared first so a failed build leaves no JSON from an earlier
                    // attempt in the field.
                    cagr = "";
                    if (Marker3943.glvw() > ConstantLookup.ConstantLookup2(728840))
                    {
                        // The generator is built from iida(), ihzq() and the current session key.
                        // jbbf then produces the JSON for iigm(), glvw() and cafx.
                        GenerateGSTR3B generategstr3b = SingletonHolder2585.jggl(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey());
                        cagr = InstanceHolder3766.jbbf(generategstr3b, SharedInstanceHolder294.iigm(), Marker3943.glvw(), cafx);
                        generategstr3b = null;
                        // The length test runs on gvlw(cagr), not on cagr itself. Output no longer
                        // than the looked-up constant leads to the warning branch and a return.
                        if (DataRowGetter.gvlw(cagr).Length > ConstantLookup.ConstantLookup2(728844))
                        {
                            int _Status_Cd = ConstantLookup.ConstantLookup2(728848);
                            string referenceId = "";
                            // glgq's result gates the upload. At or below the looked-up threshold,
                            // the method ends with no message.
                            _Status_Cd = Marker1983.glgq(ConstantLookup.ConstantLookup2(728852));
                            string labelKey = InstanceHolder24.izzf(caib.Text);
                            if (_Status_Cd > ConstantLookup.ConstantLookup2(728856))
                            {
                                string ret_period;
                                int period = Marker3943.glvw();
                                // The period text is the month formatted with a looked-up format
                                // string, followed directly by hblp() (held as year in
                                // ProcessFiling) with no separator. The period variable is reused
                                // for the second part.
                                string monthText = period.ToString(StringTable.LookupString(73135));
                                period = SingletonHolder0599.hblp();
                                ret_period = string.Concat(monthText, period.ToString());
                                // halu uploads cagr for the period and returns the reference id
                                // through its out argument. A result at or below the looked-up
                                // constant, or an empty jdci(referenceId) below, ends the method
                                // with no further step.
                                if (InstanceHolder41510.halu(GlobalVariable.APIUserData, caib.Text, cagr, ret_period, Marker3943.glvw(), SingletonHolder0599.hblp(), labelKey, out referenceId) > ConstantLookup.ConstantLookup2(728860))
                                {
                                    if (SingletonHolder2224.jdci(referenceId) != string.Empty)
                                    {
                                        GstFilingReportBuilder report = new GstFilingReportBuilder(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), caib.Text, SingletonHolder18511.hbvv(), SelfHolder356.ifsr());
                                        // This first czcp call records the upload and fills cafw
                                        // through its out argument. logId is derived from cafw and
                                        // identifies the entry that every later czcp call updates.
                                        report.czcp(labelKey, referenceId, ReturnType.GSTR3B.ToString(), out cafw, StringTable.LookupString(65568), StringTable.LookupString(65568));
                                        double logId = InstanceHolder10613.gwma(cafw);
                                        // Queries the status for the reference id. The response is
                                        // serialised and deserialised into StatusInfoGSTR1 so the
                                        // failure branches below can pass it to the report.
                                        GSTNResultOfStatusInfo cur_response = Tag120.gzbc(GlobalVariable.APIUserData, caib.Text, Marker3943.glvw(), SharedInstanceHolder294.iigm(), ret_period, referenceId, "", labelKey, out _Status_Cd);
                                        StatusInfoGSTR1 statinfo = JsonConvert.DeserializeObject<StatusInfoGSTR1>(cGSTHelper.GetSerializeObject(cur_response));
                                        // The code is normalised with ghlr and compared with ghls
                                        // of a looked-up string. A match marks the entry as
                                        // successful, reloads the grid, shows the success message
                                        // and returns.
                                        if (InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))) == InstanceHolder19710.ghls(StringTable.LookupString(73142)))
                                        {
                                            report.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))), ConstantLookup.ConstantLookup2(728868));
                                            LoadFilingGrid();
                                            StatusBar.bbnj();
                                            DialogResult successResult = MessageBox.Show(StringTable.LookupString(493874), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            return;
                                        }
                                        // Either of two normalised codes leads to the processed
                                        // outcome, with its own log status and message.
                                        if (InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))) == InstanceHolder19710.ghls(StringTable.LookupString(109940)) || InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))) == InstanceHolder19710.ghls(StringTable.LookupString(73218)))
                                        {
                                            report.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))), ConstantLookup.ConstantLookup2(728880));
                                            LoadFilingGrid();
                                            StatusBar.bbnj();
                                            DialogResult processedResult = MessageBox.Show(StringTable.LookupString(599932), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            return;
                                        }
                                        // Unlike the two checks above, this one compares the raw
                                        // gjwa code with the looked-up string, without ghlr or
                                        // ghls.
                                        if (InstanceHolder14811.gjwa(Holder306.ilwz(cur_response)) == StringTable.LookupString(121275))
                                        {
                                            string errorDetail = SingletonHolder3668.gjfw(InstanceHolder40411.gkqk(Holder306.ilwz(cur_response)));
                                            string responseCode = InstanceHolder14811.gjwa(Holder306.ilwz(cur_response));
                                            StatusBar.bbnj();
                                            report.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))), ConstantLookup.ConstantLookup2(728892));
                                            // This overload stores the reference id, the parsed
                                            // status, the response code and the error detail
                                            // against logId.
                                            report.czcp(labelKey, referenceId, logId, statinfo, responseCode, errorDetail);
                                            LoadFilingGrid();
                                            StatusBar.bbnj();
                                            // A Yes answer passes logId to report.czcp and
                                            // returns. A No answer lets the method run to its end
                                            // with no further step.
                                            if (MessageBox.Show(StringTable.LookupString(681210), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                report.czcp(logId);
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            report.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))), ConstantLookup.ConstantLookup2(728908));
                                            // Same as the error branch, but with an empty response
                                            // code and empty detail.
                                            report.czcp(labelKey, referenceId, logId, statinfo, "", "");
                                            LoadFilingGrid();
                                            StatusBar.bbnj();
                                            if (MessageBox.Show(StringTable.LookupString(681210), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                report.czcp(logId);
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Reached when the generated JSON is too short. A warning is shown and
                            // the status bar is reset through bbij before returning.
                            DialogResult emptyResult = MessageBox.Show(StringTable.LookupString(800804), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            StatusBar.bbij(ConstantLookup.ConstantLookup2(728932), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), ConstantLookup.ConstantLookup2(728936));
                            return;
                        }
                    }
                }
                else
                {
                    // Reached when ifsr() is empty. Unlike the short-JSON case, the form also
                    // closes.
                    DialogResult missingResult = MessageBox.Show(StringTable.LookupString(800873), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    StatusBar.bbij(ConstantLookup.ConstantLookup2(728948), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), ConstantLookup.ConstantLookup2(728952));
                    DordaviaFormFunction.CloseForm_Escape(this);
                }
            }
        }

        /// <summary>
        /// Button-handler form of SubmitReturn() with the same gates, branches and messages. The
        /// differences are that the first czcp call passes empty strings for its last two
        /// arguments, and the status query uses Singleton1924.itck with hblp() in place of
        /// Tag120.gzbc with iigm().
        /// </summary>
        void SubmitReturnAndNotify(object sender, EventArgs e)
        {
            SubmitReturn(ConstantLookup.ConstantLookup2(728956));
            if (CheckTotals())
            {
                if (Convert.ToString(SelfHolder356.ifsr()) != "")
                {
                    cagr = "";
                    if (Marker3943.glvw() > ConstantLookup.ConstantLookup2(728960))
                    {
                        GenerateGSTR3B generategstr3b = SingletonHolder2585.jggl(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey());
                        cagr = InstanceHolder3766.jbbf(generategstr3b, SharedInstanceHolder294.iigm(), Marker3943.glvw(), cafx);
                        generategstr3b = null;
                        // The same length gate as in SubmitReturn() applies to gvlw(cagr).
                        if (DataRowGetter.gvlw(cagr).Length > ConstantLookup.ConstantLookup2(728964))
                        {
                            int _Status_Cd = ConstantLookup.ConstantLookup2(728968);
                            string referenceId = "";
                            _Status_Cd = Marker1983.glgq(ConstantLookup.ConstantLookup2(728972));
                            string labelKey = InstanceHolder24.izzf(caib.Text);
                            if (_Status_Cd > ConstantLookup.ConstantLookup2(728976))
                            {
                                string ret_period;
                                int period = Marker3943.glvw();
                                string monthText = period.ToString(StringTable.LookupString(73135));
                                // ret_period is built as in SubmitReturn(): the formatted month
                                // followed directly by hblp().
                                period = SingletonHolder0599.hblp();
                                ret_period = string.Concat(monthText, period.ToString());
                                if (InstanceHolder41510.halu(GlobalVariable.APIUserData, caib.Text, cagr, ret_period, Marker3943.glvw(), SingletonHolder0599.hblp(), labelKey, out referenceId) > ConstantLookup.ConstantLookup2(728980))
                                {
                                    if (SingletonHolder2224.jdci(referenceId) != string.Empty)
                                    {
                                        GstFilingReportBuilder report = new GstFilingReportBuilder(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), caib.Text, SingletonHolder18511.hbvv(), SelfHolder356.ifsr());
                                        report.czcp(labelKey, referenceId, ReturnType.GSTR3B.ToString(), out cafw, "", "");
                                        double logId = InstanceHolder10613.gwma(cafw);
                                        // The period goes to itck as glvw() and hblp() in that
                                        // order, alongside the combined ret_period text.
                                        GSTNResultOfStatusInfo cur_response = Singleton1924.itck(GlobalVariable.APIUserData, caib.Text, Marker3943.glvw(), SingletonHolder0599.hblp(), ret_period, referenceId, "", labelKey, out _Status_Cd);
                                        StatusInfoGSTR1 statinfo = JsonConvert.DeserializeObject<StatusInfoGSTR1>(cGSTHelper.GetSerializeObject(cur_response));
                                        if (InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))) == InstanceHolder19710.ghls(StringTable.LookupString(73142)))
                                        {
                                            report.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))), ConstantLookup.ConstantLookup2(728988));
                                            LoadFilingGrid();
                                            StatusBar.bbnj();
                                            DialogResult successResult = MessageBox.Show(StringTable.LookupString(493874), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            return;
                                        }
                                        // Either of two response codes counts as the processed
                                        // outcome here, as in SubmitReturn.
                                        if (InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))) == InstanceHolder19710.ghls(StringTable.LookupString(109940)) || InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))) == InstanceHolder19710.ghls(StringTable.LookupString(73218)))
                                        {
                                            report.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))), ConstantLookup.ConstantLookup2(729000));
                                            LoadFilingGrid();
                                            StatusBar.bbnj();
                                            DialogResult processedResult = MessageBox.Show(StringTable.LookupString(599932), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            return;
                                        }
                                        // As in SubmitReturn(), the error check compares the raw
                                        // code without normalising it.
                                        if (InstanceHolder14811.gjwa(Holder306.ilwz(cur_response)) == StringTable.LookupString(121275))
                                        {
                                            string errorDetail = SingletonHolder3668.gjfw(InstanceHolder40411.gkqk(Holder306.ilwz(cur_response)));
                                            string responseCode = InstanceHolder14811.gjwa(Holder306.ilwz(cur_response));
                                            StatusBar.bbnj();
                                            report.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))), ConstantLookup.ConstantLookup2(729012));
                                            report.czcp(labelKey, referenceId, logId, statinfo, responseCode, errorDetail);
                                            LoadFilingGrid();
                                            StatusBar.bbnj();
                                            if (MessageBox.Show(StringTable.LookupString(681210), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                report.czcp(logId);
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            // The non-error failure path logs empty code and
                                            // detail and offers the same Yes/No prompt.
                                            report.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(cur_response))), ConstantLookup.ConstantLookup2(729028));
                                            report.czcp(labelKey, referenceId, logId, statinfo, "", "");
                                            LoadFilingGrid();
                                            StatusBar.bbnj();
                                            if (MessageBox.Show(StringTable.LookupString(681210), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                report.czcp(logId);
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Too-short JSON ends the handler with a warning and a status-bar
                            // reset, as in SubmitReturn().
                            DialogResult emptyResult = MessageBox.Show(StringTable.LookupString(800804), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            StatusBar.bbij(ConstantLookup.ConstantLookup2(729052), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), ConstantLookup.ConstantLookup2(729056));
                            return;
                        }
                    }
                }
                else
                {
                    // A missing ifsr() value warns, resets the status bar and closes the form.
                    DialogResult missingResult = MessageBox.Show(StringTable.LookupString(800873), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    StatusBar.bbij(ConstantLookup.ConstantLookup2(729068), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), ConstantLookup.ConstantLookup2(729072));
                    DordaviaFormFunction.CloseForm_Escape(this);
                }
            }
        }

        /// <summary>
        /// Fetches the filed totals for the period and shows them in the 3B viewer, then reloads
        /// the filing status. It runs only when glgq reports a status above the looked-up
        /// threshold.
        /// </summary>
        void ShowTaxTotals()
        {
            int _Status_Cd = ConstantLookup.ConstantLookup2(729076);
            int authStatus = Marker1983.glgq(ConstantLookup.ConstantLookup2(729080));
            string labelKey = InstanceHolder24.izzf(caib.Text);
            if (authStatus > ConstantLookup.ConstantLookup2(729084))
            {
                string ret_period;
                GSTNResultOfGSTR3B_GETTOTAL totals;
                int period = Marker3943.glvw();
                string monthText = period.ToString(StringTable.LookupString(73135));
                period = SingletonHolder0599.hblp();
                ret_period = string.Concat(monthText, period.ToString());
                // gunm returns the totals and sets _Status_Cd through its out argument. Its last
                // argument is true only when the looked-up constant is non-zero.
                totals = KeyResolver.gunm(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SingletonHolder0599.hblp(), ret_period, labelKey, out _Status_Cd, ConstantLookup.ConstantLookup2(729088) != 0);
                // Any exception from the ayxq call is caught and ignored, so the viewer step below
                // still runs.
                try
                {
                    TextNormalizer.ayxq(string.Concat(StringTable.LookupString(805670), SingletonHolder25110.gtcs(totals)), StringTable.LookupString(54827));
                }
                catch (Exception)
                {
                }
                // The viewer opens only when the status from gunm is above the looked-up constant.
                // Otherwise nothing is shown.
                if (_Status_Cd > ConstantLookup.ConstantLookup2(729092))
                {
                    frm_3BViewer viewer = new frm_3BViewer();
                    cls_Form3BUpload upload = new cls_Form3BUpload();
                    // hdhf receives the viewer, two values derived from the totals, a new upload
                    // object and a looked-up constant. hbwt then hands the whole totals object to
                    // the viewer.
                    Singleton2456.hdhf(viewer, SingletonHolder25110.gtcs(totals), SingletonHolder29512.herv(totals), upload, ConstantLookup.ConstantLookup2(729096));
                    SingletonHolder19711.hbwt(viewer, totals);
                    DialogResult result = MessageBoxAPI.ShowMessageWindow(viewer);
                    // LoadFilingStatus runs after the modal viewer closes, so the form shows any
                    // status change made while it was open.
                    bool loaded = LoadFilingStatus();
                }
            }
        }

        /// <summary>
        /// Event-handler form of ShowTaxTotals with the same fetch and viewer. It does not reload
        /// the filing status after the viewer closes.
        /// </summary>
        void ShowDownloadedTotals(object sender, EventArgs e)
        {
            int _Status_Cd = ConstantLookup.ConstantLookup2(729100);
            int authStatus = Marker1983.glgq(ConstantLookup.ConstantLookup2(729104));
            string labelKey = InstanceHolder24.izzf(caib.Text);
            if (authStatus > ConstantLookup.ConstantLookup2(729108))
            {
                string ret_period;
                GSTNResultOfGSTR3B_GETTOTAL totals;
                int period = Marker3943.glvw();
                string monthText = period.ToString(StringTable.LookupString(73135));
                period = SingletonHolder0599.hblp();
                ret_period = string.Concat(monthText, period.ToString());
                totals = KeyResolver.gunm(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SingletonHolder0599.hblp(), ret_period, labelKey, out _Status_Cd, ConstantLookup.ConstantLookup2(729112) != 0);
                try
                {
                    TextNormalizer.ayxq(string.Concat(StringTable.LookupString(805670), SingletonHolder25110.gtcs(totals)), StringTable.LookupString(54827));
                }
                catch (Exception)
                {
                }
                if (_Status_Cd > ConstantLookup.ConstantLookup2(729116))
                {
                    frm_3BViewer viewer = new frm_3BViewer();
                    cls_Form3BUpload upload = new cls_Form3BUpload();
                    Singleton2456.hdhf(viewer, SingletonHolder25110.gtcs(totals), SingletonHolder29512.herv(totals), upload, ConstantLookup.ConstantLookup2(729120));
                    SingletonHolder19711.hbwt(viewer, totals);
                    DialogResult result = MessageBoxAPI.ShowMessageWindow(viewer);
                }
            }
        }

        /// <summary>
        /// Reloads the filing-history grid cajo. The filing-status query stores its DataSet in cagh
        /// and passes cafw by ref.
        /// </summary>
        void LoadFilingGrid()
        {
            cage = new GST_GSTRFilingStatus_BLL();
            cagh = Holder3083.gnkc(cage, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), ReturnType.GSTR3B.ToString(), ref cafw);
            cage = null;
            // Without a DataSet, a named table or enough rows, cajo keeps its earlier rows,
            // because Clear runs only inside the innermost check.
            if (cagh != null)
            {
                // Looking up a missing table by name in DataSet.Tables returns null rather than
                // throwing, which this check relies on.
                if (cagh.Tables[StringTable.LookupString(448318)] != null)
                {
                    if (cagh.Tables[StringTable.LookupString(448318)].Rows.Count > ConstantLookup.ConstantLookup2(729128))
                    {
                        cajo.Rows.Clear();
                        // Each row is copied into a fixed order of eight cells. The order must
                        // match the column order of cajo.
                        foreach (DataRow row in cagh.Tables[StringTable.LookupString(448318)].Rows)
                        {
                            // The filed-on value goes through iini and then gpkf before display.
                            // The status column is added twice, first normalised by ayyi and last
                            // as the raw text.
                            string filedOn = Sentinel2932.gpkf(SharedInstanceHolder330.iini(row[StringTable.LookupString(110678)]));
                            string statusText = TextNormalizer.ayyi(Convert.ToString(row[StringTable.LookupString(71584)]));
                            cajo.Rows.Add(new object[]
                            {
                                Convert.ToString(row[StringTable.LookupString(69729)]),
                                filedOn,
                                Convert.ToString(row[StringTable.LookupString(448359)]),
                                Convert.ToString(row[StringTable.LookupString(448386)]),
                                Convert.ToString(row[StringTable.LookupString(286081)]),
                                statusText,
                                Convert.ToString(row[StringTable.LookupString(448407)]),
                                Convert.ToString(row[StringTable.LookupString(71584)])
                            });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the return JSON and saves it to a file the user picks. The SubmitReturn(int)
        /// overload and CheckTotals act as gates, as in the upload path. The JSON is kept in a
        /// local here, so cagr is left unchanged.
        /// </summary>
        void ExportGstr3bJson(object sender, EventArgs e)
        {
            // Any exception in building, the dialog or the write is caught and shown in one error
            // message that includes gvlw(ex.Message).
            try
            {
                SubmitReturn(ConstantLookup.ConstantLookup2(729168));
                if (CheckTotals())
                {
                    string jsonData = "";
                    if (Marker3943.glvw() > ConstantLookup.ConstantLookup2(729172))
                    {
                        jsonData = InstanceHolder3766.jbbf(SingletonHolder2585.jggl(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey()), SharedInstanceHolder294.iigm(), Marker3943.glvw(), cafx);
                        // A null or empty JSON result ends the export silently, with no dialog.
                        if (jsonData != null && jsonData != "")
                        {
                            // The dialog is configured through three helpers with looked-up
                            // strings before it is shown.
                            SaveFileDialog saveDialog = new SaveFileDialog();
                            InstanceHolder3379.gagk(saveDialog, StringTable.LookupString(805735));
                            Sentinel1802.gpbl(saveDialog, StringTable.LookupString(805790));
                            SingletonHolder0589.hbln(saveDialog, StringTable.LookupString(805815));
                            if (saveDialog.ShowDialog() == DialogResult.OK)
                            {
                                // The file gets gvlw(jsonData) rather than the raw JSON. The path
                                // comes from gafa on the dialog.
                                InstanceHolder01413.grpt(InstanceHolder3199.gafa(saveDialog), DataRowGetter.gvlw(jsonData));
                                DialogResult savedResult = MessageBox.Show(StringTable.LookupString(805842), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DialogResult errorResult = MessageBox.Show(string.Concat(StringTable.LookupString(98002), DataRowGetter.gvlw(ex.Message)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Entry point for filing. It rejects demo mode and a cagi value equal to the looked-up
        /// string, then runs the SubmitReturn(int) overload. It checks the ITC or the summary and
        /// may show the excess-ITC dialog. Finally it asks for a choice and routes to
        /// SubmitReturn() or GenerateReturn().
        /// </summary>
        void ProcessFiling(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult dialogresult = MessageBoxAPI.ShowDemoVersionMessage(MessageConstants.DEMO_VERSION_UNABLE_TODO);
                return;
            }
            if (cagi == StringTable.LookupString(65617))
            {
                DialogResult filedResult = MessageBox.Show(StringTable.LookupString(800614), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SubmitReturn(ConstantLookup.ConstantLookup2(729204));
            // SetReportPeriod runs only when hcwh() equals the looked-up constant. This happens
            // before the period values below are read.
            if (Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(729208))
            {
                SetReportPeriod();
            }
            bool isValid;
            // && binds tighter than ||. ValidateItcBalances runs when iigm() is at or above the
            // first constant. It also runs when iigm() equals the second constant and either
            // glvw() lies in the half-open range given by the next two constants, or hcwh() is 0
            // and glvw() equals the last constant. In every other case ValidateSummary runs.
            if (SharedInstanceHolder294.iigm() >= ConstantLookup.ConstantLookup2(729216) || SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(729220) && (Marker3943.glvw() >= ConstantLookup.ConstantLookup2(729224) && Marker3943.glvw() < ConstantLookup.ConstantLookup2(729228) || Singleton1076.hcwh() == 0 && Marker3943.glvw() == ConstantLookup.ConstantLookup2(729232)))
            {
                isValid = ValidateItcBalances();
            }
            else
            {
                isValid = ValidateSummary();
            }
            if (!isValid)
            {
                // isExcess is true only when the looked-up constant is non-zero.
                bool isExcess = ConstantLookup.ConstantLookup2(729236) != 0;
                object year = SingletonHolder0599.hblp();
                int month = Marker3943.glvw();
                // Year and zero-padded month are concatenated and parsed as a number. For example,
                // year 2021 and month 7 give "202107", which is 202107. Only periods below the
                // looked-up constant show the excess-ITC dialog.
                if (Convert.ToInt32(string.Concat(year, month.ToString().PadLeft(2, '0'))) < ConstantLookup.ConstantLookup2(729248))
                {
                    Frm_ExcessITC3B excessItc = new Frm_ExcessITC3B();
                    // The dialog receives four decimal zeros, a looked-up constant, isExcess and
                    // the four fields cagk to cagn.
                    SingletonHolder3100.hiyr(excessItc, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), decimal.Zero, decimal.Zero, decimal.Zero, decimal.Zero, ConstantLookup.ConstantLookup2(729252), isExcess, cagk, cagl, cagm, cagn);
                    StatusBar.bbnj();
                    // Any result other than OK stops the filing. This return and the two earlier
                    // ones skip the field reset at the end.
                    if (MessageBoxAPI.ShowMessageWindow(excessItc) != DialogResult.OK)
                    {
                        return;
                    }
                }
            }
            StatusBar.bbnj();
            // The choice comes from jnpd with a looked-up prompt. Values that match neither
            // constant do nothing beyond the reset below.
            int choice = TextNormalizer.jnpd(StringTable.LookupString(805891));
            if (choice == ConstantLookup.ConstantLookup2(729260))
            {
                SubmitReturn();
            }
            else if (choice == ConstantLookup.ConstantLookup2(729264))
            {
                GenerateReturn();
            }
            // The fields given to the excess-ITC dialog are cleared so the next run starts without
            // them.
            cagn = null;
            cagk = cagl = cagm = null;
        }

    }
}
