/*
 * Fetches the GSTR-6 summary for one month from the GSTN API and shows it as one grid row per
 * section. The user ticks sections and presses Proceed, and the code downloads those sections'
 * documents, turns them into local purchase, credit/debit note and ISD distribution records, and
 * opens the matching entry form for each list. SendOption must be called first. It stores the
 * assessee, premise, year and month keys that every query, API call and delete uses, counts
 * existing local records into currValue, and fills the grid. GetAllSectionwiseData then finds
 * ticked rows by their cell Tag, may delete local data, fills the shared GSTR6Total cache and
 * registers unknown supplier GSTINs before mapping.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTAPIUtility;
using GSTEntity;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
using GSTR6_B2BAInv = LORDADOR.selvinex.GSTR6_B2BAInv;
using GSTR6_B2BAItm = LORDADOR.selvinex.GSTR6_B2BAItm;
using GSTR6_Nt = LORDADOR.selvinex.GSTR6_Nt;
using GSTR6_CDNItm = LORDADOR.selvinex.GSTR6_CDNItm;

namespace LORDADOR
{
    public partial class Frm_GSTR6_Summary : Form
    {
        /// <summary>
        /// Keys copied in SendOption. Every count query, delete statement, API call and child form
        /// reads them, so nothing on this form works before SendOption has run.
        /// </summary>
        private long Assesseeid;
        private long PremiseId;
        /// <summary>
        /// Starting year of the financial year as passed in. This is the value written into every
        /// SQL FYear filter and shown in the header as Fyear-Fyear+1.
        /// </summary>
        private int Fyear;
        /// <summary>
        /// Month number 1 to 12. It is used as the period key in SQL and is formatted to two digits
        /// for every GSTN return period.
        /// </summary>
        private int MonthId;
        private int gettype;
        /// <summary>
        /// Calendar year of the chosen month, derived in SendOption. It is read only when
        /// GetSectionData builds the return period.
        /// </summary>
        private int FYear;
        /// <summary>
        /// Party master for this assessee and premise, loaded by GetAllDataExcel. Its table "Table"
        /// is searched by the Gstin column when suppliers are mapped and by vchr_PartyGSTIN in
        /// CheckNewParties. It is reloaded after the new-party dialog.
        /// </summary>
        DataSet dsPartymaster;
        /// <summary>
        /// Premise master loaded by GetAllDataExcelPremise. Only its "Table2" is read, in
        /// GetElglstData, where the FormattedVchr_PartyGSTIN column is matched against the ISD
        /// counterparty.
        /// </summary>
        DataSet dsPremisemaster;

        /// <summary>
        /// Data-layer objects are created just before their query and set back to null right after
        /// it, so these fields hold nothing between calls.
        /// </summary>
        PartyMaster_BLL BLLPartyMaster;
        GST_PremiseMaster_BLL BLLPremiseMaster;

        /// <summary>
        /// Cache of downloaded section data, created fresh in SendOption. GetSectionData fills one
        /// property per section. Later Proceed clicks reuse what is already there, so a section is
        /// fetched from GSTN only while its property is still null.
        /// </summary>
        GSTR6Total GSTR6Total;
        GSTNResultOfListOfGSTR6_SectionSummary GSTNRGSTR6_Section;
        /// <summary>
        /// Passed by ref into every data-layer and API call to collect error details.
        /// SaveActivityLog turns it into a user message when the log insert fails.
        /// </summary>
        WebtelException.WebtelException LORDADORException;
        /// <summary>
        /// Holds local record counts by slot. GetAllValue writes slots 0 to 3,
        /// GetAllSectionwiseData reads slots 0 to 3 for its overwrite alert, and DataExists reads
        /// slots 8 to 13. Unwritten slots stay 0.
        /// </summary>
        private int[] currValue = new int[17];

        /// <summary>
        /// Builds the controls only. The grid and header labels stay empty until SendOption loads
        /// them.
        /// </summary>
        public Frm_GSTR6_Summary()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Entry point the caller must use after constructing the form. It stores the keys, fills
        /// the header labels, counts existing local GSTR-6 rows, and builds the summary grid from
        /// the GSTN API while a progress indicator is shown.
        /// </summary>
        public void SendOption(long Assesseeid, long PremiseId, int Fyear, int MonthId, bool IsMonthly, int gettype)
        {
            // Form-wide defaults are applied before any label text is set, so the text set below
            // is not replaced by them.
            TextNormalizer.ShowFormDefaults(this);

            // The fields must be set before GetAllValue and buildgridviewnew run, because both
            // read them instead of taking parameters.
            this.Assesseeid = Assesseeid;
            this.PremiseId = PremiseId;
            this.Fyear = Fyear;
            this.MonthId = MonthId;
            this.gettype = gettype;
            // Months 1 to 3 fall in the next calendar year of the financial year. Fyear 2023 with
            // MonthId 2 gives FYear 2024, while MonthId 7 keeps 2023.
            FYear = (MonthId >= 1 && MonthId < 4) ? Fyear + 1 : Fyear;

            // Name and GSTIN come from the global cls_DBInfo session values, not from the
            // Assesseeid argument. The later GSTN calls also use cls_DBInfo.AssesseeGSTIN.
            lblAsseseename.Text = cls_DBInfo.Global_CompanyName;
            lblGSTIN.Text = cls_DBInfo.AssesseeGSTIN;
            // Shows the financial year as a range. Fyear 2023 displays as "2023-2024".
            lblFinancialyear.Text = string.Concat(this.Fyear.ToString(), "-", (this.Fyear + 1).ToString());
            lblmonth.Text = TextNormalizer.GetMonth(MonthId);
            // A fresh cache for each SendOption call, so section data fetched for an earlier
            // period on this form is never reused.
            GSTR6Total = new GSTR6Total();
            GSTNRGSTR6_Section = new GSTNResultOfListOfGSTR6_SectionSummary();
            StatusBar.ShowProgress();
            StatusBar.SetProgressMessage("Loading GSTR6 summary...");
            // Counts are taken once, here at load time. The overwrite alert in
            // GetAllSectionwiseData relies on them, so records saved after the form opened are not
            // counted unless DataExists runs GetAllValue again.
            GetAllValue();
            buildgridviewnew();
            // The progress indicator is hidden whether or not the grid received any rows.
            StatusBar.HideProgress();
        }

        /// <summary>
        /// Sets the maximised state again once the form is on screen, matching the designer
        /// setting.
        /// </summary>
        private void frm_GSTR6Data_Shown(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// Counts local records again through GetAllValue, then tests slots 8 to 13 of currValue.
        /// Each positive slot appends its own text. If any slot is positive, a combined line is
        /// added, all the text appears in one OK-only message box, and the method returns true.
        /// Otherwise it returns false and shows nothing.
        /// </summary>
        public bool DataExists()
        {
            // The parts are joined with no separator. Only some of them end with a "<br>" tag.
            StringBuilder strdetails = new StringBuilder();
            GetAllValue();
            if (currValue[8] > 0 || currValue[9] > 0 || currValue[10] > 0)
            {
                strdetails.Append("Validation Message For B2B, Credit/Debit Notes and ISD Distribution already exists");
            }
            if (currValue[11] > 0)
            {
                strdetails.Append("Validation Message For ELG already exists<br>");
            }
            if (currValue[12] > 0)
            {
                strdetails.Append("Validation Message For B2B Unregistered already exsits<br>");
            }
            if (currValue[13] > 0)
            {
                strdetails.Append("Validation Message For B2C Large already exists<br>");
            }

            // Covers the same six slots as the checks above, so the combined line and the single
            // dialog appear once, however many slots are positive.
            if (currValue[8] > 0 || currValue[9] > 0 || currValue[10] > 0 || currValue[11] > 0 || currValue[12] > 0 || currValue[13] > 0)
            {
                strdetails.Append("Validation Message For B2B, Credit/Debit Notes, ISD Distribution ELG and B2B Unregistered exists<br>");

                // The dialog has only an OK button, so the value returned does not depend on how
                // it is closed.
                DialogResult Confirm = MessageBox.Show(strdetails.ToString());
                return true;
            }
            return false;
        }

        #region "GetAllData"
        /// <summary>
        /// Loads the party master for the stored assessee and premise. It is called at the start of
        /// each Proceed and again inside CheckNewParties, so lookups see parties added through
        /// FrmTallyParty.
        /// </summary>
        private void GetAllDataExcel()
        {
            BLLPartyMaster = new PartyMaster_BLL();
            dsPartymaster = BLLPartyMaster.SelectPartyByAssessee(Assesseeid, PremiseId, ref LORDADORException);
            BLLPartyMaster = null;
        }

        /// <summary>
        /// Loads the premise master without any assessee or period filter. Only the ISD mapping in
        /// GetElglstData uses the result.
        /// </summary>
        private void GetAllDataExcelPremise()
        {
            BLLPremiseMaster = new GST_PremiseMaster_BLL();
            dsPremisemaster = BLLPremiseMaster.SelectPremise(ref LORDADORException);
            BLLPremiseMaster = null;
        }
        /// <summary>
        /// Builds four count statements and runs them in one call. The result tables come back in
        /// the same order, so table i is stored in currValue[i].
        /// </summary>
        private void GetAllValue()
        {
            //currValue[0] -- B2B / B2BA
            //currValue[1] -- cdn / cdna
            //currValue[2] -- ISD
            //currValue[3] -- ISD
            ArrayList alParameters = new ArrayList();
            // Each statement counts rows for this premise, assessee, year and month whose
            // bit_Deleted is null or 0. The numeric keys are concatenated into the SQL text.
            alParameters.Add(string.Concat(new object[] { "select count(1) from GST_GSTR6_B2BRegister where BranchId = ", PremiseId, " and AssesseeId = ", Assesseeid, " and FYear = ", Fyear, " and MonthId = ", MonthId, " and isnull(bit_Deleted,0) = 0" }));
            alParameters.Add(string.Concat(new object[] { "select count(1) from GST_GSTR6_CrDbRegister where BranchId = ", PremiseId, " and AssesseeID = ", Assesseeid, " and FYear = ", Fyear, " and MonthID = ", MonthId, " and isnull(bit_Deleted,0) = 0" }));
            alParameters.Add(string.Concat(new object[] { "select count(1) from GST_ISDManualRegister where BranchId = ", PremiseId, " and AssesseeID = ", Assesseeid, " and FYear = ", Fyear, " and MonthID = ", MonthId, " and isnull(bit_Deleted,0) = 0" }));
            alParameters.Add(string.Concat(new object[] { "select count(1) from GST_ISDManualDistribution where BranchId = ", PremiseId, " and AssesseeID = ", Assesseeid, " and FYear = ", Fyear, " and MonthID = ", MonthId, " and isnull(bit_Deleted,0) = 0" }));

            using (GST_SaleRegisterMaster_BLL BLLSaleRegister = new GST_SaleRegisterMaster_BLL())
            {
                // Runs all four counts through the sale register data layer. The using block
                // disposes that object when the block ends.
                DataSet dsCount = BLLSaleRegister.GetGSTR6RecordCount(Assesseeid, PremiseId, Fyear, MonthId, alParameters, ref LORDADORException);
                // Results are used only when exactly four tables come back. Otherwise every slot
                // keeps its earlier value, which is 0 on the first call.
                if (dsCount != null && dsCount.Tables.Count == 4)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        // A table with no row or with more than one row leaves its slot unchanged.
                        // A single row holding 3 in table 2 sets currValue[2] to 3.
                        if (dsCount.Tables[i] != null && dsCount.Tables[i].Rows.Count == 1)
                        {
                            currValue[i] = Convert.ToInt32(dsCount.Tables[i].Rows[0][0]);
                        }
                    }
                }
            }
        }
        #endregion

        #region "Section Summary"
        /// <summary>
        /// Requests the section summary for the month from GSTN. The return period here is MonthId
        /// padded to two digits followed by cls_DBInfo.Global_FyYear, so MonthId 4 gives "04" plus
        /// that value. The grid is filled only when the result has TransactionStatus "1" and a
        /// non-null SectionSummary. Any other result leaves the grid empty and shows no message.
        /// </summary>
        private void buildgridviewnew()
        {
            int errcode = 0;
            string dberrmsg = "";
            GlobalVariable.CheckAPIConnection(1);
            GSTNResultOfListOfGSTR6_SectionSummary SectionSummary = GSTR6TotalAPI_BLL.GetGSTR6Summary(GlobalVariable.APIUserData, cls_DBInfo.AssesseeGSTIN, MonthId, Fyear, string.Concat(MonthId.ToString().PadLeft(2, '0'), cls_DBInfo.Global_FyYear), "GSTR6", out errcode, out dberrmsg);
            if (SectionSummary != null && SectionSummary.TransactionStatus == "1" && SectionSummary.SectionSummary != null)
            {
                // GetSectionTable turns the API sections into a DataTable, and BindData collapses
                // that table into grid rows in a fixed order.
                BindData(GetSectionTable(SectionSummary));
            }
        }

        /// <summary>
        /// The designer wires the Close button to this handler.
        /// </summary>
        private void lblclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets every grid row's Select cell to the checkbox state. The caption switches to offer
        /// the opposite action. Rows ticked or cleared one by one afterwards do not change the
        /// checkbox.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            chkSelectAll.Text = !chkSelectAll.Checked ? "Select All" : "Unselect All";
            for (int i = 0; i < dgrsumdetails_Filter.Rows.Count; i++)
            {
                dgrsumdetails_Filter.Rows[i].Cells[colSelect.Index].Value = chkSelectAll.Checked;
            }
        }

        /// <summary>
        /// Proceed button handler. All the work happens in GetAllSectionwiseData.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            GetAllSectionwiseData();
        }
        #endregion

        #region "View Data Option in Bottom Section"
        /// <summary>
        /// Runs two passes over the ticked grid rows, matching each row by the section text in its
        /// Tag. The first pass only checks currValue for locally saved records of a ticked section
        /// and, if any exist, asks once whether to delete them. The second pass deletes when the
        /// user agreed, makes sure the section is in the GSTR6Total cache, registers unknown
        /// supplier GSTINs, and maps documents into record lists. Last, the B2B, credit/debit note
        /// and ISD lists each open their own modal entry form.
        /// </summary>
        private void GetAllSectionwiseData()
        {
            string SectionName = null;
            bool EAlert = false;
            bool DeleteExisting = false;
            // These four totals carry the ISD Distribution row's grid amounts on to
            // Frm_ISDDistributionManual.
            decimal IGST = 0;
            decimal CGST = 0;
            decimal SGST = 0;
            decimal Cess = 0;
            // A list stays null when its section is not ticked or has no data. The closing step
            // uses this to decide which forms to open.
            List<PartywisePurchageSummary> lstB2b = null;
            List<PartywisePurchageSummary> lstB2ba = null;
            List<cls_CrDbPurchaseRegister> lstCdn = null;
            List<cls_CrDbPurchaseRegister> lstCdna = null;
            List<cls_ISDManualDistribution> lstElglst = null;
            // Both masters load before the try block, so a failure while loading them is not
            // handled by the catch below.
            GetAllDataExcel();
            GetAllDataExcelPremise();
            try
            {
                foreach (DataGridViewRow row in dgrsumdetails_Filter.Rows)
                {
                    // A checkbox cell the user never touched holds null. Null is treated as not
                    // selected before the cast to bool.
                    object IsSelected = row.Cells[colSelect.Index].Value;
                    if (IsSelected != null && (bool)IsSelected)
                    {
                        // The Tag holds sec_nm for single rows and the group name for grouped
                        // rows. The Description text shown in the cell is never used for matching.
                        SectionName = Convert.ToString(row.Cells[colSectionName.Index].Tag).Trim();
                        switch (SectionName)
                        {
                            case "B2B":
                            case "B2BA":
                                // B2B and B2BA share slot 0, the local B2B register count. If slot
                                // 0 is 4 and only B2BA is ticked, the alert is still raised.
                                if (Convert.ToInt32(currValue[0]) > 0)
                                {
                                    EAlert = true;
                                }
                                break;
                            case "Credit/Debit Notes":
                            case "Amendment to Credit/Debit Notes":
                                if (Convert.ToInt32(currValue[1]) > 0)
                                {
                                    EAlert = true;
                                }
                                break;
                            case "ISD Distribution":
                            case "B2B Unregistered":
                            case "Amendment to B2B Unregistered":
                            case "B2C Large":
                                // The four grouped sections share slots 2 and 3, the ISD register
                                // and ISD distribution counts. A positive value in either one
                                // raises the alert.
                                if (Convert.ToInt32(currValue[2]) > 0 || Convert.ToInt32(currValue[3]) > 0)
                                {
                                    EAlert = true;
                                }
                                break;
                        }
                    }
                }
                // One question covers every ticked section. Yes sets the delete flag for all of
                // them. No keeps the existing data, and fetching and mapping still go ahead.
                if (EAlert)
                {
                    if (MessageBox.Show("Error Message For Summary already present please delete and refresh", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        DeleteExisting = true;
                    }
                }

                // Second pass. It does the deletes, fetches, party checks and mapping for each
                // ticked row.
                foreach (DataGridViewRow row in dgrsumdetails_Filter.Rows)
                {
                    object IsSelected = row.Cells[colSelect.Index].Value;
                    if (IsSelected == null || !(bool)IsSelected)
                    {
                        continue;
                    }
                    SectionName = Convert.ToString(row.Cells[colSectionName.Index].Tag).Trim();
                    // Only B2B, B2BA, the two credit/debit note sections and ISD Distribution have
                    // cases here. Other ticked rows produce nothing in this pass.
                    switch (SectionName)
                    {
                        case "B2B":
                            // The delete runs before the fetch, and each delete writes one log row
                            // through SaveActivityLog.
                            if (DeleteExisting)
                            {
                                ArrayList alB2bQuery = new ArrayList();
                                // The statements run in list order, so detail rows are removed
                                // before register rows.
                                alB2bQuery.Add(string.Concat(new object[] { "delete from GST_GSTR6_B2BDetail where MonthId = ", MonthId, " and FYear = ", Fyear, " and BranchId = ", PremiseId, " and AssesseeId = ", Assesseeid, " and isnull(bit_IsAmendment,0) = 0" }));
                                alB2bQuery.Add(string.Concat(new object[] { "delete from GST_GSTR6_B2BRegister where MonthId = ", MonthId, " and FYear = ", Fyear, " and BranchId = ", PremiseId, " and AssesseeId = ", Assesseeid, " and isnull(bit_IsAmendment,0) = 1" }));
                                DeleteExistingData(alB2bQuery);
                                SaveActivityLog("GSTR6 B2B");
                            }
                            // Data is fetched only when the cache does not have the section yet.
                            // The second null check covers a fetch that failed, was declined or
                            // returned nothing, and that section is then skipped.
                            if (GSTR6Total.b2b == null)
                            {
                                GetSectionData(SectionName);
                            }
                            if (GSTR6Total.b2b == null)
                            {
                                break;
                            }
                            // The progress indicator stays up through mapping and is hidden just
                            // before a child form opens.
                            StatusBar.ShowProgress();
                            StatusBar.SetProgressMessage("Preparing B2B data...", "Please Wait");
                            List<GstR6B2bBatch> lstB2bData = GSTR6Total.b2b.ToList();
                            if (lstB2bData == null || lstB2bData.Count <= 0)
                            {
                                break;
                            }
                            // Finds supplier GSTINs in the download that are missing from the
                            // party master's Gstin column. LINQ Except also removes repeats, so
                            // each GSTIN is offered once. CheckNewParties then reloads the master,
                            // so GetB2BData can find parties created in the dialog.
                            List<string> newB2bParties = lstB2bData.Select(b2b => b2b.ctin).Except(dsPartymaster.Tables["Table"].AsEnumerable().Select(dr => dr.Field<string>("Gstin"))).ToList();
                            CheckNewParties(newB2bParties);
                            lstB2b = new List<PartywisePurchageSummary>();
                            // GetB2BData runs once per supplier batch, and its item rows are
                            // appended to one list.
                            foreach (GstR6B2bBatch b2b in lstB2bData)
                            {
                                lstB2b.AddRange(GetB2BData(b2b));
                            }
                            break;
                        case "B2BA":
                            if (DeleteExisting)
                            {
                                ArrayList alB2baQuery = new ArrayList();
                                // For B2BA, the amendment tax rows, detail rows and register rows
                                // are deleted in that order.
                                alB2baQuery.Add(string.Concat(new object[] { "delete from GST_GSTR6_B2BATax where MonthId = ", MonthId, " and FYear = ", Fyear, " and BranchId = ", PremiseId, " and AssesseeId = ", Assesseeid, " and isnull(bit_IsAmendment,0) = 1" }));
                                alB2baQuery.Add(string.Concat(new object[] { "delete from GST_GSTR6_B2BADetail where MonthId = ", MonthId, " and FYear = ", Fyear, " and BranchId = ", PremiseId, " and AssesseeId = ", Assesseeid, " and isnull(bit_IsAmendment,0) = 0" }));
                                alB2baQuery.Add(string.Concat(new object[] { "delete from GST_GSTR6_B2BARegister where MonthId = ", MonthId, " and FYear = ", Fyear, " and BranchId = ", PremiseId, " and AssesseeId = ", Assesseeid, " and isnull(bit_IsAmendment,0) = 1" }));
                                DeleteExistingData(alB2baQuery);
                                SaveActivityLog("GSTR6 B2BA");
                            }
                            if (GSTR6Total.b2ba == null)
                            {
                                GetSectionData(SectionName);
                            }
                            if (GSTR6Total.b2ba == null)
                            {
                                break;
                            }
                            StatusBar.ShowProgress();
                            StatusBar.SetProgressMessage("Preparing B2BA data...", "Please Wait");
                            List<GSTR6_B2BA> lstB2baData = GSTR6Total.b2ba.ToList();
                            if (lstB2baData == null || lstB2baData.Count <= 0)
                            {
                                break;
                            }
                            List<string> newB2baParties = lstB2baData.Select(b2ba => b2ba.ctin).Except(dsPartymaster.Tables["Table"].AsEnumerable().Select(dr => dr.Field<string>("Gstin"))).ToList();
                            CheckNewParties(newB2baParties);
                            lstB2ba = new List<PartywisePurchageSummary>();
                            foreach (GSTR6_B2BA b2ba in lstB2baData)
                            {
                                lstB2ba.AddRange(GetB2BAData(b2ba));
                            }
                            break;
                        case "Credit/Debit Notes":
                            if (DeleteExisting)
                            {
                                ArrayList alCdnQuery = new ArrayList();
                                alCdnQuery.Add(string.Concat(new object[] { "delete from GST_GSTR6_CrDbDetail where AssesseeID = ", Assesseeid, " and BranchID = ", PremiseId, " and FYear = ", Fyear, " and MonthID = ", MonthId, " and isnull(bit_IsAmendment,0) = 0" }));
                                alCdnQuery.Add(string.Concat(new object[] { "delete from GST_GSTR6_CrDbRegister where AssesseeID = ", Assesseeid, " and BranchID = ", PremiseId, " and FYear = ", Fyear, " and MonthID = ", MonthId, " and isnull(bit_IsAmendment,0) = 0 " }));
                                DeleteExistingData(alCdnQuery);
                                SaveActivityLog("GSTR6 CDN");
                            }
                            if (GSTR6Total.CreditDebitNotes == null)
                            {
                                GetSectionData(SectionName);
                            }
                            if (GSTR6Total.CreditDebitNotes == null)
                            {
                                break;
                            }
                            StatusBar.ShowProgress();
                            StatusBar.SetProgressMessage("Preparing Credit/Debit Notes data...", "Please Wait");
                            // Here the party check runs before the empty check. With an empty
                            // download the Select yields no GSTINs, and CheckNewParties only
                            // reloads the party master.
                            List<GSTR6_Cdn> lstCdnData = GSTR6Total.CreditDebitNotes.ToList();
                            List<string> newCdnParties = lstCdnData.Select(cdn => cdn.ctin).Except(dsPartymaster.Tables["Table"].AsEnumerable().Select(dr => dr.Field<string>("Gstin"))).ToList();
                            CheckNewParties(newCdnParties);
                            if (lstCdnData == null || lstCdnData.Count <= 0)
                            {
                                break;
                            }
                            lstCdn = new List<cls_CrDbPurchaseRegister>();
                            foreach (GSTR6_Cdn cdn in lstCdnData)
                            {
                                // Null note groups in the download are skipped rather than mapped.
                                if (cdn != null)
                                {
                                    lstCdn.AddRange(GetCDNRData(cdn));
                                }
                            }
                            break;
                        case "Amendment to Credit/Debit Notes":
                            if (DeleteExisting)
                            {
                                ArrayList alCdnaQuery = new ArrayList();
                                alCdnaQuery.Add(string.Concat(new object[] { "delete from GST_GSTR6_CrDbATax where AssesseeID = ", Assesseeid, " and BranchID = ", PremiseId, " and FYear = ", Fyear, " and MonthID = ", MonthId, " and isnull(bit_IsAmendment,0) = 1" }));
                                alCdnaQuery.Add(string.Concat(new object[] { "delete from GST_GSTR6_CrDbDetail where AssesseeID = ", Assesseeid, " and BranchID = ", PremiseId, " and FYear = ", Fyear, " and MonthID = ", MonthId, " and isnull(bit_IsAmendment,0) = 0" }));
                                alCdnaQuery.Add(string.Concat(new object[] { "delete from GST_GSTR6_CrDbRegister where AssesseeID = ", Assesseeid, " and BranchID = ", PremiseId, " and FYear = ", Fyear, " and MonthID = ", MonthId, " and isnull(bit_IsAmendment,0) = 0 " }));
                                DeleteExistingData(alCdnaQuery);
                                // The amendment delete is logged under the same "GSTR6 CDN" label
                                // as plain credit/debit notes.
                                SaveActivityLog("GSTR6 CDN");
                            }
                            if (GSTR6Total.cdna == null)
                            {
                                GetSectionData(SectionName);
                            }
                            if (GSTR6Total.cdna == null)
                            {
                                break;
                            }
                            StatusBar.ShowProgress();
                            StatusBar.SetProgressMessage("Preparing Amendment to Credit/Debit Notes data...", "Please Wait");
                            List<GSTR6_CDNA> lstCdnaData = GSTR6Total.cdna.ToList();
                            List<string> newCdnaParties = lstCdnaData.Select(cdna => cdna.ctin).Except(dsPartymaster.Tables["Table"].AsEnumerable().Select(dr => dr.Field<string>("Gstin"))).ToList();
                            CheckNewParties(newCdnaParties);
                            if (lstCdnaData == null || lstCdnaData.Count <= 0)
                            {
                                break;
                            }
                            lstCdna = new List<cls_CrDbPurchaseRegister>();
                            foreach (GSTR6_CDNA cdna in lstCdnaData)
                            {
                                if (cdna != null)
                                {
                                    lstCdna.AddRange(GetCDNAData(cdna));
                                }
                            }
                            break;
                        case "ISD Distribution":
                            if (DeleteExisting)
                            {
                                ArrayList alIsdQuery = new ArrayList();
                                alIsdQuery.Add(string.Concat(new object[] { "delete from GST_ISDManualRegister where MonthID = ", MonthId, " and FYear = ", Fyear, " and BranchID = ", PremiseId, " and AssesseeID = ", Assesseeid, " and isnull(bit_IsGSTR6,0) = 1" }));
                                DeleteExistingData(alIsdQuery);
                                SaveActivityLog("GSTR6 ISD");
                            }
                            if (GSTR6Total.elglst == null)
                            {
                                // The ISD section is requested by its literal name, the same text
                                // as the case label.
                                GetSectionData("ISD Distribution");
                            }
                            if (GSTR6Total.elglst != null)
                            {
                                // Reads the summed totals that BindGroupedSection placed in this
                                // row. Convert.ToDecimal accepts the stored numeric values. The
                                // totals are later handed to the ISD form.
                                IGST = Convert.ToDecimal(row.Cells[colIntegratedTax.Index].Value);
                                CGST = Convert.ToDecimal(row.Cells[colCentralTax.Index].Value);
                                SGST = Convert.ToDecimal(row.Cells[colStateTax.Index].Value);
                                Cess = Convert.ToDecimal(row.Cells[colCess.Index].Value);
                                StatusBar.ShowProgress();
                                StatusBar.SetProgressMessage("Preparing ISD Distribution data...", "Please Wait");
                                // Each entry in the eligible list covers one counterparty and
                                // expands into one record per document through GetElglstData.
                                List<GSTR6_Elglst> lstElglstData = GSTR6Total.elglst.ToList();
                                if (lstElglstData != null && lstElglstData.Count > 0)
                                {
                                    lstElglst = new List<cls_ISDManualDistribution>();
                                    foreach (GSTR6_Elglst elglst in lstElglstData)
                                    {
                                        if (elglst != null)
                                        {
                                            lstElglst.AddRange(GetElglstData(elglst));
                                        }
                                    }
                                }
                            }
                            break;
                    }
                }

                // The forms open one after another, each modal, so the next form appears only
                // after the previous one closes. Progress is hidden just before each dialog so it
                // does not stay on screen behind it.
                if (lstB2b != null && lstB2b.Count > 0)
                {
                    frm_DetailsSuppliesPurchasesReceived frmB2b = new frm_DetailsSuppliesPurchasesReceived();
                    // The B2B form takes the assessee and branch from cls_DBInfo. The credit/debit
                    // note and ISD forms receive this form's stored keys.
                    frmB2b.SendOption(cls_DBInfo.AssesseeId, cls_DBInfo.SelectedBranchid, Fyear, MonthId, cls_DBInfo.Global_FyYear, lstB2b, 1, true, "", "", null);
                    StatusBar.HideProgress();
                    frmB2b.ShowDialog();
                }
                if (lstCdn != null && lstCdn.Count > 0)
                {
                    frm_GST2DebitCreditNotePurchase frmCdn = new frm_GST2DebitCreditNotePurchase();
                    frmCdn.SendOption(Fyear, Assesseeid, PremiseId, MonthId, lstCdn, 1, true, "", "");
                    StatusBar.HideProgress();
                    frmCdn.ShowDialog();
                }
                if (lstElglst != null && lstElglst.Count > 0)
                {
                    Frm_ISDDistributionManual frmIsd = new Frm_ISDDistributionManual();
                    frmIsd.SendOption(Assesseeid, PremiseId, Fyear, MonthId, 1, lstElglst, ISDDocType.Eligible, 1, IGST, CGST, SGST, Cess);
                    StatusBar.HideProgress();
                    frmIsd.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // An exception in either pass or in a child form is written to the error log and
                // swallowed. The user sees no message, and any forms not yet opened are not shown.
                GlobalVariable.WriteErrorLog(ex.ToString());
            }
        }

        /// <summary>
        /// Sends the delete statements, together with the period keys, to the GSTR-6 data layer,
        /// which runs them as a list.
        /// </summary>
        private void DeleteExistingData(ArrayList alQuery)
        {
            bool status = new GSTR6Data_BLL().DeleteGSTR6Data(Assesseeid, PremiseId, Fyear, MonthId, alQuery, ref LORDADORException);
        }

        /// <summary>
        /// Writes one row to GST_GSTR6DeleteLog for each delete, recording module, keys, user,
        /// time, section label, status and machine name.
        /// </summary>
        private void SaveActivityLog(string SectionName)
        {
            try
            {
                ArrayList alQuery = new ArrayList();
                string SystemName = TextNormalizer.GetMachineName();
                // The time is stored as text in the current culture's default format.
                string DeletedOn = DateTime.Now.ToString();
                long UserId = GlobalVariable.Global_UserId;
                string UserName = GlobalVariable.Global_UserName;
                long ModuleId = 0;
                int Status = 1;
                // Text values have each single quote doubled so they stay inside the SQL string
                // literals. A user name with one apostrophe is written with two. Numeric values
                // are inserted as they are.
                alQuery.Add(string.Concat(new object[]
                {
                    "insert into GST_GSTR6DeleteLog(intModuleId, AssesseeId, BranchId, FYear, MonthId, UserId, UserName, DeletedOn, SectionName, intStatus, SystemName) values (",
                    ModuleId, ",", Assesseeid, ",", PremiseId, ",", Fyear, ",", MonthId, ",", UserId,
                    ",'", (UserName ?? "").Replace("'", "''"),
                    "','", DeletedOn,
                    "','", (SectionName ?? "").Replace("'", "''"),
                    "',", Status,
                    ",'", (SystemName ?? "").Replace("'", "''"),
                    "')"
                }));
                // A failed insert shows the error taken from LORDADORException. Exceptions thrown
                // while building or running the insert are written to the "ErrorLog" log instead,
                // so logging problems never stop the delete flow.
                if (!new GST_SaleRegisterMaster_BLL().ExecuteQueryList(alQuery, ref LORDADORException))
                {
                    MessageBox.Show(WebtelException.WebtelException.Get_GSTErrorMessage(LORDADORException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                alQuery = null;
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(ex.ToString(), "ErrorLog");
            }
        }

        /// <summary>
        /// Filters the given GSTINs against the party master's vchr_PartyGSTIN column. If any
        /// remain, it opens FrmTallyParty modally so the user can create them. Returns true only
        /// when that dialog closes with OK, and false when there were no new parties. In every case
        /// the party master is reloaded afterwards, so later mapping lookups see the current
        /// parties.
        /// </summary>
        private bool CheckNewParties(List<string> PartyGstins)
        {
            StatusBar.ShowProgress();
            StatusBar.SetProgressMessage("Checking new parties...", "Please Wait");
            bool IsSaved = false;
            StatusBar.HideProgress();
            // Callers have already filtered on the Gstin column, so a GSTIN reaches the dialog
            // only if it is missing from both columns.
            List<string> NewParties = PartyGstins.Select(gstin => gstin.ToString()).Except(dsPartymaster.Tables["Table"].AsEnumerable().Select(dr => dr.Field<string>("vchr_PartyGSTIN"))).ToList();
            if (NewParties != null && NewParties.Count > 0)
            {
                FrmTallyParty frmParty = new FrmTallyParty();
                frmParty.SendData(NewParties, 1);
                frmParty.ShowDialog();
                if (frmParty.DialogResult == DialogResult.OK)
                {
                    IsSaved = true;
                }
                else
                {
                    IsSaved = false;
                }
            }
            // Reloads the master even when no dialog was shown, replacing dsPartymaster for all
            // later lookups.
            GetAllDataExcel();
            NewParties = null;
            GC.Collect();
            return IsSaved;
        }

        /// <summary>
        /// Downloads one section from GSTN into the matching GSTR6Total property, picking the
        /// branch by exact section text. Nothing happens unless CheckAPIConnection returns a
        /// positive code. Data is stored only when the response carries that section, so callers
        /// detect a failed or empty fetch by the property still being null.
        /// </summary>
        public void GetSectionData(string SectionName)
        {
            int errcode = 0;
            errcode = GlobalVariable.CheckAPIConnection(1);
            if (errcode > 0)
            {
                string SyncType = "";
                string ReturnPeriod;
                string GSTIN;
                string SyncFor;
                string SyncOn;
                long SyncTime;
                long CurrentTick;
                // Quarterly QRMP filers get the quarter's month in the return period, except
                // MonthId 12 of Fyear 2020, which uses the month itself. A monthly filer with
                // MonthId 2 and FYear 2024 gets "022024". A quarterly filer uses
                // TextNormalizer.GetQuarterMonth(2) in place of the 2.
                if (GlobalVariable.FilingFrequency == FilingFrequency.Quarterly && GlobalVariable.IsQRMP == 1 && ((MonthId != 12 && Fyear == 2020) || Fyear != 2020))
                {
                    int QuarterMonth = TextNormalizer.GetQuarterMonth(MonthId);
                    ReturnPeriod = string.Concat(QuarterMonth.ToString("00"), FYear.ToString());
                }
                else
                {
                    // The "00" format pads single-digit months, so MonthId 7 becomes "07".
                    ReturnPeriod = string.Concat(MonthId.ToString("00"), FYear.ToString());
                }
                GSTIN = cls_DBInfo.AssesseeGSTIN.ToString();
                SyncFor = "";
                SyncOn = "";
                SyncTime = 0;
                CurrentTick = 0;

                if (SectionName == "B2B")
                {
                    StatusBar.ShowProgress();
                    StatusBar.SetProgressMessage("Fetching B2B data from GSTN...", "Please Wait");
                    // This overload returns the last sync record for GSTR-6 B2B: its type, a tick
                    // value, the text shown to the user and the current tick.
                    TextNormalizer.ShowFormDefaults(cls_DBInfo.AssesseeId, cls_DBInfo.SelectedBranchid, Fyear, MonthId, out SyncType, out SyncTime, out SyncFor, out SyncOn, ReturnType.GSTR6, ReturnModule.B2B, out CurrentTick);
                    if (SyncType != "" && SyncTime > 0)
                    {
                        // While the current time has not passed the stored SyncTime, the user is
                        // asked first. Any answer other than Yes returns before fetching and
                        // leaves b2b null. Once that time has passed, the fetch goes ahead without
                        // asking.
                        if (DateTime.Now.Ticks <= SyncTime)
                        {
                            string alertmessage = string.Concat(new string[] { "Records already synced for <b>", SyncFor, " on ", SyncOn, "</b>.\n\n Do you want to get fresh data from GSTN? (Click <b>Yes</b> to refetch fresh data from server for the above date) or (Click <b>No</b> to load data from local database for the above date)" });
                            if (MessageBox.Show(alertmessage, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                            {
                                return;
                            }
                        }
                        // When a sync record exists, the request carries its SyncType and
                        // CurrentTick.
                        GSTNResultOfGSTR6Total Result = GSTR6TotalAPI_BLL.GetGSTR6DataDetails(GlobalVariable.APIUserData, cls_DBInfo.AssesseeGSTIN, "", "", "", MonthId, Fyear, ReturnPeriod, GSTIN, SyncType, CurrentTick, out errcode);
                        if (Result != null && Result.Data != null && Result.Data.b2b != null)
                        {
                            GSTR6Total.b2b = Result.Data.b2b;
                        }
                    }
                    else
                    {
                        // With no sync record, status "1" stores the B2B data. Status "2" passes
                        // the error message and code to PeriodLoader. Any other status is ignored.
                        GSTNResultOfGSTR6Total Result = GSTR6TotalAPI_BLL.GetGSTR6DataDetails(GlobalVariable.APIUserData, cls_DBInfo.AssesseeGSTIN, "", "", "", MonthId, Fyear, ReturnPeriod, GSTIN, SyncType, CurrentTick, out errcode);
                        if (Result != null)
                        {
                            if (Result.TransactionStatus == "1")
                            {
                                if (Result.Data.b2b != null)
                                {
                                    GSTR6Total.b2b = Result.Data.b2b;
                                }
                            }
                            else if (Result.TransactionStatus == "2")
                            {
                                TextNormalizer.PeriodLoader(cls_DBInfo.AssesseeId, cls_DBInfo.SelectedBranchid, Fyear, MonthId, ReturnType.GSTR6, ReturnModule.B2B, Result.Error.message, Convert.ToInt32(Result.Error.error_cd), false);
                            }
                        }
                    }
                    StatusBar.HideProgress();
                    return;
                }
                if (SectionName == "B2BA")
                {
                    // B2BA has no sync check and no progress message. It always sends an empty
                    // sync type and a zero tick.
                    GSTNResultOfGSTR6Total Result = GSTR6TotalAPI_BLL.GetGSTR6B2BADetails(GlobalVariable.APIUserData, cls_DBInfo.AssesseeGSTIN, "", "", MonthId, Fyear, ReturnPeriod, GSTIN, "", 0, out errcode);
                    if (Result != null && Result.TransactionStatus == "1" && Result.Data.b2ba != null)
                    {
                        GSTR6Total.b2ba = Result.Data.b2ba;
                    }
                    StatusBar.HideProgress();
                    return;
                }
                if (SectionName == "Credit/Debit Notes")
                {
                    StatusBar.ShowProgress();
                    StatusBar.SetProgressMessage("Fetching Credit/Debit Notes data from GSTN...", "Please Wait");
                    // Reads the sync record for GSTR-6 credit/debit notes, the same way as the B2B
                    // branch.
                    TextNormalizer.ShowFormDefaults(cls_DBInfo.AssesseeId, cls_DBInfo.SelectedBranchid, Fyear, MonthId, out SyncType, out SyncTime, out SyncFor, out SyncOn, ReturnType.GSTR6, ReturnModule.CDN, out CurrentTick);
                    if (SyncType != "" && SyncTime > 0)
                    {
                        if (DateTime.Now.Ticks <= SyncTime)
                        {
                            string alertmessage = string.Concat(new string[] { "Records already synced for <b>", SyncFor, " on ", SyncOn, "</b>.\n\n Do you want to get fresh data from GSTN? (Click <b>Yes</b> to refetch fresh data from server for the above date) or (Click <b>No</b> to load data from local database for the above date)" });
                            if (MessageBox.Show(alertmessage, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                            {
                                return;
                            }
                        }
                        StatusBar.HideProgress();
                    }
                    else
                    {
                        // With no sync record, credit/debit notes are fetched and handled like
                        // B2B: status "1" stores, status "2" records the error.
                        GSTNResultOfGSTR6Total Result = GSTR6TotalAPI_BLL.GetGSTR6CDNDetails(GlobalVariable.APIUserData, cls_DBInfo.AssesseeGSTIN, "", "", "", MonthId, Fyear, ReturnPeriod, GSTIN, out errcode);
                        if (Result != null)
                        {
                            if (Result.TransactionStatus == "1")
                            {
                                if (Result.Data.CreditDebitNotes != null)
                                {
                                    GSTR6Total.CreditDebitNotes = Result.Data.CreditDebitNotes;
                                }
                            }
                            else if (Result.TransactionStatus == "2")
                            {
                                TextNormalizer.PeriodLoader(cls_DBInfo.AssesseeId, cls_DBInfo.SelectedBranchid, Fyear, MonthId, ReturnType.GSTR6, ReturnModule.CDN, Result.Error.message, Convert.ToInt32(Result.Error.error_cd), false);
                            }
                        }
                    }
                    StatusBar.HideProgress();
                    return;
                }
                if (SectionName == "Amendment to Credit/Debit Notes")
                {
                    GSTNResultOfGSTR6Total Result = GSTR6TotalAPI_BLL.GetGSTR6CDNADetails(GlobalVariable.APIUserData, cls_DBInfo.AssesseeGSTIN, "", "", "", MonthId, Fyear, ReturnPeriod, GSTIN, out errcode);
                    // Amendments to credit/debit notes are stored only on status "1" with data
                    // present. There is no progress message or sync check.
                    if (Result != null && Result.TransactionStatus == "1" && Result.Data.cdna != null)
                    {
                        GSTR6Total.cdna = Result.Data.cdna;
                        return;
                    }
                }
                else if (SectionName == "ISD Distribution")
                {
                    GSTNResultOfGSTR6Total Result = GSTR6TotalAPI_BLL.GetGSTR6ISDDetails(GlobalVariable.APIUserData, cls_DBInfo.AssesseeGSTIN, MonthId, Fyear, ReturnPeriod, GSTIN, out errcode);
                    // ISD data is stored under the same conditions, status "1" and a non-null
                    // elglst.
                    if (Result != null && Result.TransactionStatus == "1" && Result.Data.elglst != null)
                    {
                        GSTR6Total.elglst = Result.Data.elglst;
                    }
                }
            }
        }

        /// <summary>
        /// Flattens one supplier batch into one PartywisePurchageSummary per invoice item,
        /// repeating the invoice number, date and value on each. Party id and name are filled only
        /// when the uppercased supplier GSTIN matches a Gstin row in the party master. Any
        /// exception is logged and ends the loops, and the items mapped so far are returned.
        /// </summary>
        private List<PartywisePurchageSummary> GetB2BData(GstR6B2bBatch b2b)
        {
            string Gstin = "";
            List<PartywisePurchageSummary> objB2b = new List<PartywisePurchageSummary>();
            try
            {
                PartywisePurchageSummary objB2bData;
                foreach (GSTR6_Inv inv in b2b.inv)
                {
                    string PartyGSTIN = b2b.ctin;
                    // The lookup runs once per invoice, and its quoted filter holds the uppercased
                    // supplier GSTIN.
                    DataRow[] RWDetails = dsPartymaster.Tables["Table"].Select("Gstin = '" + Convert.ToString(PartyGSTIN).ToUpper() + "'");

                    foreach (GSTR6_Itm itm in inv.itms)
                    {
                        objB2bData = new PartywisePurchageSummary();
                        objB2bData.Ctin = PartyGSTIN;
                        if (RWDetails.Count() > 0)
                        {
                            objB2bData.PartyId = Convert.ToInt32(RWDetails[0]["intPartyId"]);
                            objB2bData.PartyName = Convert.ToString(RWDetails[0]["vchr_PartyLegalName"]);
                        }
                        objB2bData.Ino = inv.inum;
                        // Each hyphen in the invoice date becomes a slash. The rest of the text is
                        // kept as received.
                        objB2bData.Idt = Convert.ToString(inv.idt).Replace('-', '/');
                        objB2bData.Val = Convert.ToDecimal(inv.val);
                        objB2bData.Txval = Convert.ToDecimal(itm.itm_det.txval);
                        objB2bData.Iamt = Convert.ToDecimal(itm.itm_det.iamt);
                        // Rates are set only when the matching tax amount is non-zero. rt is the
                        // combined rate, so CGST and SGST each get half of it. rt 18 gives 9 and 9
                        // for an intra-state item and 18 for an IGST item.
                        if (objB2bData.Iamt != decimal.Zero)
                        {
                            objB2bData.Irt = Convert.ToDecimal(itm.itm_det.rt);
                        }
                        objB2bData.Camt = Convert.ToDecimal(itm.itm_det.camt);
                        if (objB2bData.Camt != decimal.Zero)
                        {
                            objB2bData.Crt = Convert.ToDecimal(itm.itm_det.rt / 2);
                        }
                        objB2bData.Samt = Convert.ToDecimal(itm.itm_det.samt);
                        if (objB2bData.Samt != decimal.Zero)
                        {
                            objB2bData.Srt = Convert.ToDecimal(itm.itm_det.rt / 2);
                        }
                        objB2bData.Csamt = Convert.ToDecimal(itm.itm_det.csamt);
                        if (objB2bData.Csamt != decimal.Zero)
                        {
                            // The cess rate is derived from the amounts. Csamt 120 on Txval 1000
                            // gives 12. A zero Txval with non-zero cess throws
                            // DivideByZeroException, and the catch then ends this batch.
                            objB2bData.Csrt = (objB2bData.Csamt / objB2bData.Txval) * 100;
                        }
                        // Both CGST and SGST present means intra-state, so place of supply and
                        // supplier state both come from the supplier GSTIN. With only IGST, the
                        // supplier state comes from the supplier and the place of supply from the
                        // assessee's GSTIN. With no tax, both stay unset.
                        if (objB2bData.Samt != decimal.Zero && objB2bData.Camt != decimal.Zero)
                        {
                            string StateCode = TextNormalizer.GetStateCode(PartyGSTIN);
                            objB2bData.Pos = StateCode;
                            objB2bData.SupplierStateCode = StateCode;
                        }
                        else if (objB2bData.Iamt != decimal.Zero)
                        {
                            objB2bData.SupplierStateCode = TextNormalizer.GetStateCode(PartyGSTIN);
                            objB2bData.Pos = TextNormalizer.GetStateCode(cls_DBInfo.AssesseeGSTIN);
                        }
                        // Every mapped row is flagged "N".
                        objB2bData.Flag = "N";
                        objB2b.Add(objB2bData);
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(string.Concat("GetB2BData : ", Gstin, ex.ToString()), "ErrorLog");
            }
            return objB2b;
        }

        /// <summary>
        /// Builds a PartywisePurchageSummary for each amended invoice item, carrying the original
        /// invoice number and date beside the new ones. Rates are split as in GetB2BData. Invoice
        /// dates are kept exactly as received, and the place of supply comes from the invoice,
        /// derived from GSTINs only when that is null. Exceptions are logged, and the list is
        /// returned as it stands.
        /// </summary>
        private List<PartywisePurchageSummary> GetB2BAData(GSTR6_B2BA b2ba)
        {
            List<PartywisePurchageSummary> objB2ba = new List<PartywisePurchageSummary>();
            PartywisePurchageSummary objB2baData = null;
            try
            {
                string PartyGSTIN = b2ba.ctin;
                // The party lookup runs once per supplier, because every invoice in the batch
                // shares that GSTIN.
                DataRow[] RWPartyDetails = dsPartymaster.Tables["Table"].Select("Gstin = '" + Convert.ToString(PartyGSTIN).ToUpper() + "'");

                foreach (GSTR6_B2BAInv inv in b2ba.inv)
                {
                    foreach (GSTR6_B2BAItm itm in inv.itms)
                    {
                        objB2baData = new PartywisePurchageSummary();
                        objB2baData.Ctin = b2ba.ctin;
                        objB2baData.SupplierStateCode = TextNormalizer.GetStateCode(PartyGSTIN);
                        if (RWPartyDetails.Count() > 0)
                        {
                            objB2baData.PartyId = Convert.ToInt64(RWPartyDetails[0]["intPartyId"]);
                            objB2baData.PartyName = Convert.ToString(RWPartyDetails[0]["vchr_PartyLegalName"]);
                        }
                        objB2baData.Ino = inv.inum;
                        objB2baData.Idt = inv.idt;
                        objB2baData.OIno = inv.oinum;
                        objB2baData.OIdt = inv.oidt;
                        objB2baData.Val = Convert.ToDecimal(inv.val);
                        objB2baData.Pos = inv.pos;
                        objB2baData.Txval = Convert.ToDecimal(itm.itm_det.txval);
                        // The combined rate is converted once and then reused for the IGST rate
                        // and for each half-rate.
                        decimal Rate = Convert.ToDecimal(itm.itm_det.rt);
                        objB2baData.Iamt = Convert.ToDecimal(itm.itm_det.iamt);
                        if (objB2baData.Iamt != decimal.Zero)
                        {
                            objB2baData.Irt = Rate;
                        }
                        objB2baData.Camt = Convert.ToDecimal(itm.itm_det.camt);
                        if (objB2baData.Camt != decimal.Zero)
                        {
                            objB2baData.Crt = Rate / 2;
                        }
                        objB2baData.Samt = Convert.ToDecimal(itm.itm_det.samt);
                        if (objB2baData.Samt != decimal.Zero)
                        {
                            objB2baData.Srt = Rate / 2;
                        }
                        objB2baData.Csamt = Convert.ToDecimal(itm.itm_det.csamt);
                        if (objB2baData.Csamt != decimal.Zero)
                        {
                            objB2baData.Csrt = (objB2baData.Csamt / objB2baData.Txval) * 100;
                        }
                        if (objB2baData.Pos == null)
                        {
                            if (objB2baData.Samt != decimal.Zero && objB2baData.Camt != decimal.Zero)
                            {
                                objB2baData.Pos = TextNormalizer.GetStateCode(PartyGSTIN);
                            }
                            else if (objB2baData.Iamt != decimal.Zero)
                            {
                                objB2baData.Pos = TextNormalizer.GetStateCode(cls_DBInfo.AssesseeGSTIN);
                            }
                        }
                        objB2baData.Flag = "N";
                    }
                }
            }
            catch (Exception ex)
            {
                GlobalVariable.WriteErrorLog(ex.ToString());
            }
            return objB2ba;
        }

        /// <summary>
        /// Expands one supplier's notes into one cls_CrDbPurchaseRegister per note item. The
        /// note-level fields are repeated on each item. There is no try block, so an exception here
        /// reaches GetAllSectionwiseData, whose catch logs it and abandons the whole Proceed.
        /// </summary>
        private List<cls_CrDbPurchaseRegister> GetCDNRData(GSTR6_Cdn cdn)
        {
            List<cls_CrDbPurchaseRegister> objCdn = new List<cls_CrDbPurchaseRegister>();
            cls_CrDbPurchaseRegister objCdnData;
            DataRow[] RWDetails = dsPartymaster.Tables["Table"].Select("Gstin = '" + Convert.ToString(cdn.ctin).ToUpper() + "'");
            foreach (GSTR6_Nt nt in cdn.nt)
            {
                foreach (GSTR6_CDNItm itm in nt.itms)
                {
                    objCdnData = new cls_CrDbPurchaseRegister();
                    objCdnData.CtinGstin = cdn.ctin;
                    if (RWDetails.Count() > 0)
                    {
                        objCdnData.PartyId = Convert.ToInt32(RWDetails[0]["intPartyId"]);
                        objCdnData.PartyName = Convert.ToString(RWDetails[0]["vchr_PartyLegalName"]);
                    }
                    objCdnData.SupplierStateCode = TextNormalizer.GetStateCode(objCdnData.CtinGstin);
                    objCdnData.Ntdt = nt.nt_dt.Replace('-', '/');
                    // Convert.ToString turns a null invoice date into "". A blank date stays
                    // empty, and any other date has its hyphens replaced with slashes.
                    objCdnData.InvoiceDate = Convert.ToString(nt.idt).Trim() == "" ? "" : Convert.ToString(nt.idt).Replace('-', '/');
                    objCdnData.InvoiceNo = nt.inum;
                    objCdnData.NoteNo = nt.nt_num;
                    // "C" in either case maps to Credit. Every other value, including a blank,
                    // maps to Debit.
                    objCdnData.NtTy = Convert.ToString(nt.ntty).ToUpper() == "C" ? "Credit" : "Debit";
                    objCdnData.Iamt = Convert.ToDecimal(itm.itm_det.iamt);
                    if (objCdnData.Iamt != decimal.Zero)
                    {
                        objCdnData.Irt = Convert.ToDecimal(itm.itm_det.rt);
                        // Each ITC amount copies its tax amount only when that amount is non-zero.
                        // Otherwise it keeps its default value.
                        objCdnData.ItcIamt = Convert.ToDecimal(itm.itm_det.iamt);
                    }
                    objCdnData.Camt = Convert.ToDecimal(itm.itm_det.camt);
                    if (objCdnData.Camt != decimal.Zero)
                    {
                        objCdnData.Crt = Convert.ToDecimal(itm.itm_det.rt / 2);
                        objCdnData.ItcCamt = Convert.ToDecimal(itm.itm_det.camt);
                    }
                    objCdnData.Samt = Convert.ToDecimal(itm.itm_det.samt);
                    if (objCdnData.Samt != decimal.Zero)
                    {
                        objCdnData.Srt = Convert.ToDecimal(itm.itm_det.rt / 2);
                        objCdnData.ItcSamt = Convert.ToDecimal(itm.itm_det.samt);
                    }
                    objCdnData.Csamt = Convert.ToDecimal(itm.itm_det.csamt);
                    if (objCdnData.Csamt != decimal.Zero)
                    {
                        // The cess rate divides by the item's raw txval, because the Txval
                        // property is only set on the next line. Csamt 50 on txval 1000 gives 5.
                        objCdnData.Csrt = (objCdnData.Csamt / Convert.ToDecimal(itm.itm_det.txval)) * 100;
                        objCdnData.ItcCsamt = Convert.ToDecimal(itm.itm_det.csamt);
                    }
                    objCdnData.Txval = Convert.ToDecimal(itm.itm_det.txval);
                    // A place of supply sent with the note is formatted through FormatStateCode.
                    // Only when it is missing is it derived from the tax split, as in GetB2BData.
                    if (nt.pos == null)
                    {
                        if (objCdnData.Samt != decimal.Zero && objCdnData.Camt != decimal.Zero)
                        {
                            objCdnData.Pos = TextNormalizer.GetStateCode(objCdnData.CtinGstin);
                        }
                        else if (objCdnData.Iamt != decimal.Zero)
                        {
                            objCdnData.Pos = TextNormalizer.GetStateCode(cls_DBInfo.AssesseeGSTIN);
                        }
                    }
                    else
                    {
                        objCdnData.Pos = TextNormalizer.FormatStateCode(nt.pos);
                    }
                    objCdnData.Flag = "N";
                    objCdn.Add(objCdnData);
                }
            }
            return objCdn;
        }
        /// <summary>
        /// Maps amended credit/debit notes for one supplier. Note-level fields include the original
        /// note number and date, and each item's amounts and rates follow the same split as the
        /// other mappers. Exceptions are logged, and the list is returned as it stands.
        /// </summary>
        private List<cls_CrDbPurchaseRegister> GetCDNAData(GSTR6_CDNA cdnAmend)
        {
            List<cls_CrDbPurchaseRegister> objCdnAmend = new List<cls_CrDbPurchaseRegister>();
            cls_CrDbPurchaseRegister objCdnAmendData = null;
            try
            {
                DataRow[] RWDetails = dsPartymaster.Tables["Table"].Select("Gstin = '" + Convert.ToString(cdnAmend.ctin).ToUpper() + "'");
                foreach (GSTR6_CDNANt nt in cdnAmend.nt)
                {
                    objCdnAmendData = new cls_CrDbPurchaseRegister();
                    objCdnAmendData.CtinGstin = cdnAmend.ctin;
                    if (RWDetails.Count() > 0)
                    {
                        objCdnAmendData.PartyId = Convert.ToInt32(RWDetails[0]["intPartyId"]);
                        objCdnAmendData.PartyName = Convert.ToString(RWDetails[0]["vchr_PartyLegalName"]);
                    }
                    objCdnAmendData.SupplierStateCode = TextNormalizer.GetStateCode(cdnAmend.ctin);
                    objCdnAmendData.NtTy = Convert.ToString(nt.ntty).ToUpper() == "C" ? "Credit" : "Debit";
                    objCdnAmendData.NoteNo = nt.nt_num;
                    objCdnAmendData.Ntdt = nt.nt_dt.Replace('-', '/');
                    objCdnAmendData.OriginalDoc = nt.ont_num;
                    // The original note date is parsed with Convert.ToDateTime. Unparseable text
                    // throws FormatException, which the catch below logs.
                    objCdnAmendData.OriginalDate = Convert.ToDateTime(nt.ont_dt);
                    objCdnAmendData.InvoiceNo = nt.inum;
                    objCdnAmendData.InvoiceDate = Convert.ToString(nt.idt).Trim() == "" ? "" : Convert.ToString(nt.idt).Replace('-', '/');
                    foreach (GSTR6_CDNAItm itm in nt.itms)
                    {
                        objCdnAmendData = new cls_CrDbPurchaseRegister();
                        objCdnAmendData.Txval = Convert.ToDecimal(itm.itm_det.txval);
                        decimal Rate = Convert.ToDecimal(itm.itm_det.rt);
                        objCdnAmendData.Iamt = Convert.ToDecimal(itm.itm_det.iamt);
                        if (objCdnAmendData.Iamt != decimal.Zero)
                        {
                            objCdnAmendData.Irt = Rate;
                        }
                        objCdnAmendData.Camt = Convert.ToDecimal(itm.itm_det.camt);
                        if (objCdnAmendData.Camt != decimal.Zero)
                        {
                            objCdnAmendData.Crt = Rate / 2;
                        }
                        objCdnAmendData.Samt = Convert.ToDecimal(itm.itm_det.samt);
                        if (objCdnAmendData.Samt != decimal.Zero)
                        {
                            objCdnAmendData.Srt = Rate / 2;
                        }
                        objCdnAmendData.Csamt = Convert.ToDecimal(itm.itm_det.csamt);
                        if (objCdnAmendData.Csamt != decimal.Zero)
                        {
                            objCdnAmendData.Csrt = (objCdnAmendData.Csamt / objCdnAmendData.Txval) * 100;
                        }
                        if (objCdnAmendData.Pos == null)
                        {
                            if (objCdnAmendData.Samt != decimal.Zero && objCdnAmendData.Camt != decimal.Zero)
                            {
                                objCdnAmendData.Pos = TextNormalizer.GetStateCode(cdnAmend.ctin);
                            }
                            else if (objCdnAmendData.Iamt != decimal.Zero)
                            {
                                objCdnAmendData.Pos = TextNormalizer.GetStateCode(cls_DBInfo.AssesseeGSTIN);
                            }
                        }
                        objCdnAmendData.Flag = "N";
                    }
                }
            }
            catch (Exception ex)
            {
                GlobalVariable.WriteErrorLog(ex.ToString());
            }
            return objCdnAmend;
        }

        /// <summary>
        /// Turns one ISD counterparty's document list into one cls_ISDManualDistribution per
        /// document. The counterparty is looked up in the premise master rather than the party
        /// master. Any exception is logged, and the records built so far are returned.
        /// </summary>
        private List<cls_ISDManualDistribution> GetElglstData(GSTR6_Elglst Elglst)
        {
            List<cls_ISDManualDistribution> objElglst = new List<cls_ISDManualDistribution>();
            cls_ISDManualDistribution objElglstData = null;

            try
            {
                // Matches the uppercased counterparty GSTIN against Table2's
                // FormattedVchr_PartyGSTIN column. The lookup runs once for all of this
                // counterparty's documents.
                DataRow[] RWPartyDetails = dsPremisemaster.Tables["Table2"].Select("FormattedVchr_PartyGSTIN = '" + Convert.ToString(Elglst.cpty).ToUpper() + "'");

                foreach (GSTR6_Doclst doclst in Elglst.doclst)
                {
                    objElglstData = new cls_ISDManualDistribution();

                    // When the premise is found, its id and stored GSTIN are used. Otherwise the
                    // raw counterparty text is kept and the id stays at its default.
                    if (RWPartyDetails.Count() > 0)
                    {
                        objElglstData.InputSGSTIN_ID = Convert.ToInt32(RWPartyDetails[0]["intPartyId"]);
                        objElglstData.InputSGSTIN = Convert.ToString(RWPartyDetails[0]["vchr_PartyGSTIN"]);
                    }
                    else
                    {
                        objElglstData.InputSGSTIN = Convert.ToString(Elglst.cpty);
                    }
                    objElglstData.InputInvoiceNo = Convert.ToString(doclst.docnum);
                    // Convert.ToDateTime gives DateTime.MinValue for a null date and throws on
                    // unparseable text. Such an exception goes to the catch, and the records built
                    // so far are returned.
                    objElglstData.InputInvoiceDate = Convert.ToDateTime(doclst.docdt);
                    objElglstData.OriginalInvoiceNo = Convert.ToString(doclst.oinum);
                    objElglstData.OriginalInvoiceDate = Convert.ToDateTime(doclst.oidt);
                    objElglstData.InputDocumentType_ID = Convert.ToInt32(doclst.isd_docty);
                    // Amounts are copied one to one: iamti, iamtc and iamts to the IGST_
                    // properties, camti to CGST, samti to SGST and csamt to Cess.
                    objElglstData.IGST_IGST = Convert.ToDecimal(doclst.iamti);
                    objElglstData.IGST_CGST = Convert.ToDecimal(doclst.iamtc);
                    objElglstData.IGST_SGST = Convert.ToDecimal(doclst.iamts);
                    objElglstData.CGST = Convert.ToDecimal(doclst.camti);
                    objElglstData.SGST = Convert.ToDecimal(doclst.samti);
                    objElglstData.Cess = Convert.ToDecimal(doclst.csamt);

                    objElglst.Add(objElglstData);
                }
            }
            catch (Exception ex)
            {
                GlobalVariable.WriteErrorLog(ex.ToString());
            }
            return objElglst;
        }

        /// <summary>
        /// Turns the API's section list into a DataTable with one row for each recognised sec_nm.
        /// Unrecognised names are dropped. Each row gets a SeqNo, a grouping SectionName and a
        /// display Description. Sub-lines such as "B2C Large (Invoices)" share their parent's
        /// SectionName, so BindGroupedSection can add them into one grid row.
        /// </summary>
        private DataTable GetSectionTable(GSTNResultOfListOfGSTR6_SectionSummary SectionSummary)
        {
            DataTable dtSectionSummary = new DataTable();
            dtSectionSummary.Columns.Add("SeqNo", typeof(int));
            dtSectionSummary.Columns.Add("SectionName", typeof(string));
            dtSectionSummary.Columns.Add("Description", typeof(string));
            dtSectionSummary.Columns.Add("SummarySection", typeof(string));
            dtSectionSummary.Columns.Add("no_of_billing_doc", typeof(int));
            // Declared decimal so BindGroupedSection can add it up. AddSectionRow always writes 0
            // here.
            dtSectionSummary.Columns.Add("no_of_ref_doc", typeof(decimal));
            dtSectionSummary.Columns.Add("taxable_value", typeof(decimal));
            dtSectionSummary.Columns.Add("Integrated_tax", typeof(decimal));
            dtSectionSummary.Columns.Add("Central_tax", typeof(decimal));
            dtSectionSummary.Columns.Add("State_UT_tax", typeof(decimal));
            dtSectionSummary.Columns.Add("Cess", typeof(decimal));

            GSTR6_SectionSummary[] SectionSummaryCollection = SectionSummary.SectionSummary;
            // The caller has already checked SectionSummary for null, so Length is safe to read
            // here.
            for (int j = 0; j < SectionSummaryCollection.Length; j += 1)
            {
                GSTR6_SectionSummary sec = SectionSummaryCollection[j];
                switch (sec.sec_nm)
                {
                    case "B2B":
                        // SeqNo is passed as a string, and the DataTable converts it to the int
                        // column type when the value is assigned.
                        AddSectionRow(dtSectionSummary, "0", "B2B", "B2B Invoices", sec);
                        break;
                    case "Credit/Debit Notes":
                        AddSectionRow(dtSectionSummary, "1", "Credit/Debit Notes", "Credit/Debit Notes", sec);
                        break;
                    case "B2BA":
                        AddSectionRow(dtSectionSummary, "2", "B2BA", "Amendment to B2B Invoices", sec);
                        break;
                    case "Amendment to Credit/Debit Notes":
                        AddSectionRow(dtSectionSummary, "3", "Amendment to Credit/Debit Notes", "Amendment to Credit/Debit Notes", sec);
                        break;
                    case "ISD Distribution":
                        AddSectionRow(dtSectionSummary, "4", "ISD Distribution", "ISD Distribution", sec);
                        break;
                    case "ISD Distribution (Invoices)":
                        // The ISD parent line and its three sub-lines all map to the group "ISD
                        // Distribution", so they end up in one grid row.
                        AddSectionRow(dtSectionSummary, "5", "ISD Distribution", "ISD Distribution", sec);
                        break;
                    case "ISD Distribution (Credit Notes)":
                        AddSectionRow(dtSectionSummary, "6", "ISD Distribution", "ISD Distribution", sec);
                        break;
                    case "ISD Distribution (Debit Notes)":
                        AddSectionRow(dtSectionSummary, "7", "ISD Distribution", "ISD Distribution", sec);
                        break;
                    case "B2B Unregistered":
                        AddSectionRow(dtSectionSummary, "8", "B2B Unregistered", "B2B Unregistered", sec);
                        break;
                    case "B2B Unregistered (Invoices)":
                        AddSectionRow(dtSectionSummary, "9", "B2B Unregistered", "B2B Unregistered", sec);
                        break;
                    case "B2B Unregistered (Credit Notes)":
                        AddSectionRow(dtSectionSummary, "10", "B2B Unregistered", "B2B Unregistered", sec);
                        break;
                    case "B2B Unregistered (Debit Notes)":
                        AddSectionRow(dtSectionSummary, "11", "B2B Unregistered", "B2B Unregistered", sec);
                        break;
                    case "Amendment to B2B Unregistered":
                        AddSectionRow(dtSectionSummary, "12", "Amendment to B2B Unregistered", "Amendment to B2B Unregistered", sec);
                        break;
                    case "Amendment to B2B Unregistered (Invoices)":
                        AddSectionRow(dtSectionSummary, "13", "Amendment to B2B Unregistered", "Amendment to B2B Unregistered", sec);
                        break;
                    case "Amendment to B2B Unregistered (Credit Notes)":
                        AddSectionRow(dtSectionSummary, "14", "Amendment to B2B Unregistered", "Amendment to B2B Unregistered", sec);
                        break;
                    case "Amendment to B2B Unregistered (Debit Notes)":
                        AddSectionRow(dtSectionSummary, "15", "Amendment to B2B Unregistered", "Amendment to B2B Unregistered", sec);
                        break;
                    case "B2C Large":
                        AddSectionRow(dtSectionSummary, "16", "B2C Large", "B2C Large", sec);
                        break;
                    case "B2C Large (Invoices)":
                        AddSectionRow(dtSectionSummary, "17", "B2C Large", "B2C Large", sec);
                        break;
                    case "B2C Large (Credit Notes)":
                        AddSectionRow(dtSectionSummary, "18", "B2C Large", "B2C Large", sec);
                        break;
                    case "B2C Large (Debit Notes)":
                        AddSectionRow(dtSectionSummary, "19", "B2C Large", "B2C Large", sec);
                        break;
                }
            }
            return dtSectionSummary;
        }

        /// <summary>
        /// Appends one summary row built from a section. The DataTable converts the string values
        /// for SeqNo, ttl_rec and the ref-doc count into the typed columns. Text that does not
        /// convert throws at assignment.
        /// </summary>
        private void AddSectionRow(DataTable dtSectionSummary, string SeqNo, string SectionName, string Description, GSTR6_SectionSummary sec)
        {
            DataRow row = dtSectionSummary.NewRow();
            row["SeqNo"] = SeqNo;
            row["SectionName"] = SectionName;
            row["Description"] = Description;
            // Keeps the API's own section name. BindSingleSection later copies it into the grid
            // Tag.
            row["SummarySection"] = Convert.ToString(sec.sec_nm);
            row["no_of_billing_doc"] = Convert.ToString(sec.ttl_rec);
            // The API section has no reference-document count, so every row records 0.
            row["no_of_ref_doc"] = "0";
            row["taxable_value"] = Convert.ToDecimal(sec.ttl_val);
            row["Integrated_tax"] = Convert.ToDecimal(sec.ttl_igst);
            row["Central_tax"] = Convert.ToDecimal(sec.ttl_cgst);
            row["State_UT_tax"] = Convert.ToDecimal(sec.ttl_sgst);
            row["Cess"] = Convert.ToDecimal(sec.ttl_cess);
            dtSectionSummary.Rows.Add(row);
        }
        #endregion

        #region "Bind Data into Summary Grid"
        /// <summary>
        /// Adds grid rows in a fixed order: the four single sections first, then the four groups,
        /// whatever order the API used. rowIndex starts at -1 and each added row increases it. If
        /// B2B has rows, it becomes row 0. If B2BA has none, it is skipped, and Credit/Debit Notes
        /// then becomes row 1.
        /// </summary>
        private void BindData(DataTable dtSectionSummary)
        {
            if (dtSectionSummary != null)
            {
                if (dtSectionSummary.Rows.Count > 0)
                {
                    int rowIndex = -1;
                    rowIndex = BindSingleSection(dtSectionSummary.Select("SectionName = 'B2B'"), rowIndex);
                    rowIndex = BindSingleSection(dtSectionSummary.Select("SectionName = 'B2BA'"), rowIndex);
                    rowIndex = BindSingleSection(dtSectionSummary.Select("SectionName = 'Credit/Debit Notes'"), rowIndex);
                    rowIndex = BindSingleSection(dtSectionSummary.Select("SectionName = 'Amendment to Credit/Debit Notes'"), rowIndex);
                    rowIndex = BindGroupedSection(dtSectionSummary.Select("SectionName = 'ISD Distribution'"), rowIndex);
                    rowIndex = BindGroupedSection(dtSectionSummary.Select("SectionName = 'B2B Unregistered'"), rowIndex);
                    rowIndex = BindGroupedSection(dtSectionSummary.Select("SectionName = 'Amendment to B2B Unregistered'"), rowIndex);
                    rowIndex = BindGroupedSection(dtSectionSummary.Select("SectionName = 'B2C Large'"), rowIndex);
                    // Repaints the grid once after all rows have been added.
                    dgrsumdetails_Filter.Refresh();
                }
            }
        }

        /// <summary>
        /// Adds a grid row only when exactly one table row matches and its document count is above
        /// zero. A section with zero documents, or one sent twice by the API, adds no row and
        /// leaves rowIndex unchanged.
        /// </summary>
        private int BindSingleSection(DataRow[] row, int rowIndex)
        {
            if (row != null && row.Count() == 1 && Convert.ToInt32(row[0]["no_of_billing_doc"]) > 0)
            {
                rowIndex += 1;
                // Rows are added only in these two methods and AllowUserToAddRows is off, so the
                // new row's index always equals the incremented rowIndex.
                dgrsumdetails_Filter.Rows.Add();
                DataGridViewRow gridRow = dgrsumdetails_Filter.Rows[rowIndex];
                gridRow.Cells[colSectionName.Index].Value = row[0]["Description"].ToString();
                // For these four sections sec_nm equals the names GetAllSectionwiseData matches,
                // so selecting the row reaches the right case.
                gridRow.Cells[colSectionName.Index].Tag = row[0]["SummarySection"].ToString();
                // Single-section cells store text copies of the table values.
                gridRow.Cells[colNoOfDocs.Index].Value = row[0]["no_of_billing_doc"].ToString();
                gridRow.Cells[colNoOfRefDocs.Index].Value = row[0]["no_of_ref_doc"].ToString();
                gridRow.Cells[colTaxableValue.Index].Value = row[0]["taxable_value"].ToString();
                gridRow.Cells[colIntegratedTax.Index].Value = row[0]["Integrated_tax"].ToString();
                gridRow.Cells[colCentralTax.Index].Value = row[0]["Central_tax"].ToString();
                gridRow.Cells[colStateTax.Index].Value = row[0]["State_UT_tax"].ToString();
                gridRow.Cells[colCess.Index].Value = row[0]["Cess"].ToString();
            }
            return rowIndex;
        }

        /// <summary>
        /// Adds up every matching row, parent line and sub-lines alike, into one grid row. ISD rows
        /// with 3, 2 and 0 documents give Docs 5, and each amount column is summed the same way.
        /// </summary>
        private int BindGroupedSection(DataRow[] row, int rowIndex)
        {
            if (row != null && row.Count() > 0)
            {
                int Docs = 0;
                decimal RefDocs = 0;
                decimal Txval = 0;
                decimal Totalivamt = 0;
                decimal Totalcgstamt = 0;
                decimal Totalsgstamt = 0;
                decimal Totalcessamt = 0;
                for (int i = 0; i < row.Count(); i++)
                {
                    Docs += Convert.ToInt32(row[i]["no_of_billing_doc"]);
                    RefDocs = RefDocs + Convert.ToDecimal(row[i]["no_of_ref_doc"]);
                    Txval = Txval + Convert.ToDecimal(row[i]["taxable_value"]);
                    Totalivamt = Totalivamt + Convert.ToDecimal(row[i]["Integrated_tax"]);
                    Totalcgstamt = Totalcgstamt + Convert.ToDecimal(row[i]["Central_tax"]);
                    Totalsgstamt = Totalsgstamt + Convert.ToDecimal(row[i]["State_UT_tax"]);
                    Totalcessamt = Totalcessamt + Convert.ToDecimal(row[i]["Cess"]);
                }
                // A group whose document counts add up to zero produces no grid row.
                if (Docs > 0)
                {
                    rowIndex += 1;
                    dgrsumdetails_Filter.Rows.Add();
                    DataGridViewRow gridRow = dgrsumdetails_Filter.Rows[rowIndex];
                    // The label comes from the first matching row. The Tag gets the group name,
                    // which is the text GetAllSectionwiseData matches for grouped rows.
                    gridRow.Cells[colSectionName.Index].Value = row[0]["Description"].ToString();
                    gridRow.Cells[colSectionName.Index].Tag = row[0]["SectionName"].ToString();
                    // Grouped cells store numbers rather than text. Convert.ToDecimal in the ISD
                    // case accepts either form.
                    gridRow.Cells[colNoOfDocs.Index].Value = Docs;
                    gridRow.Cells[colNoOfRefDocs.Index].Value = RefDocs;
                    gridRow.Cells[colTaxableValue.Index].Value = Txval;
                    gridRow.Cells[colIntegratedTax.Index].Value = Totalivamt;
                    gridRow.Cells[colCentralTax.Index].Value = Totalcgstamt;
                    gridRow.Cells[colStateTax.Index].Value = Totalsgstamt;
                    gridRow.Cells[colCess.Index].Value = Totalcessamt;
                }
            }
            return rowIndex;
        }
        #endregion
    }
}
