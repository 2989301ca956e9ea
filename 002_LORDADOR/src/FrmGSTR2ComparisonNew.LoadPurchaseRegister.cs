// The party-summary load LoadPurchaseRegister of FrmGSTR2ComparisonNew, the register save, the row lookup, the
// return save, the two import confirmations and the taxpayer fetch. They wait for GlobalVariable (as the alias wv),
// Sql, OleDb, PurchageRegister_DAL, GSTR2Summary_DAL, CommonDataLoad, ClientScreenMessage, LoginType,
// DetailsSaver.SaveComparisonDetails and the client API classes (CommonBlocks, CommonServices, ClientAPIData,
// SearchingData). The reset of the computation (ResetMainStatus) is built in .ResetMainStatus.
using System;
using System.Windows.Forms;
using System.Data;
using GSTBLL;
using GSTUtility;
using System.Collections;
using wv = GlobalVariable;
using GSTEntity;
using LORDADOR.selvinex;
using WebControlCS.WebDataGridView;
using System.Linq;
using System.Collections.Generic;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Form Declaration
    /// </summary>
    public partial class FrmGSTR2ComparisonNew : Form
    {
        /// <summary>
        /// Process of fetching party wise summary
        /// </summary>
        partial void LoadPurchaseRegister()
        {
            PartyMaster_BLL partymaster_bll = new PartyMaster_BLL();
            partyDataSet = Sql.Instance().FetchPartywisePurchageRegisterSummary(partymaster_bll, assesseeId, periodTo, ref lastError);
            partymaster_bll = null;

            if (Utils.ExceptionParser().GetMessageExtractFromEventException(lastError).Equals(GlobalVariable.Success))
            {
                long par_c_count = 0;
                long par_c_credit = 0;
                long par_c_debit = 0;
                string GSTIN = "";

                ArrayList PartyListGSTR2 = Global.GetPurPartyMasterGSTINList();
                int temp = 0;
                purchaseRegisterBll = new GST_PurchageRegisterMaster_BLL();
                // Only summaries that pass HasNoInvoices are visited, in GetPartyDisplayName
                // order. A GSTIN already in the purchase party master GSTIN list is skipped below,
                // so only parties not yet in that list are saved.
                foreach (PartywisePurchageSummary lstItem1 in partySummaries.Where(HasNoInvoices).OrderBy(GetPartyDisplayName))
                {
                    if (!PartyListGSTR2.Contains(lstItem1.GSTIN))
                    {
                        int ind = Global.GetPartyIndex(PartyListGSTR2, lstItem1.GSTIN);
                        // Totals come from the single partyDataSet row for this GSTIN. When no row
                        // matches, or more than one does, all three totals are zero. That zero
                        // case is handled by the second branch, so unmatched parties are still
                        // saved.
                        LookupGstrRow(lstItem1.GSTIN, out GSTIN, out par_c_count, out par_c_credit, out par_c_debit);

                        // A negative count matches neither branch, and nothing is saved for that
                        // GSTIN.
                        if (par_c_count > 0) // upload data if it contains records present in GSTR2 summary
                        {
                            // Every summary sharing this GSTIN is saved, not only the current one.
                            // Each of its party ids gets a row carrying the same per-GSTIN totals.
                            var res = (from item in partySummaries where item.GSTIN == lstItem1.GSTIN select item);
                            foreach (var item111 in res)
                            {
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.Add(Utils.DataTypeConvertor().ToInt((object)item111.PartyId));
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.TotalCount = par_c_count;
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.FieldName = StringTable.LookupString(213449);
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.TotalCredit = par_c_credit;
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.FieldName = StringTable.LookupString(213505);
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.TotalDebit = par_c_debit;
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.FieldName = StringTable.LookupString(213476);
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.TotalGSTIN = GSTIN;
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.FieldName = "GSTIN";
                                PurchageRegister_DAL.Instance().Save(purchaseRegisterBll);
                                CommonDataLoad.Instance().SavePartwisePurReg(purchaseRegisterBll);
                                // Counts rows added to purchaseRegisterBll. The closing save and
                                // the reload below run only when it is above zero.
                                temp = temp + 1;
                            }
                        }
                        else if (par_c_count == 0)
                        {
                            var res = (from item in partySummaries where item.GSTIN == lstItem1.GSTIN select item);
                            foreach (var item111 in res)
                            {
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.Add(Utils.DataTypeConvertor().ToInt((object)item111.PartyId));
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.TotalCount = par_c_count;
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.FieldName = StringTable.LookupString(213449);
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.TotalCredit = par_c_credit;
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.FieldName = StringTable.LookupString(213505);
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.TotalDebit = par_c_debit;
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.FieldName = StringTable.LookupString(213476);
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.TotalGSTIN = GSTIN;
                                purchaseRegisterBll.DataGST_PurchageRegisterMaster.FieldName = "GSTIN";
                                PurchageRegister_DAL.Instance().Save(purchaseRegisterBll);
                                CommonDataLoad.Instance().SavePartwisePurReg(purchaseRegisterBll);
                                temp = temp + 1;
                            }
                        }
                    }
                }

                // When nothing was added, gst2Data is not refreshed and the comparison is not
                // reloaded.
                if (temp > 0)
                {
                    if (PurchageRegister_DAL.Instance().Save(purchaseRegisterBll, ref lastError))
                    {
                        SaveRegisterDetails();
                        LoadComparisonData(1);
                    }
                    else
                    {
                        DialogResult dResult = MessageBox.Show(Utils.MessageEventExceptionHandle(lastError), wv.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                // Cleared on both the save and no-save paths, so each run starts with a new BLL.
                purchaseRegisterBll = null;
            }
            else
            {
                DialogResult dResult = MessageBox.Show(Utils.MessageEventExceptionHandle(lastError), wv.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Must stay after the loop because LookupGstrRow reads partyDataSet. It runs whether
            // or not the fetch succeeded.
            OleDb.Instance().Dispose(partyDataSet);
        }

        /// <summary>
        /// Copies the party master table found in the GSTR2 summary into the GSTR2 data
        /// </summary>
        private void SaveRegisterDetails()
        {
            using (PartyMaster_BLL partyMaster_Bll = new PartyMaster_BLL())
            {
                DataSet partyMaster_DS = GSTR2Summary_DAL.Instance().FetchPartyMasterInGSTR2Summary(partyMaster_Bll, assesseeId, periodTo, ref lastError);

                if (Utils.ExceptionParser().GetMessageExtractFromEventException(lastError).Equals(GlobalVariable.Success))
                {
                    if (partyMaster_DS != null)
                    {
                        if (partyMaster_DS.Tables.Count > 0)
                        {
                            // DataTableCollection.Add throws if a table of the same name is
                            // already present, so the old table is removed first. Remove by name
                            // throws if gst2Data holds no table of that name, so gst2Data must
                            // already contain it.
                            gst2Data.Tables.Remove(StringTable.LookupString(99994));
                            // A copy is added because a DataTable that belongs to partyMaster_DS
                            // cannot be added to a second DataSet.
                            using (DataTable dt = partyMaster_DS.Tables[StringTable.LookupString(99994)].Copy())
                            {
                                gst2Data.Tables.Add(dt);
                            }
                        }
                    }
                }

                OleDb.Instance().Dispose(partyMaster_DS);
            }
        }

        /// <summary>
        /// Fetch Party wise summary data
        /// </summary>
        /// <param name="source"></param>
        /// <param name="GSTIN"></param>
        /// <param name="par_c_count"></param>
        /// <param name="par_c_credit"></param>
        /// <param name="par_c_debit"></param>
        private void LookupGstrRow(string source, out string GSTIN, out long par_c_count, out long par_c_credit, out long par_c_debit)
        {
            par_c_count = 0;
            par_c_credit = 0;
            par_c_debit = 0;
            GSTIN = "";
            // Single quotes are doubled so the GSTIN can sit inside the quoted DataTable filter
            // expression. A null source becomes an empty-string match.
            DataRow[] Par_C = OleDb.Instance().Select(partyDataSet.Tables[StringTable.LookupString(99994)], ColName.GSTIN + " = '" + (source ?? string.Empty).Replace("'", "''") + "'");

            // No matching row leaves every output at its default: zeros and an empty GSTIN.
            if (Par_C.Length > 0)
            {
                if (Par_C.Length == 1)
                {
                    par_c_count = Utils.DataTypeConvertor().ToInt(Par_C[0]["Count"]);
                    par_c_credit = Utils.DataTypeConvertor().ToInt(Par_C[0]["Credit"]);
                    par_c_debit = Utils.DataTypeConvertor().ToInt(Par_C[0]["Debit"]);
                    GSTIN = Utils.DataTypeConvertor().ToString(Par_C[0]["GSTIN"]);
                }
                else
                {
                    par_c_count = 0;
                    par_c_credit = 0;
                    par_c_debit = 0;
                    GSTIN = "GSTIN Does Not Exist In Party Master";
                }
            }
        }

        /// <summary>
        /// Saves the comparison details and reloads the party wise comparison
        /// </summary>
        partial void ValidateAndSaveReturn()
        {
            bool Render = false;
            DetailsSaver detailsSaver = new DetailsSaver();

            // Main, normal and enterprise logins save comparison details. Every other login type
            // runs the GSTR9 comparison instead.
            if (((int)GlobalVariable.LoginType == (int)LoginType.Main_User) || ((int)GlobalVariable.LoginType == (int)LoginType.Normal_User) || ((int)GlobalVariable.LoginType == (int)LoginType.EnterPrice_User))
            {
                Render = detailsSaver.SaveComparisonDetails(assesseeId, periodTo, fiscalYear, firstRowIndex, 0, 0);
            }
            else
            {
                Render = detailsSaver.CompareGSTR9Calculation(assesseeId, periodTo, fiscalYear, firstRowIndex, "", (long)0, true);
            }
            detailsSaver = null;

            // The status bar and grid are refreshed only when the save reported success.
            if (Render)
            {
                RefreshStatusLabel();
                StatusBar.StartProcess();
                StatusBar.SetCaption(StringTable.LookupString(70968));
                StatusBar.SetMessage(StringTable.LookupString(53112));
                SetMenuLabels(GlobalVariable.Global_UserName);
                StatusBar.SetCaption(StringTable.LookupString(438629));
                // With no party summaries the comparison is not repopulated, but the status
                // process is still ended.
                if (partySummaries.Count > 0)
                {
                    TextNormalizer.WriteLog(StringTable.LookupString(1062416), StringTable.LookupString(54827));
                    PopulateComparison();
                    TextNormalizer.WriteLog(StringTable.LookupString(1062449), StringTable.LookupString(54827));
                }
                StatusBar.EndProcess();
            }
        }

        /// <summary>
        /// Asks before replacing GSTR data that is still valid and saves the record
        /// </summary>
        /// <returns></returns>
        private bool ConfirmGstrImport()
        {
            bool Render = false;
            string returnPeriod = "";
            string fromText = "";
            string toText = "";
            long validUntil = 0;
            long recordId = 0;
            bool saved = false;

            TextNormalizer.PeriodLoader(assesseeId, periodTo, fiscalYear, firstRowIndex, ReturnType.GSTR2, ReturnModule.Comparison, out returnPeriod, out validUntil, out fromText, out toText, out recordId);

            // The prompt appears only when an earlier record exists and its validUntil tick value
            // is still at or after the current local time. validUntil must be in local DateTime
            // ticks for this comparison to hold. Expired or missing records are replaced without
            // asking.
            if (returnPeriod != "" && validUntil > 0 && DateTime.Now.Ticks <= validUntil)
            {
                string[] msg = { StringTable.LookupString(114570), fromText, StringTable.LookupString(114631), toText, StringTable.LookupString(159332) };
                DialogResult dResult = MessageBox.Show(ClientScreenMessage.AppendSentenceClient(msg), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                if (dResult != DialogResult.Yes)
                {
                    // Declining returns false without saving anything.
                    return false;
                }
            }

            // Also reached with an empty returnPeriod when no earlier record was found.
            saved = SaveRecord(returnPeriod, recordId);

            if (saved)
            {
                Render = true;
            }

            return Render;
        }

        /// <summary>
        /// Asks before replacing the alternate return data that is still valid and saves the record
        /// </summary>
        /// <returns></returns>
        private bool ConfirmAlternateImport()
        {
            bool Render = false;
            string returnPeriod = "";
            string fromText = "";
            string toText = "";
            long validUntil = 0;
            long recordId = 0;
            bool saved = false;

            TextNormalizer.PeriodLoader(assesseeId, periodTo, fiscalYear, firstRowIndex, ReturnType.GSTR2A, ReturnModule.Comparison, out returnPeriod, out validUntil, out fromText, out toText, out recordId);

            // Same rule as ConfirmGstrImport, but for the GSTR2A record and with its own opening
            // message.
            if (returnPeriod != "" && validUntil > 0 && DateTime.Now.Ticks <= validUntil)
            {
                string[] msg = { StringTable.LookupString(1064058), fromText, StringTable.LookupString(114631), toText, StringTable.LookupString(159332) };
                DialogResult dResult = MessageBox.Show(ClientScreenMessage.AppendSentenceClient(msg), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                if (dResult != DialogResult.Yes)
                {
                    return false;
                }
            }

            saved = SaveRecordAlt(returnPeriod, recordId);

            if (saved)
            {
                Render = true;
            }

            return Render;
        }

        /// <summary>
        /// Fetches the taxpayer names of parties without a name and updates the party master
        /// </summary>
        partial void FetchTaxpayerDetails()
        {
            StatusBar.StartProcess();
            try
            {
            StatusBar.SetCaption(StringTable.LookupString(539541));
            StatusBar.SetMessage(StringTable.LookupString(53112));

            GSTNResultOfSearchTaxpayer searchTaxpayerResult;
            int ReturnValue = 0;

            List<string> PartyMasterList = new List<string>();
            // leftGrid and detailGrid are read with the same index i. detailGrid must therefore
            // have at least as many rows, in the same order.
            for (int i = 0; i < leftGrid.Rows.Count; i++)
            {
                // Only rows whose left GSTIN equals ZERO_GSTIN and whose detail row has the
                // looked-up text in column 1, or an empty party name, are looked up.
                if (Convert.ToString(leftGrid.Rows[i].Cells["ColGSTIN"].Value).Equals(GlobalVariable.ZERO_GSTIN) && (Convert.ToString(detailGrid[1, i].Value).Equals(StringTable.LookupString(122969)) || Convert.ToString(detailGrid.Rows[i].Cells["ColPartyName"].Value).Equals("")))
                {
                    // A new transaction id is generated for every lookup call.
                    string TranID = CommonBlocks.Instance().GeneratePapName(ClientAPIData.GSTIdentifierGSTClientServiceCall);
                    StatusBar.SetMessage(StringTable.LookupString(53112) + Utils.DataTypeConvertor().ToString(detailGrid.Rows[i].Cells["ColGSTIN"].Value));
                    searchTaxpayerResult = CommonServices.Instance().GetGstClientServiceCall(GlobalVariable.APIUserData, ClientAPIData.GSTIdentifierGSTClientServiceCall, Utils.DataTypeConvertor().ToString(detailGrid.Rows[i].Cells[SearchingData.GSTIN_2].Value), TranID, out ReturnValue);
                    // A null result or a non-success status skips the row silently. That party
                    // keeps its empty name and adds no statement.
                    if (searchTaxpayerResult != null)
                    {
                        if (Utils.DataTypeConvertor().ToString(searchTaxpayerResult.Status_Cd).Equals(ClientScreenMessage.SuccessProcess))
                        {
                            string LegalName = "";
                            // The legal name is preferred. The trade name is used when the legal
                            // name is null or empty.
                            if (searchTaxpayerResult.Data.LegalName != null)
                            {
                                if (!Utils.DataTypeConvertor().ToString(searchTaxpayerResult.Data.LegalName).Equals(""))
                                {
                                    LegalName = Utils.DataTypeConvertor().ToString(Utils.ClassNullCheck().StringUtilityNUllCheck(searchTaxpayerResult.Data.LegalName, SearchingData.None, ""));
                                }
                                else
                                {
                                    LegalName = Utils.DataTypeConvertor().ToString(Utils.ClassNullCheck().StringUtilityNUllCheck(searchTaxpayerResult.Data.TradeName, SearchingData.None, ""));
                                }
                            }
                            else
                            {
                                LegalName = Utils.DataTypeConvertor().ToString(Utils.ClassNullCheck().StringUtilityNUllCheck(searchTaxpayerResult.Data.TradeName, SearchingData.None, ""));
                            }
                            detailGrid.Rows[i].Cells["ColPartyName"].Value = LegalName;
                            detailGrid.Rows[i].Cells["ColLegalName"].Value = LegalName;
                            detailGrid.Rows[i].Cells["Col_Trade_Name"].Value = LegalName;

                            // Quotes are doubled because the name and GSTIN are concatenated into
                            // SQL text below.
                            string sqlLegalName = (LegalName ?? string.Empty).Replace("'", "''");
                            string sqlGSTIN = (Utils.DataTypeConvertor().ToString(detailGrid.Rows[i].Cells["ColGSTIN"].Value) ?? string.Empty).Replace("'", "''");

                            // Party master type 0 also gets a statement that writes legal and
                            // trade name by party id. Every type gets the statement keyed by
                            // GSTIN, assessee, period, fiscal year and row index.
                            if (GlobalVariable.Global_PartyMasterType == 0)
                            {
                                string sqlTradeName = (Convert.ToString(searchTaxpayerResult.Data.TradeName) ?? string.Empty).Replace("'", "''");
                                PartyMasterList.Add(string.Concat(new object[] { StringTable.LookupString(539586), sqlLegalName, StringTable.LookupString(539667), sqlTradeName, StringTable.LookupString(282342), Utils.DataTypeConvertor().ToInt(leftGrid.Rows[i].Cells["ColPartyID"].Value) }));
                                PartyMasterList.Add(string.Concat(new object[] { StringTable.LookupString(539698), sqlLegalName, StringTable.LookupString(539797), sqlGSTIN, StringTable.LookupString(539838), assesseeId, StringTable.LookupString(508345), periodTo, StringTable.LookupString(102882), fiscalYear, StringTable.LookupString(102380), firstRowIndex }));
                            }
                            else
                            {
                                PartyMasterList.Add(string.Concat(new object[] { StringTable.LookupString(539698), sqlLegalName, StringTable.LookupString(539797), sqlGSTIN, StringTable.LookupString(539838), assesseeId, StringTable.LookupString(508345), periodTo, StringTable.LookupString(102882), fiscalYear, StringTable.LookupString(102380), firstRowIndex }));
                            }
                        }
                    }
                }
            }

            if (PartyMasterList != null)
            {
                if (PartyMasterList.Count > 0)
                {
                    PartyMaster_BLL partyMaster_Bll = new PartyMaster_BLL();
                    StatusBar.EndProcess();
                    // All collected statements run in one call after the loop. With no successful
                    // lookups, nothing is written and no message is shown.
                    if (OleDb.Instance().ExecuteScalarNoGenerate(partyMaster_Bll, PartyMasterList, ref lastError))
                    {
                        DialogResult dr_ = MessageBox.Show("Download Completed & Party Master Updated");
                    }
                    else
                    {
                        DialogResult dResult = MessageBox.Show(Utils.MessageEventExceptionHandle(lastError), wv.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            }
            finally
            {
                StatusBar.EndProcess();
            }
        }
    }
}
