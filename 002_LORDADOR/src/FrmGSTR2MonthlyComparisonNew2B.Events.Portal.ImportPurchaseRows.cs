// The fetch, refresh, upload and save handlers of FrmGSTR2MonthlyComparisonNew2B with their steps. They call
// UtilityFunction.ConvertToInt, as FormatPeriodRange does; they read another
// library set: ExceptionMgr, WebDialogBox, GSTNManager, GSTNConfigFile, adal/dalc, clat, StatusBar.MonthTranVal,
// SavePurchaseMatch and SaveDebitCreditMatch, Frm_UndefinedParty.EditData, TransactionType.All and
// GSTNResultOfSearchTaxpayer.PrincipalAddress.
// A void step that built code calls, or a handler that the designer hooks, is a partial method here (declared in FrmGSTR2MonthlyComparisonNew2B.CloseForm.cs).
using Resources = LORDADOR.Properties.Resources;
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using WebControlCS;
using WebControlCS.WebDataGridView;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        partial void OnFetchClick(object sender, EventArgs e)
        {
            // The button caption selects the mode. In the first mode the click only resets the
            // layout, reloads the party list and changes the caption. It returns without opening
            // the undefined-party dialog.
            if (clba.Text == StringTable.LookupString(538039))
            {
                printPreviewButton.Text = StringTable.LookupString(574593);
                exportLayoutPanel.Enabled = ConstantLookup.ConstantLookup2(1132312) != 0;
                sheetLayoutPanel.Enabled = ConstantLookup.ConstantLookup2(1132316) != 0;
                LoadSortedParties(ConstantLookup.ConstantLookup2(1132320), "");
                clba.Text = StringTable.LookupString(1040069);
                if (isLoaded && (int) GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1132324))
                {
                    clba.Enabled = ConstantLookup.ConstantLookup2(1132328) != 0;
                }
                else
                {
                    clba.Enabled = ConstantLookup.ConstantLookup2(1132332) != 0;
                }

                printPreviewButton.Enabled = ConstantLookup.ConstantLookup2(1132336) != 0;
                return;
            }

            var frm = new Frm_UndefinedParty();
            frm.EditData(assesseeId, matchedRecordCount, pageSize, pageIndex, TransactionType.All);

            var result = frm.ShowDialog();

            // Data is reloaded only when the dialog reports success. Cancelling or closing it
            // leaves the grids unchanged.
            if (frm.IsSuccess)
            {
                StatusBar.EnableDisableEwlLabel();
                StatusBar.BatchStatus(string.Concat(Resources.BatchLoad, sheetTitle, StringTable.LookupString(159262)));
                StatusBar.BatchStatusDetail(StringTable.LookupString(53112));
                LoadReconciliationData();
                LoadSummaryData();
                StatusBar.BatchStatus(string.Concat(Resources.JobDone, sheetTitle, StringTable.LookupString(159262)));

                if (partyPurchaseSummaries != null)
                {
                    if (partyPurchaseSummaries.Count > 0)
                    {
                        RefreshComparison();
                    }
                }

                UpdateSummaryLabels();
                StatusBar.BatchStatusHide();
            }
        }

        partial void OnRefreshClick(object sender, EventArgs e)
        {
            if (StatusBar.MonthTranVal(assesseeId, matchedRecordCount, pageSize, pageIndex))
            {
                isFirstLoad = true;
                StatusBar.EnableDisableEwlLabel();
                StatusBar.BatchStatus(string.Concat(Resources.BatchLoad, sheetTitle, StringTable.LookupString(159262)));
                StatusBar.BatchStatusDetail(StringTable.LookupString(53112));
                partyPurchaseSummaries = adal.GetNonfiledPurchage20();
                // One dataset instance is assigned to all four fields, so purchaseDataSet, ckwo,
                // partyDataSet and masterDataSet share the same tables, and a change made through
                // one is visible through the others.
                purchaseDataSet = ckwo = partyDataSet = masterDataSet = dalc.GetStructureMergeRegisterNew();
                LoadReconciliationData();
                LoadSummaryData();
                StatusBar.BatchStatus(string.Concat(Resources.JobDone, sheetTitle, StringTable.LookupString(159262)));
                if (partyPurchaseSummaries != null)
                {
                    if (partyPurchaseSummaries.Count > 0)
                    {
                        // These Prepare calls run only when there are party summaries, and they
                        // must come before RefreshComparison.
                        PathHandler.Prepare();
                        SingletonHolder3347.Prepare();
                        GraniteGlacierHolder.Prepare(this);
                        RefreshComparison();
                    }
                }

                UpdateSummaryLabels();
                StatusBar.BatchStatusHide();
            }
        }

        partial void LoadPartyMasterData()
        {
            GSTBLL.PartyMaster_BLL _PartyMaster_BLL = new PartyMaster_BLL();
            gstr2bDataSet = _PartyMaster_BLL.GetMonthlyComparison(assesseeId, matchedRecordCount, pageSize, ref lastException);
            _PartyMaster_BLL = null;
            // The error dialog appears only when the exception maps to this one code; any other
            // failure leaves gstr2bDataSet as the BLL returned it and shows nothing.
            if (ExceptionMgr.ExceptionStr(lastException) == @"CFGTV")
            {
                DialogResult iRes = WebDialogBox.ShowBox(ExceptionMgr.GetExceptionString(lastException),
                    GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        partial void ImportPurchaseRows(string ptype)
        {
            if (gstr2bDataSet != null)
            {
                // gstr2bDataSet only gates the import. The rows themselves come from ckwo or
                // masterDataSet, which may be the same shared dataset loaded on refresh.
                if (gstr2bDataSet.Tables[0].Rows.Count > 0)
                {
                    long lngdrInvAmt = 0;
                    long lngCessAmt = 0;
                    long lngIGSTAmt = 0;
                    string strGSTParty = "";
                    int InvoiceCount = 0;

                    string partyIdColumn = StringTable.LookupString(508832);
                    string recordIdColumn = StringTable.LookupString(69729);

                    // Holds the party IDs already handled, so each party's summary is loaded and
                    // written once. ArrayList.Contains compares strings by value, so repeated rows
                    // for a party are skipped. Only one branch runs per call, so the list never
                    // mixes purchase and debit/credit parties.
                    ArrayList lstPartyID = new ArrayList();
                    if (ptype == @"purchage")
                    {
                        GSTBLL.GST_PurchageRegisterMaster_BLL _GST_PurchageRegisterMaster_BLL =
                            new GST_PurchageRegisterMaster_BLL();
                        DataTable purchaseTable = ckwo.Tables[StringTable.LookupString(207640)];

                        DataRow[] dr = purchaseTable.Select(StringTable.LookupString(1075371),
                            StringTable.LookupString(1075470));
                        for (long idx = 0; idx < dr.Length; idx++)
                        {
                            DataRow dr1 = dr[idx];

                            if (!lstPartyID.Contains(Convert.ToString(dr1[partyIdColumn])))
                            {
                                int rrr = lstPartyID.Add(Convert.ToString(dr1[partyIdColumn]));
                                LoadSummaryRow(Convert.ToString(dr1[partyIdColumn]), out strGSTParty,
                                    out lngdrInvAmt, out lngIGSTAmt, out lngCessAmt);

                                DataRow[] dp = null;
                                // The row filter depends on the sign of the party's invoice total.
                                // If LoadSummaryRow returns a negative total, neither branch runs,
                                // dp stays null and that party's rows are skipped.
                                if (lngdrInvAmt > 0)
                                {
                                    dp = purchaseTable.Select(string.Concat(StringTable.LookupString(1075499),
                                        Convert.ToString(dr1[partyIdColumn]), StringTable.LookupString(1075528)));
                                }
                                else if (lngdrInvAmt == 0)
                                {
                                    dp = purchaseTable.Select(string.Concat(StringTable.LookupString(1075499),
                                        Convert.ToString(dr1[partyIdColumn]), StringTable.LookupString(1075637)));
                                }

                                if (dp != null)
                                {
                                    for (long idxx = 0; idxx < dp.Length; idxx++)
                                    {
                                        DataRow dr2 = dp[idxx];
                                        // The entity is read again on every pass because NewRecord
                                        // below starts a fresh record. Every row of the party
                                        // receives the same party-level totals and GSTIN, not
                                        // per-row values.
                                        var entity = _GST_PurchageRegisterMaster_BLL.DataGST_PurchageRegisterMaster;
                                        entity.Id = Convert.ToInt64(dr2[recordIdColumn]);
                                        entity.InvoiceAmount = lngdrInvAmt;
                                        // Each AddUpdateColumn call marks the column just set, so
                                        // only these four columns plus Id go into the batch.
                                        entity.AddUpdateColumn(StringTable.LookupString(213449));
                                        entity.CessAmount = lngCessAmt;
                                        entity.AddUpdateColumn(StringTable.LookupString(213476));
                                        entity.IGSTAmount = lngIGSTAmt;
                                        entity.AddUpdateColumn(StringTable.LookupString(213505));
                                        entity.PartyGSTIN = strGSTParty;
                                        entity.AddUpdateColumn(StringTable.LookupString(100181));
                                        _GST_PurchageRegisterMaster_BLL.AddCurrentRecord();
                                        _GST_PurchageRegisterMaster_BLL.NewRecord();

                                        InvoiceCount = InvoiceCount + 1;
                                    }
                                }
                            }
                        }

                        // The batch is written in one call after all parties are collected, and
                        // only when at least one row was queued. A failure shows the exception
                        // text with an Information icon.
                        if (InvoiceCount > 0)
                        {
                            int ires = 0;
                            if (_GST_PurchageRegisterMaster_BLL.EditPurchageRegisteredInvoice(ref lastException))
                            {
                                ires = ires + 1;
                            }

                            if (ires <= 0)
                            {
                                DialogResult iRes = WebDialogBox.ShowBox(ExceptionMgr.GetExceptionString(lastException),
                                    GlobalVariable.ApplicationName,
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }

                        _GST_PurchageRegisterMaster_BLL = null;
                    }
                    else if (ptype == @"debitcredit")
                    {
                        GSTBLL.GSTR2_DebitCreditNoteRegister_BLL debitcredit =
                            new GSTR2_DebitCreditNoteRegister_BLL();
                        DataTable debitCreditTable = masterDataSet.Tables[StringTable.LookupString(197235)];

                        DataRow[] dr = debitCreditTable.Select(StringTable.LookupString(1075371),
                            StringTable.LookupString(1075470));
                        for (long idx = 0; idx < dr.Length; idx++)
                        {
                            DataRow dr1 = dr[idx];

                            if (!lstPartyID.Contains(Convert.ToString(dr1[partyIdColumn])))
                            {
                                int rrr = lstPartyID.Add(Convert.ToString(dr1[partyIdColumn]));
                                LoadSummaryRow(Convert.ToString(dr1[partyIdColumn]), out strGSTParty,
                                    out lngdrInvAmt, out lngIGSTAmt, out lngCessAmt);

                                DataRow[] dp = null;
                                // Same selection rule as the purchase branch: positive, zero or
                                // negative totals lead to different filters or to skipping the
                                // party.
                                if (lngdrInvAmt > 0)
                                {
                                    dp = debitCreditTable.Select(string.Concat(StringTable.LookupString(1075499),
                                        Convert.ToString(dr1[partyIdColumn]), StringTable.LookupString(1075528)));
                                }
                                else if (lngdrInvAmt == 0)
                                {
                                    dp = debitCreditTable.Select(string.Concat(StringTable.LookupString(1075499),
                                        Convert.ToString(dr1[partyIdColumn]), StringTable.LookupString(1075637)));
                                }

                                if (dp != null)
                                {
                                    for (long idxx = 0; idxx < dp.Length; idxx++)
                                    {
                                        DataRow dr2 = dp[idxx];
                                        // The debit/credit entity follows the same add-then-new
                                        // cycle as the purchase branch, with party totals copied
                                        // to every row.
                                        var entity = debitcredit.Data_GST_DbCrPurchaseMaster;
                                        entity.Id = Convert.ToInt64(dr2[recordIdColumn]);
                                        entity.InvoiceAmount = lngdrInvAmt;
                                        entity.AddUpdateColumn(StringTable.LookupString(213449));
                                        entity.CessAmount = lngCessAmt;
                                        entity.AddUpdateColumn(StringTable.LookupString(213476));
                                        entity.IGSTAmount = lngIGSTAmt;
                                        entity.AddUpdateColumn(StringTable.LookupString(213505));
                                        entity.PartyGSTIN = strGSTParty;
                                        entity.AddUpdateColumn(StringTable.LookupString(100181));
                                        debitcredit.AddCurrentRecord();
                                        debitcredit.NewRecord();

                                        InvoiceCount = InvoiceCount + 1;
                                    }
                                }
                            }
                        }

                        if (InvoiceCount > 0)
                        {
                            int ires = 0;
                            if (debitcredit.EditDebitCreditNoteRegisteredInvoice(ref lastException))
                            {
                                ires = ires + 1;
                            }

                            if (ires <= 0)
                            {
                                DialogResult iRes = WebDialogBox.ShowBox(ExceptionMgr.GetExceptionString(lastException),
                                    GlobalVariable.ApplicationName,
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }

                        debitcredit = null;
                    }
                }
            }
        }

        partial void UpdateSubmitVisibility()
        {
            // This only ever makes the controls visible. It never hides them, so they stay shown
            // once either flag has been 1.
            if ((GlobalVariable.GSTR2Submit == 1) || (GlobalVariable.GSTR2File == 1))
            {
                exportButton.Visible = true;
                clat.Visible = true;
            }
        }

        partial void OnGridUploadClick(object sender, EventArgs e)
        {
            // errorCount is used as the selected row index in both mainGrid and detailGrid, so the
            // two grids must keep their rows in the same order. Index 0 never passes this check.
            // errorCount is reset to 0 at the end, so each click needs a fresh selection.
            if (errorCount > 0)
            {
                if (Convert.ToString(mainGrid.Rows[errorCount].Cells[StringTable.LookupString(534067)].Value) ==
                    StringTable.LookupString(293803))
                {
                    StatusBar.EnableDisableEwlLabel();
                    StatusBar.BatchStatus(StringTable.LookupString(539541));
                    StatusBar.BatchStatusDetail(StringTable.LookupString(53112));

                    int connectionStatus = Marker1983.CheckConnection(ConstantLookup.ConstantLookup2(1132644));
                    webtelgstnapi.GSTNResultOfSearchTaxpayer objResult;
                    int iStatus = 0;
                    // The taxpayer lookup runs only when the connection check returns a positive
                    // value. Otherwise only the status bar is shown and then hidden.
                    if (connectionStatus > 0)
                    {
                        string gstinColumn = StringTable.LookupString(1063984);
                        string sessionID = GSTNConfigFile.GetSessionID(GSTNConfigFile.UserName);
                        StatusBar.BatchStatusDetail(StringTable.LookupString(53112) +
                                                    Convert.ToString(detailGrid.Rows[errorCount].Cells[gstinColumn].Value));
                        objResult = GSTNManager.GetTaxPayerDetails(GlobalVariable.APIUserData, GSTNConfigFile.UserName,
                            Convert.ToString(detailGrid.Rows[errorCount].Cells[gstinColumn].Value),
                            sessionID, out iStatus);
                        if (objResult != null)
                        {
                            // Grid and database updates happen only when the response is non-null
                            // and processing returns exactly "Success".
                            if (GSTNManager.ProcessTaxPayerDetails(objResult) == @"Success")
                            {
                                string strAddress = "";

                                // Uses the pin code when present and the state code otherwise,
                                // with dashes removed in both cases. The one value is written to
                                // all three address cells.
                                if (objResult.PrincipalAddress.AddrPncd != null &&
                                    objResult.PrincipalAddress.AddrPncd != "")
                                {
                                    strAddress = objResult.PrincipalAddress.AddrPncd.Replace("-", "");
                                }
                                else
                                {
                                    strAddress = objResult.PrincipalAddress.AddrStcd.Replace("-", "");
                                }

                                detailGrid.Rows[errorCount].Cells[StringTable.LookupString(1064001)].Value = strAddress;
                                detailGrid.Rows[errorCount].Cells[StringTable.LookupString(462154)].Value = strAddress;
                                detailGrid.Rows[errorCount].Cells[StringTable.LookupString(462169)].Value = strAddress;

                                // Single quotes are doubled because these values are joined
                                // directly into SQL text below.
                                string sqlAddress = strAddress.Replace("'", "''");
                                string sqlGstin = Convert.ToString(detailGrid.Rows[errorCount].Cells[gstinColumn].Value)
                                    .Replace("'", "''");

                                List<string> strQureyStringList = new List<string>();

                                // The extra party-master update, keyed by the row's ID, is queued
                                // first and only in party-wise mode. The three statements that
                                // follow are built the same way and always run.
                                if (GlobalVariable.Global_PartyMasterType == PartyMasterType.PartyWise)
                                {
                                    strQureyStringList.Add(string.Concat(new object[]
                                    {
                                        StringTable.LookupString(539586), sqlAddress,
                                        StringTable.LookupString(539667), sqlAddress,
                                        StringTable.LookupString(282342),
                                        Convert.ToInt64(mainGrid.Rows[errorCount]
                                            .Cells[StringTable.LookupString(534067)].Value)
                                    }));
                                }

                                strQureyStringList.Add(string.Concat(new object[]
                                {
                                    StringTable.LookupString(539698), sqlAddress,
                                    StringTable.LookupString(539797), sqlGstin,
                                    StringTable.LookupString(539838), assesseeId,
                                    StringTable.LookupString(508345), matchedRecordCount,
                                    StringTable.LookupString(102882), pageSize,
                                    StringTable.LookupString(102380), pageIndex
                                }));

                                strQureyStringList.Add(string.Concat(new object[]
                                {
                                    StringTable.LookupString(539873), sqlAddress,
                                    StringTable.LookupString(539797), sqlGstin,
                                    StringTable.LookupString(539838), assesseeId,
                                    StringTable.LookupString(508345), matchedRecordCount,
                                    StringTable.LookupString(102882), pageSize,
                                    StringTable.LookupString(102380), pageIndex
                                }));

                                strQureyStringList.Add(string.Concat(new object[]
                                {
                                    StringTable.LookupString(539974), sqlAddress,
                                    StringTable.LookupString(539797), sqlGstin,
                                    StringTable.LookupString(539838), assesseeId,
                                    StringTable.LookupString(508345), matchedRecordCount,
                                    StringTable.LookupString(102882), pageSize,
                                    StringTable.LookupString(102380), pageIndex
                                }));

                                if (strQureyStringList != null)
                                {
                                    if (strQureyStringList.Count > 0)
                                    {
                                        GSTBLL.PartyMaster_BLL _PartyMaster_BLL = new PartyMaster_BLL();
                                        // The status bar is hidden before the modal message so it
                                        // does not stay up behind it. It is hidden again after the
                                        // block for the paths that skip this step.
                                        StatusBar.BatchStatusHide();
                                        if (_PartyMaster_BLL.BulkExecuteNonQuery(strQureyStringList, ref lastException))
                                        {
                                            DialogResult iRes = MessageBox.Show(StringTable.LookupString(540267));
                                        }
                                        else
                                        {
                                            DialogResult iRes = WebDialogBox.ShowBox(
                                                ExceptionMgr.GetExceptionString(lastException),
                                                GlobalVariable.ApplicationName,
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    StatusBar.BatchStatusHide();
                }
            }

            errorCount = 0;
        }

        partial void OnSaveRowClick(object sender, EventArgs e)
        {
            bool _rslt = false;
            try
            {
                // Falls back to the detail grid's party ID when the main grid has 0 for this row.
                // Unlike the other row actions, there is no errorCount > 0 check, so row 0 can be
                // used here.
                long GSTRPartyMaster =
                    Convert.ToInt64(mainGrid.Rows[errorCount].Cells[StringTable.LookupString(534086)].Value);
                if (GSTRPartyMaster == 0)
                {
                    GSTRPartyMaster =
                        Convert.ToInt64(detailGrid.Rows[errorCount].Cells[StringTable.LookupString(533774)].Value);
                }

                string docType =
                    Convert.ToString(mainGrid.Rows[errorCount].Cells[StringTable.LookupString(1061644)].Value);
                // These two document types go through the debit/credit save and all others through
                // the purchase save. The two calls take their arguments in different orders, so
                // keep each list as it is.
                if (docType == StringTable.LookupString(163505) || docType == StringTable.LookupString(163500))
                {
                    _rslt = StatusBar.SaveDebitCreditMatch(assesseeId, matchedRecordCount, pageSize, pageIndex,
                        ConstantLookup.ConstantLookup2(1132860), ConstantLookup.ConstantLookup2(1132864),
                        ConstantLookup.ConstantLookup2(1132868) != 0, GSTRPartyMaster);
                }
                else
                {
                    _rslt = StatusBar.SavePurchaseMatch(pageSize, assesseeId, matchedRecordCount,
                        ConstantLookup.ConstantLookup2(1132872), ConstantLookup.ConstantLookup2(1132876), pageIndex,
                        ConstantLookup.ConstantLookup2(1132880) != 0, GSTRPartyMaster);
                }

                if (_rslt)
                {
                    ReloadAfterSave();
                }

                errorCount = 0;
            }
            catch (Exception)
            {
                // Rethrows with the original stack. In that case errorCount is not reset.
                throw;
            }
        }

        partial void OnSaveDebitRowClick(object sender, EventArgs e)
        {
            if (errorCount > 0)
            {
                // Runs only when the detail row's value in this column is positive.
                if (Convert.ToInt64(detailGrid.Rows[errorCount].Cells[ConstantLookup.ConstantLookup2(1132896)].Value) > 0)
                {
                    bool _rslt = false;
                    string docType =
                        Convert.ToString(mainGrid.Rows[errorCount].Cells[StringTable.LookupString(1061644)].Value);
                    string invoicePeriod =
                        Convert.ToString(detailGrid.Rows[errorCount].Cells[StringTable.LookupString(1061559)].Value);

                    if (docType == StringTable.LookupString(163505) || docType == StringTable.LookupString(163500))
                    {
                        // The year is cut from a fixed position in the period text, and the month
                        // is the text between the first "(" and the first ")". For "...(7)" the
                        // month is 7. The cell must contain "(month)"; without it the Substring
                        // length is negative and Substring throws ArgumentOutOfRangeException.
                        int year = UtilityFunction.ConvertToInt(invoicePeriod.Substring(
                            ConstantLookup.ConstantLookup2(1132908), ConstantLookup.ConstantLookup2(1132912)));
                        invoicePeriod = invoicePeriod.Substring(invoicePeriod.IndexOf(@"(") + 1,
                            invoicePeriod.IndexOf(@")") - invoicePeriod.IndexOf(@"(") - 1);
                        // Here the parsed year and month replace pageSize and pageIndex as the
                        // period passed to the save.
                        _rslt = StatusBar.SaveDebitCreditMatch(assesseeId, matchedRecordCount, year,
                            Convert.ToInt32(invoicePeriod),
                            Convert.ToInt64(detailGrid.Rows[errorCount].Cells[ConstantLookup.ConstantLookup2(1132924)].Value),
                            ConstantLookup.ConstantLookup2(1132928), ConstantLookup.ConstantLookup2(1132932) != 0,
                            ConstantLookup.ConstantLookup2(1132936));
                    }
                    else
                    {
                        int year = UtilityFunction.ConvertToInt(invoicePeriod.Substring(
                            ConstantLookup.ConstantLookup2(1132940), ConstantLookup.ConstantLookup2(1132944)));
                        invoicePeriod = invoicePeriod.Substring(invoicePeriod.IndexOf(@"(") + 1,
                            invoicePeriod.IndexOf(@")") - invoicePeriod.IndexOf(@"(") - 1);
                        _rslt = StatusBar.SavePurchaseMatch(year, assesseeId, matchedRecordCount,
                            ConstantLookup.ConstantLookup2(1132956),
                            Convert.ToInt64(detailGrid.Rows[errorCount].Cells[ConstantLookup.ConstantLookup2(1132960)].Value),
                            Convert.ToInt32(invoicePeriod), ConstantLookup.ConstantLookup2(1132964) != 0,
                            ConstantLookup.ConstantLookup2(1132968));
                    }

                    if (_rslt)
                    {
                        ReloadAfterSave();
                    }
                }
            }

            errorCount = 0;
        }

        /// <summary>
        /// Same reload sequence as a successful fetch or refresh: reconciliation data, then the
        /// summary, then the comparison (only when summaries exist), then the labels.
        /// </summary>
        private void ReloadAfterSave()
        {
            StatusBar.EnableDisableEwlLabel();
            StatusBar.BatchStatus(string.Concat(Resources.BatchLoad, sheetTitle, StringTable.LookupString(159262)));
            StatusBar.BatchStatusDetail(StringTable.LookupString(53112));
            LoadReconciliationData();
            LoadSummaryData();
            StatusBar.BatchStatus(string.Concat(Resources.JobDone, sheetTitle, StringTable.LookupString(159262)));
            if (partyPurchaseSummaries != null)
            {
                if (partyPurchaseSummaries.Count > 0)
                {
                    // The trace lines bracket RefreshComparison so its duration can be read from
                    // the trace output.
                    Trace.WriteLine(StringTable.LookupString(1062416), StringTable.LookupString(54827));
                    RefreshComparison();
                    Trace.WriteLine(StringTable.LookupString(1062449), StringTable.LookupString(54827));
                }
            }

            UpdateSummaryLabels();
            StatusBar.BatchStatusHide();
        }

    }
}
