// Steps of Frm_GenerateGSTR1JSONSingleClick that wait: the portal session refresh and check (RefreshApiLogin,
// ValidateSession and the Check Session button, which call APIUtility.AutoSession's auto-OTP steps through
// Sentinel22/Sentinel40, and whose row and session predicates dzdu/dzdx no file shows), the JSON generation (the
// Generate button: the twelve-value StatusBar.bbij generator that no file holds), the filing status refresh
// (UpdateFilingStatus: GstFilingReportBuilder.czcs, which no file holds; a partial method declared in the main
// part) and the designer's wiring of these two buttons and of btnAction, whose handler bodg no file holds
// (InitializeComponent calls JoinWaitingHandlers). This file waits.
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GenerateGSTR1JSONSingleClick
    {
        partial void JoinWaitingHandlers()
        {
            this.btnAction.Click += new System.EventHandler(this.bodg);
            this.btnGenerateJson.Click += new System.EventHandler(this.btnGenerateJson_Click);
            this.btnCheckSession.Click += new System.EventHandler(this.btnCheckSession_Click);
        }

        private bool RefreshApiLogin()
        {
            bool refreshed = ConstantLookup.ConstantLookup2(352704) != 0;
            if (apiLogin != null)
            {
                refreshed = Sentinel22.iwrh(apiLogin, ConstantLookup.ConstantLookup2(352708));
            }
            return refreshed;
        }

        private int ValidateSession(DataRow dataRow, GSTNAuthClient client, DateTime limitDate)
        {
            int status = ConstantLookup.ConstantLookup2(352712);
            if (apiLogin != null)
            {
                status = Sentinel40.iwul(apiLogin, dataRow, client, limitDate);
            }
            return status;
        }

        partial void UpdateFilingStatus(long statusId, string referenceNo, string returnPeriod, string formType, string currentStatus, double companyId, long assesseeId, string gstin, string stateName)
        {
            GstFilingReportBuilder reportBuilder = new GstFilingReportBuilder(companyId, assesseeId, gstin, stateName, GlobalVariable.Global_UserId.ToString());
            int callCount = ConstantLookup.ConstantLookup2(352956);
            // The portal is called only when glgq reports a count above the threshold. The out
            // argument then overwrites callCount with the value returned by the call.
            callCount = Marker1983.glgq(ConstantLookup.ConstantLookup2(352960));
            if (callCount > ConstantLookup.ConstantLookup2(352964))
            {
                GSTNResultOfStatusInfo statusResult = Singleton1924.itck(apiLoginOpted, gstin, _MonthID, _Year, formType, referenceNo, "", returnPeriod, out callCount);
                // The payload is deserialised before the status comparison, even when nothing will
                // be written. Invalid JSON makes JsonConvert throw, and the caller's catch
                // swallows it.
                StatusInfoGSTR1 statusInfo = JsonConvert.DeserializeObject<StatusInfoGSTR1>(SharedHolder164.imrm(statusResult));
                // Nothing is written when the portal status equals the current status. Each of the
                // three branches below records the new status and reloads the popup.
                if (InstanceHolder19710.ghlr(currentStatus) != InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))))
                {
                    if (InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))) == InstanceHolder19710.ghls(StringTable.LookupString(73142)))
                    {
                        reportBuilder.czcp(statusId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), ConstantLookup.ConstantLookup2(352968));
                        LoadFilingStatus(companyId, assesseeId, gstin, stateName);
                        StatusBar.bbnj();
                    }
                    else if (InstanceHolder14811.gjwa(Holder306.ilwz(statusResult)) == StringTable.LookupString(121275))
                    {
                        string errorDetail = SingletonHolder3668.gjfw(InstanceHolder40411.gkqk(Holder306.ilwz(statusResult)));
                        string newStatus = InstanceHolder14811.gjwa(Holder306.ilwz(statusResult));
                        reportBuilder.czcp(statusId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), ConstantLookup.ConstantLookup2(352972));
                        reportBuilder.czcp(returnPeriod, referenceNo, (double)statusId, statusInfo, newStatus, errorDetail);
                        reportBuilder.czcs(returnPeriod, ConstantLookup.ConstantLookup2(352976), ConstantLookup.ConstantLookup2(352980));
                        LoadFilingStatus(companyId, assesseeId, gstin, stateName);
                        StatusBar.bbnj();
                    }
                    else
                    {
                        reportBuilder.czcp(statusId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), ConstantLookup.ConstantLookup2(352984));
                        reportBuilder.czcp(returnPeriod, referenceNo, (double)statusId, statusInfo, "", "");
                        reportBuilder.czcs(returnPeriod, ConstantLookup.ConstantLookup2(352988), ConstantLookup.ConstantLookup2(352992));
                        LoadFilingStatus(companyId, assesseeId, gstin, stateName);
                        StatusBar.bbnj();
                    }
                }
                StatusBar.bbnj();
            }
        }

        private void btnGenerateJson_Click(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                Singleton3214.itml().ShowDialog();
                return;
            }
            string jsonFolder = SingletonHolder05919.gvoq() + StringTable.LookupString(493830);
            // The output folder is removed and created again, so each run starts from an empty
            // folder. Files written by earlier runs do not survive a new run.
            if (Directory.Exists(jsonFolder))
            {
                Directory.Delete(jsonFolder, ConstantLookup.ConstantLookup2(352996) != 0);
            }
            Directory.CreateDirectory(jsonFolder);
            int generatedCount = ConstantLookup.ConstantLookup2(353000);
            ArrayList selectedRows = new ArrayList();
            foreach (DataGridViewRow row in dataGridViewGstr3BStatus.Rows)
            {
                if (row.Cells[colSelect.Index].Value.ToString() == StringTable.LookupString(101794))
                {
                    // Rows whose JSON status already holds this text are skipped. FillJsonStatus
                    // writes the same text from the second status table, so a registration marked
                    // that way is not generated again.
                    if (row.Cells[colJsonStatus.Index].Value.ToString() != StringTable.LookupString(117211))
                    {
                        selectedRows.Add(row.Index);
                    }
                }
                // Every row's JSON status is cleared, whether or not it is selected. The new
                // status comes from the generator result below or from the refresh at the end.
                row.Cells[colJsonStatus.Index].Value = "";
            }
            if (selectedRows.Count > ConstantLookup.ConstantLookup2(353004))
            {
                // One set of section flags is built and passed unchanged for every registration in
                // this batch.
                CreatStructuredGSTR1();
                foreach (int rowIndex in selectedRows)
                {
                    DataGridViewCellCollection cells = dataGridViewGstr3BStatus.Rows[rowIndex].Cells;
                    // The tick is read again here. The result only reflects rows that are still
                    // selected at the moment each file is built.
                    if (cells[colSelect.Index].Value.ToString() == StringTable.LookupString(101794))
                    {
                        string[] pathParts = new string[ConstantLookup.ConstantLookup2(353008)];
                        pathParts[ConstantLookup.ConstantLookup2(353012)] = jsonFolder;
                        pathParts[ConstantLookup.ConstantLookup2(353016)] = StringTable.LookupString(493859);
                        pathParts[ConstantLookup.ConstantLookup2(353020)] = cells[colGstin.Index].Value.ToString();
                        pathParts[ConstantLookup.ConstantLookup2(353024)] = StringTable.LookupString(152444);
                        // The path is the folder, a fixed prefix, the GSTIN, a separator, the
                        // month in the key's format and apiCount formatted. apiCount is read once
                        // in SendOption, so every file in one run carries the same count.
                        pathParts[ConstantLookup.ConstantLookup2(353028)] = _MonthID.ToString(StringTable.LookupString(73135));
                        pathParts[ConstantLookup.ConstantLookup2(353032)] = apiCount.ToString(StringTable.LookupString(83281));
                        string jsonPath = string.Concat(pathParts);
                        if (LoadAPIUserData(cells[colGstin.Index].Value.ToString(), cells[colApiUserId.Index].Value.ToString(), ConstantLookup.ConstantLookup2(353036)) > ConstantLookup.ConstantLookup2(353040) && apiLoginOpted != null)
                        {
                            string result = StatusBar.bbij(Convert.ToInt64(cells[colCompanyId.Index].Value), Convert.ToInt64(cells[colAssesseeId.Index].Value), cells[colGstin.Index].Value.ToString(), cells[colState.Index].Value.ToString(), GetDealerType(Convert.ToInt32(cells[colDealerType.Index].Value)), _Year, _MonthID, SingletonHolder0599.hblp(), returnSections, jsonPath, apiLoginOpted, Convert.ToInt32(cells[colFlag.Index].Value));
                            if (result != "")
                            {
                                cells[colJsonStatus.Index].Value = result;
                            }
                        }
                        // The counter rises for every ticked row, including rows where login data
                        // could not be loaded or the generator returned empty text. The success
                        // message therefore reports attempts, not successful files.
                        generatedCount += ConstantLookup.ConstantLookup2(353044);
                    }
                }
                if (generatedCount > ConstantLookup.ConstantLookup2(353048))
                {
                    MessageBox.Show(StringTable.LookupString(493874), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(353052), (MessageBoxIcon)ConstantLookup.ConstantLookup2(353056));
                    // The data is reloaded and the status column refilled, so rows get their
                    // stored status back after the column was cleared above.
                    GetDataForExcel();
                    FillJsonStatus();
                    return;
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(493927), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(353060), (MessageBoxIcon)ConstantLookup.ConstantLookup2(353064));
            }
        }

        private void btnCheckSession_Click(object sender, EventArgs e)
        {
            try
            {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(484638));
                // gstnAuthList is static, so this reset clears the list for every open instance of
                // this form.
                gstnAuthList = new Dictionary<string, GSTNAuthClient>();
                DateTime limitDate;
                DateTime currDateTime = Singleton1606.hdar();
                limitDate = InstanceHolder3816.jbbp(ref currDateTime, ConstantLookup.jnmq(353248));
                foreach (DataGridViewRow row in dataGridViewGstr3BStatus.Rows)
                {
                    // Only rows of these two filing types whose state is not already connected are
                    // refreshed. apiLogin ends the loop holding the last such row's GSTN and
                    // UserId.
                    if (row.Cells[colFilingType.Index].Value.ToString() == StringTable.LookupString(65568) || row.Cells[colFilingType.Index].Value.ToString() == StringTable.LookupString(65617))
                    {
                        if (SingletonHolder2224.jdci(row.Cells[colApiState.Index].Value.ToString()) != StringTable.LookupString(485540) && apiLogin != null)
                        {
                            apiLogin.GSTN = row.Cells[colGstin.Index].Value.ToString();
                            apiLogin.UserId = row.Cells[colApiUserId.Index].Value.ToString();
                            if (!SingletonHolder2148.gito(InstanceHolder4064.iwkx(apiLogin)))
                            {
                                bool refreshed = RefreshApiLogin();
                            }
                        }
                    }
                }
                if (gstnAuthList.Count > ConstantLookup.ConstantLookup2(353256))
                {
                    SingletonHolder1844.jcxr(ConstantLookup.ConstantLookup2(353260));
                    foreach (KeyValuePair<string, GSTNAuthClient> item in gstnAuthList)
                    {
                        SessionEntryContext entryContext = new SessionEntryContext();
                        entryContext.Owner = this;
                        entryContext.SessionEntry = item;
                        if (apiLogin != null)
                        {
                            RowContext rowContext = new RowContext();
                            rowContext.Context = entryContext;
                            // First throws when no grid row matches the entry. The catch below
                            // only rethrows, so the exception reaches the caller.
                            rowContext.TargetRow = dataGridViewGstr3BStatus.Rows.Cast<DataGridViewRow>().Where(new Func<DataGridViewRow, bool>(rowContext.Context.dzdu)).First();
                            apiLogin.GSTN = rowContext.TargetRow.Cells[colGstin.Index].Value.ToString();
                            apiLogin.UserId = rowContext.TargetRow.Cells[colApiUserId.Index].Value.ToString();
                            DataRow getA = dsSinclick1.Tables[ConstantLookup.ConstantLookup2(353264)].Select(StringTable.LookupString(298384) + SingletonHolder0844.jfsh(apiLogin) + StringTable.LookupString(83399))[ConstantLookup.ConstantLookup2(353268)];
                            if (getA != null)
                            {
                                if (getA[StringTable.LookupString(71460)].ToString() != "")
                                {
                                    int logstatus = ValidateSession(getA, rowContext.Context.SessionEntry.Value, limitDate);
                                    // One status marks the row connected and another writes a
                                    // third state text. Any other status leaves the state cell as
                                    // it was, but the connect button is still cleared.
                                    if (logstatus == ConstantLookup.ConstantLookup2(353272))
                                    {
                                        rowContext.TargetRow.DefaultCellStyle.BackColor = Singleton3774.itqy();
                                        rowContext.TargetRow.Cells[colApiState.Index].Value = StringTable.LookupString(485540);
                                    }
                                    else if (logstatus == ConstantLookup.ConstantLookup2(353276))
                                    {
                                        rowContext.TargetRow.Cells[colApiState.Index].Value = StringTable.LookupString(484707);
                                    }
                                    rowContext.TargetRow.Cells[colConnect.Index].Value = "";
                                    LstSessions.Where(new Func<GSTNAuthClient, bool>(rowContext.dzdx)).ToList().ForEach(SessionActions.cachedActionC ?? (SessionActions.cachedActionC = new Action<GSTNAuthClient>(SessionActions.Instance.MarkClientSkipped)));
                                    // A validated entry skips the message. The message is reached
                                    // only when the filing-type value is empty or no row was
                                    // found.
                                    continue;
                                }
                            }
                            MessageBox.Show(this, StringTable.LookupString(484738) + rowContext.TargetRow.Cells[colGstin.Index].Value.ToString(), StringTable.LookupString(71485), (MessageBoxButtons)ConstantLookup.ConstantLookup2(353280), (MessageBoxIcon)ConstantLookup.ConstantLookup2(353284));
                        }
                    }
                }
                StatusBar.bbnj();
                DialogResult result1 = MessageBox.Show(this, StringTable.LookupString(484813), StringTable.LookupString(71485), (MessageBoxButtons)ConstantLookup.ConstantLookup2(353288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(353292));
                Application.DoEvents();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
