// Steps of Frm_GetAll2ASingleClick that wait: the consolidated purchase register load of SendOption
// (LoadConsolidatedRegister, a partial method: InstanceHolder4088's GetPurchageRegDataConsolidationGrid, a
// business-layer read that no file holds), the portal downloads of the Proceed button (DownloadForPeriod,
// DownloadForCurrentPeriod: DetailsSaver.DownloadReturn / DownloadReturnDetails in forms that no file holds, and
// StatusBar.ShowDetail), the Generate Session button with RequestSession and GetSessionState (APIUtility.AutoSession's
// auto-OTP steps through Sentinel22/Sentinel40, and the predicates IsEntryRow/IsTargetSession that no file shows) and
// the designer's wiring of these two buttons (InitializeComponent calls JoinWaitingHandlers). This file waits.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GetAll2ASingleClick
    {
        partial void LoadConsolidatedRegister()
        {
            objDL = new GST_PurchageRegisterMaster_BLL();
            // dsCons is loaded only here, for the month passed in.
            dsCons = InstanceHolder4088.GetPurchageRegDataConsolidationGrid(objDL, this._Fyear, this._Monthid, ConstantLookup.ConstantLookup2(355800), ref webtelex);
            objDL = null;
        }

        partial void JoinWaitingHandlers()
        {
            this.btnGenerateSession.Click += new System.EventHandler(this.btnGenerateSession_Click);
            this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
        }

        private bool RequestSession()
        {
            bool result = false;
            if (GlobalUser != null)
            {
                result = Sentinel22.RequestSession(GlobalUser, ConstantLookup.ConstantLookup2(355980));
            }
            return result;
        }

        private int GetSessionState(DataRow sessionRow, GSTNAuthClient authClient, DateTime expiry)
        {
            int state = 0;
            if (GlobalUser != null)
            {
                state = Sentinel40.GetSessionState(GlobalUser, sessionRow, authClient, expiry);
            }
            return state;
        }

        /// <summary>
        /// This handles each row with the main box and at least one statement box ticked. It logs
        /// in, may fetch 2B for the month, then downloads per listed period or for the form's
        /// month.
        /// </summary>
        private void btnProceed_Click(object sender, EventArgs e)
        {
            DateTime downloadDate = default(DateTime);
            int selectedCount = 0;
            foreach (DataGridViewRow dr in dgGSTN.Rows)
            {
                if (Convert.ToString(dr.Cells[Col_Chk.Index].Value) == StringTable.LookupString(101794))
                {
                    if (Convert.ToString(dr.Cells[Col_Chk2A.Index].Value) == StringTable.LookupString(101794) || Convert.ToString(dr.Cells[Col_Chk2B.Index].Value) == StringTable.LookupString(101794))
                    {
                        // LoadAPIUserData sets the LocalUSer field that every download for this
                        // row uses.
                        if (LoadAPIUserData(Convert.ToString(dr.Cells[Col_GSTN.Index].Value), Convert.ToString(dr.Cells[Col_RegName.Index].Value), ConstantLookup.ConstantLookup2(356076)) > 0 && LocalUSer != null)
                        {
                            // This is cleared per row so that a period list left by an earlier row
                            // is never read below. Only a list set while this row is processed
                            // drives the period loop.
                            SaveGSTR2BFromGSTN.distinct_2BReturnPeriod = null;
                            if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(356084) || (int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(356088))
                            {
                                // The DateTime constructor throws ArgumentOutOfRangeException when
                                // GSTR2B_DownloadDate is not a valid day of _Monthid, for example
                                // day 31 with month 4.
                                downloadDate = new DateTime(SingletonHolder0599.GetYear(), _Monthid, GlobalVariable.GSTR2B_DownloadDate);
                                downloadDate = Marker0253.Add(ref downloadDate, ConstantLookup.ConstantLookup2(356092));
                                // canDownload starts from a lookup value. It is reassigned only in
                                // the one mode checked below, and only once today is later than
                                // the shifted download date.
                                bool canDownload = ConstantLookup.ConstantLookup2(356096) != 0;
                                DateTime today = DateTime.Now;
                                if (InstanceHolder3827.IsLater(today.Date, downloadDate))
                                {
                                    if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(356100))
                                    {
                                        canDownload = ConstantLookup.ConstantLookup2(356104) != 0;
                                    }
                                }
                                if (canDownload)
                                {
                                    StatusBar.StartProgress();
                                    StatusBar.ShowText(StringTable.LookupString(496101));
                                    StatusBar.ShowDetail(StringTable.LookupString(153495));
                                    SaveGSTR2BFromGSTN saveGSTR2B = new SaveGSTR2BFromGSTN();
                                    FrmSelect2AOption selectOption = new FrmSelect2AOption();
                                    Token1443.Set(selectOption, ConstantLookup.ConstantLookup2(356108));
                                    Sentinel098.DownloadGSTR2B(saveGSTR2B, Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), _Fyear, _Monthid, selectOption, Convert.ToString(dr.Cells[Col_GSTN.Index].Value), LocalUSer, ConstantLookup.ConstantLookup2(356112), ConstantLookup.ConstantLookup2(356116) != 0);
                                    StatusBar.StopProgress();
                                }
                            }

                            // With a period list, every listed period is downloaded; without one,
                            // only the month selected on the form.
                            if (SaveGSTR2BFromGSTN.distinct_2BReturnPeriod != null && SaveGSTR2BFromGSTN.distinct_2BReturnPeriod.Count > 0)
                            {
                                // This must precede the period loop, because it rebuilds
                                // HT_GSTR2B_Data_local, which DownloadForPeriod hands to its
                                // saver.
                                GetGSTR2BDataYearly(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), _Fyear);
                                int downloadedCount = 0;
                                foreach (string returnPeriod in SaveGSTR2BFromGSTN.distinct_2BReturnPeriod)
                                {
                                    // Padding to a fixed width lets the fixed two- and
                                    // four-character substrings below line up. A shorter value
                                    // would shift them.
                                    string period = returnPeriod.PadLeft(ConstantLookup.ConstantLookup2(356128), (char)ConstantLookup.ConstantLookup2(356132));
                                    int month = Convert.ToInt32(period.Substring(0, 2));
                                    // This inverts PeriodCode. The first two characters are the
                                    // month and the next four the calendar year, and January to
                                    // March belong to the financial year that began the year
                                    // before. For 02 then 2024 this gives month 2 and year 2023.
                                    // For 05 then 2023 it gives month 5 and year 2023.
                                    int year = month < 4 ? Convert.ToInt32(period.Substring(2, 4)) - 1 : Convert.ToInt32(period.Substring(2, 4));
                                    downloadedCount += DownloadForPeriod(dr, LocalUSer, year, month);
                                    StatusBar.StopProgress();
                                }
                                // The boxes are unticked only when every listed period completed,
                                // so a repeat Proceed retries the row otherwise.
                                if (downloadedCount == SaveGSTR2BFromGSTN.distinct_2BReturnPeriod.Count)
                                {
                                    dr.Cells[Col_Chk2A.Index].Value = StringTable.LookupString(284700);
                                    dr.Cells[Col_Chk2B.Index].Value = StringTable.LookupString(284700);
                                }
                            }
                            else
                            {
                                DownloadForCurrentPeriod(dr, LocalUSer);
                            }
                        }
                        // This counts every row ticked for 2A or 2B, even when the login above
                        // failed, so the closing message reflects rows attempted.
                        selectedCount += 1;
                    }
                }
            }

            if (selectedCount > 0)
            {
                DialogResult mid = SingletonHolder0436.ShowMessage(StringTable.LookupString(496148), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(356176), (MessageBoxIcon)ConstantLookup.ConstantLookup2(356180));
                return;
            }
            DialogResult mof = SingletonHolder0436.ShowMessage(StringTable.LookupString(496201), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(356184), (MessageBoxIcon)ConstantLookup.ConstantLookup2(356188));
        }

        private int DownloadForPeriod(DataGridViewRow dr, Users user, int year, int month)
        {
            string returnPeriod = "";
            string fromDate = "";
            string toDate = "";
            long returnId = 0;
            long transactionId = 0;
            bool flag = false;
            int downloadedCount = 0;
            bool completed = false;
            DetailsSaver saver = new DetailsSaver();
            // The saver reads the period map built by GetGSTR2BDataYearly, so that method must run
            // for the same row first.
            saver.ParameterTable = HT_GSTR2B_Data_local;
            try
            {
                completed = false;
                if (Convert.ToString(dr.Cells[Col_Chk2A.Index].Value) == StringTable.LookupString(101794))
                {
                    flag = false;
                    returnPeriod = "";
                    transactionId = 0;
                    TextNormalizer.PeriodLoader(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), year, month, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(356332), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(356336), out returnPeriod, out returnId, out fromDate, out toDate, out transactionId);
                    string detailStatus = "";
                    string summaryStatus = "";
                    flag = saver.DownloadReturn(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), year, month, out summaryStatus, ConstantLookup.ConstantLookup2(356340), user, Convert.ToString(dr.Cells[Col_GSTN.Index].Value));
                    // Only the 496270 status text is copied, and it goes to the 2B status column,
                    // not 2A.
                    if (summaryStatus == StringTable.LookupString(496270))
                    {
                        dr.Cells[Col_GSTR2BStatus.Index].Value = summaryStatus;
                    }
                    // The detail call uses the return period and transaction id that PeriodLoader
                    // produced. flag keeps only this result, not the summary call's.
                    flag = saver.DownloadReturn(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), year, month, returnPeriod, transactionId, out detailStatus, ConstantLookup.ConstantLookup2(356344), user, Convert.ToString(dr.Cells[Col_GSTN.Index].Value));
                    if (detailStatus == StringTable.LookupString(496270))
                    {
                        dr.Cells[Col_GSTR2BStatus.Index].Value = detailStatus;
                    }
                    // Any detail status other than empty or the 208413 text counts as a failure
                    // message. It is shown in the 2A column, the row is recoloured, and completed
                    // stays false.
                    if (detailStatus != "" && detailStatus != StringTable.LookupString(208413))
                    {
                        dr.Cells[Col_GSTR2AStatus.Index].Value = detailStatus;
                        dr.DefaultCellStyle.BackColor = SingletonHolder23410.GetColor();
                    }
                    else if (flag)
                    {
                        completed = true;
                    }
                }

                if (Convert.ToString(dr.Cells[Col_Chk2B.Index].Value) == StringTable.LookupString(101794))
                {
                    string statementStatus = "";
                    // Resetting completed here means that, when 2B is ticked, the count and the 2A
                    // status below follow the 2B result alone, whatever the 2A block decided.
                    completed = false;
                    flag = false;
                    returnPeriod = "";
                    transactionId = 0;
                    flag = saver.DownloadReturn(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), year, month, ConstantLookup.ConstantLookup2(356364), user, Convert.ToString(dr.Cells[Col_GSTN.Index].Value));
                    // This overwrites flag, so only the details call decides success; the result
                    // of the call just above is not checked.
                    flag = saver.DownloadReturnDetails(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), year, month, out statementStatus, ConstantLookup.ConstantLookup2(356368), user, Convert.ToString(dr.Cells[Col_GSTN.Index].Value));
                    if (statementStatus == StringTable.LookupString(496270))
                    {
                        dr.Cells[Col_GSTR2BStatus.Index].Value = statementStatus;
                    }
                    if (flag)
                    {
                        completed = true;
                        dr.Cells[Col_GSTR2BStatus.Index].Value = StringTable.LookupString(212701);
                        dr.Cells[Col_GSTR2BStatus.Index].Style.BackColor = Singleton3774.GetColor();
                        dr.Cells[Col_GSTR2BStatus.Index].Style.ForeColor = Sentinel2373.GetColor();
                    }
                }

                if (completed)
                {
                    dr.Cells[Col_GSTR2AStatus.Index].Value = StringTable.LookupString(212701);
                    dr.Cells[Col_GSTR2AStatus.Index].Style.BackColor = Singleton3774.GetColor();
                    dr.Cells[Col_GSTR2AStatus.Index].Style.ForeColor = Sentinel2373.GetColor();
                    // This adds at most one per call, so the caller's sum equals the number of
                    // periods only when every period completed.
                    downloadedCount += 1;
                }
            }
            catch
            {
            }
            // An exception anywhere above lands in the empty catch. Since the count is incremented
            // last, the result is then 0.
            return downloadedCount;
        }

        /// <summary>
        /// This follows the same steps as DownloadForPeriod for the month on the form, without the
        /// period map. It unticks each box whose download completed, and the 2A box on a failure
        /// message too, so a repeat Proceed skips them.
        /// </summary>
        private void DownloadForCurrentPeriod(DataGridViewRow dr, Users user)
        {
            string returnPeriod = "";
            string fromDate = "";
            string toDate = "";
            long returnId = 0;
            long transactionId = 0;
            bool flag = false;
            bool completed = false;
            DetailsSaver saver = new DetailsSaver();
            try
            {
                completed = false;
                if (Convert.ToString(dr.Cells[Col_Chk2A.Index].Value) == StringTable.LookupString(101794))
                {
                    flag = false;
                    returnPeriod = "";
                    transactionId = 0;
                    TextNormalizer.PeriodLoader(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), _Fyear, _Monthid, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(356412), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(356416), out returnPeriod, out returnId, out fromDate, out toDate, out transactionId);
                    string detailStatus = "";
                    string summaryStatus = "";
                    flag = saver.DownloadReturn(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), _Fyear, _Monthid, out summaryStatus, ConstantLookup.ConstantLookup2(356420), user, Convert.ToString(dr.Cells[Col_GSTN.Index].Value));
                    if (summaryStatus == StringTable.LookupString(496270))
                    {
                        dr.Cells[Col_GSTR2BStatus.Index].Value = summaryStatus;
                    }
                    flag = saver.DownloadReturn(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), _Fyear, _Monthid, returnPeriod, transactionId, out detailStatus, ConstantLookup.ConstantLookup2(356424), user, Convert.ToString(dr.Cells[Col_GSTN.Index].Value));
                    if (detailStatus == StringTable.LookupString(496270))
                    {
                        dr.Cells[Col_GSTR2BStatus.Index].Value = detailStatus;
                    }
                    if (detailStatus != "" && detailStatus != StringTable.LookupString(208413))
                    {
                        dr.Cells[Col_GSTR2AStatus.Index].Value = detailStatus;
                        dr.DefaultCellStyle.BackColor = SingletonHolder23410.GetColor();
                        dr.Cells[Col_Chk2A.Index].Value = StringTable.LookupString(284700);
                    }
                    else if (flag)
                    {
                        completed = true;
                    }
                }

                if (Convert.ToString(dr.Cells[Col_Chk2B.Index].Value) == StringTable.LookupString(101794))
                {
                    string statementStatus = "";
                    completed = false;
                    flag = false;
                    returnPeriod = "";
                    transactionId = 0;
                    flag = saver.DownloadReturn(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), _Fyear, _Monthid, ConstantLookup.ConstantLookup2(356448), user, Convert.ToString(dr.Cells[Col_GSTN.Index].Value));
                    flag = saver.DownloadReturnDetails(Convert.ToInt64(dr.Cells[Col_AssID.Index].Value), Convert.ToInt64(dr.Cells[Col_PremiseCodeAss.Index].Value), _Fyear, _Monthid, out statementStatus, ConstantLookup.ConstantLookup2(356452), user, Convert.ToString(dr.Cells[Col_GSTN.Index].Value));
                    if (statementStatus == StringTable.LookupString(496270))
                    {
                        dr.Cells[Col_GSTR2BStatus.Index].Value = statementStatus;
                    }
                    if (flag)
                    {
                        completed = true;
                        dr.Cells[Col_GSTR2BStatus.Index].Value = StringTable.LookupString(212701);
                        dr.Cells[Col_GSTR2BStatus.Index].Style.BackColor = Singleton3774.GetColor();
                        dr.Cells[Col_GSTR2BStatus.Index].Style.ForeColor = Sentinel2373.GetColor();
                        dr.Cells[Col_Chk2B.Index].Value = StringTable.LookupString(284700);
                    }
                }

                if (completed)
                {
                    dr.Cells[Col_GSTR2AStatus.Index].Value = StringTable.LookupString(212701);
                    dr.Cells[Col_GSTR2AStatus.Index].Style.BackColor = Singleton3774.GetColor();
                    dr.Cells[Col_GSTR2AStatus.Index].Style.ForeColor = Sentinel2373.GetColor();
                    dr.Cells[Col_Chk2A.Index].Value = StringTable.LookupString(284700);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// This requests sessions for rows whose session value equals the 65617 text and that have
        /// a RegName. After a pause, it resolves every entry in gstnAuthList against its grid row
        /// and session record.
        /// </summary>
        private void btnGenerateSession_Click(object sender, EventArgs e)
        {
            try
            {
                StatusBar.StartProgress();
                StatusBar.ShowText(StringTable.LookupString(484638));
                // gstnAuthList is static, so it is shared by every open instance of this form and
                // rebuilt on each click.
                gstnAuthList = new Dictionary<string, GSTNAuthClient>();
                DateTime expiry;
                DateTime now = DateTime.Now;
                // Every state in this pass is judged against one expiry: the time of the click
                // plus the lookup offset.
                expiry = InstanceHolder3816.Add(ref now, ConstantLookup.GetDouble(356656));

                foreach (DataGridViewRow dr in dgGSTN.Rows)
                {
                    if (Convert.ToString(dr.Cells[Col_Session.Index].Value) == StringTable.LookupString(65617))
                    {
                        if (GlobalUser != null)
                        {
                            SharedHolder3742.SetUsername(GlobalUser, Convert.ToString(dr.Cells[Col_GSTN.Index].Value));
                            CedarRidgeHolder.SetPassword(GlobalUser, Convert.ToString(dr.Cells[Col_RegName.Index].Value));
                            if (!string.IsNullOrEmpty(InstanceHolder4064.GetPassword(GlobalUser)))
                            {
                                bool requested = RequestSession();
                            }
                        }
                    }
                }

                if (gstnAuthList.Count > 0)
                {
                    SingletonHolder1844.Pause(ConstantLookup.ConstantLookup2(356668));
                    foreach (KeyValuePair<string, GSTNAuthClient> authEntry in gstnAuthList)
                    {
                        SessionEntryContext entryContext = new SessionEntryContext();
                        entryContext.owner = this;
                        entryContext.entry = authEntry;
                        if (GlobalUser != null)
                        {
                            RowSessionContext rowContext = new RowSessionContext();
                            rowContext.sessionEntry = entryContext;
                            // First() throws InvalidOperationException unless some grid row
                            // matches the entry, so every entry must have a row.
                            rowContext.targetRow = dgGSTN.Rows.Cast<DataGridViewRow>().Where(rowContext.sessionEntry.IsEntryRow).First();
                            SharedHolder3742.SetUsername(GlobalUser, Convert.ToString(rowContext.targetRow.Cells[Col_GSTN.Index].Value));
                            CedarRidgeHolder.SetPassword(GlobalUser, Convert.ToString(rowContext.targetRow.Cells[Col_RegName.Index].Value));

                            DataRow sessionRow = ds.Tables[ConstantLookup.ConstantLookup2(356672)].Select(StringTable.LookupString(298384) + SingletonHolder0844.GetUsername(GlobalUser) + StringTable.LookupString(83399))[ConstantLookup.ConstantLookup2(356676)];
                            if (sessionRow != null)
                            {
                                if (Convert.ToString(sessionRow[StringTable.LookupString(71460)]) != "")
                                {
                                    int state = GetSessionState(sessionRow, rowContext.sessionEntry.entry.Value, expiry);
                                    if (state == ConstantLookup.ConstantLookup2(356680))
                                    {
                                        rowContext.targetRow.DefaultCellStyle.BackColor = Singleton3774.GetColor();
                                        rowContext.targetRow.Cells[Col_GSTNStatus.Index].Value = StringTable.LookupString(485540);
                                    }
                                    else if (state == ConstantLookup.ConstantLookup2(356684))
                                    {
                                        rowContext.targetRow.Cells[Col_GSTNStatus.Index].Value = StringTable.LookupString(484707);
                                    }
                                    rowContext.targetRow.Cells[btnGSTNStatus.Index].Value = "";
                                    LstSessions.Where(rowContext.IsTargetSession).ToList().ForEach(SessionActionCache.ResetSessionAction ?? (SessionActionCache.ResetSessionAction = SessionActionCache.Instance.ResetSessionFlag));
                                    // continue skips the message below, which is shown only for
                                    // entries without a stored session value.
                                    continue;
                                }
                            }
                            DialogResult iog = MessageBox.Show(this, StringTable.LookupString(484738) + Convert.ToString(rowContext.targetRow.Cells[Col_GSTN.Index].Value), StringTable.LookupString(71485), (MessageBoxButtons)ConstantLookup.ConstantLookup2(356688), (MessageBoxIcon)ConstantLookup.ConstantLookup2(356692));
                        }
                    }
                }
                StatusBar.StopProgress();
                DialogResult isd = MessageBox.Show(this, StringTable.LookupString(484813), StringTable.LookupString(71485), (MessageBoxButtons)ConstantLookup.ConstantLookup2(356696), (MessageBoxIcon)ConstantLookup.ConstantLookup2(356700));
                Application.DoEvents();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
