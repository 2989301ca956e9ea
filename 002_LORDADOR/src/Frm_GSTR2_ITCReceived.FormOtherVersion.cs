/*
 * Shows, for one tax month and financial year, source documents whose input tax credit can still
 * be claimed or has been claimed, lets the user tick rows and enter CGST, SGST and IGST amounts,
 * and saves the ticked rows through GST_2ITCReceived_BLL. SendOption must run first: it stores the
 * month, year, assessee and premise, loads the party master into the supplier pick list, then
 * loads the ITC data set and builds the grid. In Yet To Claim mode the grid holds only rows for
 * the supplier picked from the list; in Claimed mode it holds every row. The grid's hidden columns
 * carry the values the save step needs. ValidateForm checks the entered amounts against the
 * available and claimed figures before ACCEPT_ClickSaveInDatabaser writes them and reloads the
 * data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using WebControl;
using WebtelDataGrid;



namespace LORDADOR
{
    /// <summary>
    /// WinForms screen whose fields below are shared state between the data loading, grid filling,
    /// validation and save methods.
    /// </summary>
    public class Frm_GSTR2_ITCReceived : Form
    {
        #region Global Variable

        /// <summary>
        /// Assessee and premise ids from SendOption, truncated from double; premiseId is used for
        /// the party master query and both are written into each saved record.
        /// </summary>
        long assesseId;
        long premiseId;
        /// <summary>
        /// Financial year and tax month from SendOption; the grid fill filters on both, and the
        /// save step stamps both onto every saved record.
        /// </summary>
        int finYear;
        int monthId;
        /// <summary>
        /// Id of the supplier picked from the pick list; 0 means none, which ValidateForm rejects
        /// in Yet To Claim mode.
        /// </summary>
        double partyId;
        /// <summary>
        /// Running per-tax totals built while filling the grid, reset before each source row is
        /// processed; ValidateForm also reads them.
        /// </summary>
        double CgstITCAvailable;
        double SgstITCAvailable;
        double IgstITCAvailable;

        /// <summary>
        /// Created, used and set back to null within Frm_gst_2_ItcReceived_LoadFormFillPartyMaster.
        /// </summary>
        PartyMaster_BLL bllPartyMaster;
        GST_2ITCReceived_BLL bllGST_2ITC;
        /// <summary>
        /// Passed by ref to every BLL call; its DocumentErrorDescription is shown when a save
        /// fails.
        /// </summary>
        WebtelException.WebtelException documentError;
        /// <summary>
        /// Party master data; its PartyMaster table feeds the pick list and is looked up by PartyId
        /// when grid rows are built and when party ids are resolved on save.
        /// </summary>
        DataSet dsPartyMaster;
        /// <summary>
        /// Holds GST_2ITCReceivedList, one candidate grid row per data row, and GST_2ITCReceived,
        /// which is searched per candidate by ITCMonthId, month and year.
        /// </summary>
        DataSet dsGST_2ITC;

        /// <summary>
        /// The candidate rows actually drawn into the grid: the supplier's rows in Yet To Claim
        /// mode or a copy of all rows in Claimed mode; null after a failed supplier filter.
        /// </summary>
        DataTable dtITCReceived;
        #endregion

        #region Controls

        private IContainer components = null;
        private TableLayoutPanel tlpMain;
        private TableLayoutPanel tlpHeader;
        private Label lblReturnCaption;
        private Label lblReturnName;
        private Label lblPeriodCaption;
        private Label lblMonthCaption;
        private Label lblYearCaption;
        private Label lblReturnValue;
        private Label lblYearValue;
        internal WebCombo cmb_Month;
        private RadioButton rdoYet;
        private RadioButton rdoAlready;
        /// <summary>
        /// Cells are addressed by column Name (Select, Gstin, CgstITCAmt, Op and so on) throughout,
        /// so the Name set in InitializeComponent must match those strings.
        /// </summary>
        private WebtelDataGridView dgridITCReceived;
        internal Button cmd_ACCEPT;
        private TableLayoutPanel tlpButtons;
        internal Button cmd_Exit;
        private GroupBox grpSupplier;
        private WebTextBox txtSearch;
        private WebListView lstvwSupplier;
        private ColumnHeader lvwIdHeader;
        private ColumnHeader lvwGstinHeader;
        private ColumnHeader lvwNameHeader;
        private ColumnHeader lvwStateHeader;
        private WebTextBox txtSupplierName;
        internal Label lblSupplierName;
        internal Label lblGstin;
        private WebCombo cmb_SupplierState;
        internal Label lblState;
        private GroupBox grpOption;
        private DataGridViewCheckBoxColumn colSelect;
        private DataGridViewTextBoxColumn colGstin;
        private DataGridViewTextBoxColumn colPartyName;
        private DataGridViewTextBoxColumn colGstRegType;
        private DataGridViewTextBoxColumn colTranid;
        private DataGridViewTextBoxColumn colDocumentType;
        private DataGridViewTextBoxColumn colActualCgst;
        private DataGridViewTextBoxColumn colCgstITCAvailable;
        private DataGridViewTextBoxColumn colCgstITCAmt;
        private DataGridViewTextBoxColumn colActualSgst;
        private DataGridViewTextBoxColumn colSgstITCAvailable;
        private DataGridViewTextBoxColumn colSgstITCAmt;
        private DataGridViewTextBoxColumn colActualIgst;
        private DataGridViewTextBoxColumn colIgstITCAvailable;
        private DataGridViewTextBoxColumn colIgstITCAmt;
        /// <summary>
        /// Hidden column holding the source row's ITCMonthId, written into each saved record.
        /// </summary>
        private DataGridViewTextBoxColumn colITCMonthId;
        /// <summary>
        /// Hidden column whose header is Id; the fill methods store a GST_2ITCReceived row's Id
        /// here, and the save step uses it as the record Id when the Op cell equals monthId.
        /// </summary>
        private DataGridViewTextBoxColumn colCessITCAmt;
        /// <summary>
        /// Hidden column holding the OpYn value (0 when no match was found); ValidateForm and the
        /// save step compare it with monthId.
        /// </summary>
        private DataGridViewTextBoxColumn colOp;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the controls only; no data is loaded until SendOption is called.
        /// </summary>
        public Frm_GSTR2_ITCReceived()
        {
            InitializeComponent();
        }

        #endregion





        #region User defined function

        /// <summary>
        /// Entry point the caller uses after creating the form. The party master must load before
        /// the grid because building grid rows looks parties up in dsPartyMaster. Example: month 4,
        /// year 2017 and ids 12.0 and 3.0 store monthId 4, finYear 2017, assesseId 12 and premiseId
        /// 3.
        /// </summary>
        public void SendOption(int _MonthId, int _FinancialYear, double _AsseesseID, double _PremiseID)
        {
            monthId = _MonthId;
            assesseId = (long)_AsseesseID;
            premiseId = (long)_PremiseID;
            finYear = _FinancialYear;
            // State names must be in the combo before a picked supplier's state text can be
            // matched in SelectLineAndFillPartyDetail.
            GstCommonFunction.FillStateCombo(cmb_SupplierState);
            GstCommonFunction.FillMonthCombo(cmb_Month);
            // Shows the month name in the disabled month combo; the month itself cannot be changed
            // here.
            cmb_Month.Text = GstCommonFunction.MonthName(monthId);
            Frm_gst_2_ItcReceived_LoadFormFillPartyMaster();
            Frm_gst_2_ItcReceived_LoadFormFillDataGridView();

        }


        /// <summary>
        /// Fetches the party master for the current assessee and premise, then redraws the supplier
        /// pick list from it.
        /// </summary>
        private void Frm_gst_2_ItcReceived_LoadFormFillPartyMaster()
        {

            bllPartyMaster = new PartyMaster_BLL();
            dsPartyMaster = bllPartyMaster.GetPartyMaster(assesseId, premiseId, ref documentError);
            bllPartyMaster = null;

            // The list is rebuilt from dsPartyMaster even when the fetch returned nothing, so an
            // empty result leaves an empty list.
            Frm_gst_2_ItcReceived_LoadFormFillPartyMaster_FillPartyMasterList();
        }

        /// <summary>
        /// Each list item's Text is the party Id, shown in a zero-width column; sub-items 1 to 3
        /// hold GSTIN, name and state name, the order SelectLineAndFillPartyDetail reads them in.
        /// </summary>
        private void Frm_gst_2_ItcReceived_LoadFormFillPartyMaster_FillPartyMasterList()
        {
            lstvwSupplier.Items.Clear();

            if (dsPartyMaster != null)
            {
                if (dsPartyMaster.Tables.Count > 0)
                {
                    foreach (DataRow drow in dsPartyMaster.Tables["PartyMaster"].Rows)
                    {
                        ListViewItem lst = lstvwSupplier.Items.Add(Convert.ToString(drow["Id"]));
                        ListViewItem.ListViewSubItem lstsub = lst.SubItems.Add(Convert.ToString(drow["Gstin"]));
                        ListViewItem.ListViewSubItem lstsubOne = lst.SubItems.Add(Convert.ToString(drow["PartyName"]));
                        // The state code is turned into a state name here, so the list and the
                        // state combo both deal in names.
                        ListViewItem.ListViewSubItem lstsubTwo = lst.SubItems.Add(GstCommonFunction.StateName(Convert.ToString(drow["Statecode"])));
                    }
                }
            }
            // Kept hidden until the user types in the GSTIN or name box.
            lstvwSupplier.Visible = false;
        }

        /// <summary>
        /// Reloads the ITC data set from the BLL for monthId and finYear and redraws the grid; also
        /// used after a save so the grid reflects the stored state.
        /// </summary>
        private void Frm_gst_2_ItcReceived_LoadFormFillDataGridView()
        {
            dsGST_2ITC = new DataSet();
            // Starts from an empty candidate table, so in Yet To Claim mode with no supplier
            // picked the grid stays empty.
            dtITCReceived = new DataTable();
            dgridITCReceived.Rows.Clear();
            bllGST_2ITC = new GST_2ITCReceived_BLL();
            dsGST_2ITC = bllGST_2ITC.GetITCReceived(monthId, finYear, ref documentError);

            Frm_gst_2_ItcReceived_FillDataGridView();

        }

        /// <summary>
        /// Builds grid rows from dtITCReceived. For each candidate it finds GST_2ITCReceived rows
        /// with the same ITCMonthId, month and year, then splits them into all matches, non-SPD
        /// matches and SPD matches. Rows with non-SPD matches are shown only when their amounts are
        /// not fully covered; other rows are always shown. row_Index follows the rows actually
        /// added, so it lags i whenever a candidate is skipped.
        /// </summary>
        private void Frm_gst_2_ItcReceived_FillDataGridView()
        {
            dgridITCReceived.Rows.Clear();
            CgstITCAvailable = 0;
            SgstITCAvailable = 0;
            IgstITCAvailable = 0;
            // Yet To Claim mode needs both the radio button and some GSTIN text; otherwise, and
            // outside Claimed mode, dtITCReceived keeps whatever it last held.
            if (rdoYet.Checked && txtSearch.Text.Trim().Length != 0)
            {
                try
                {
                    if (dsGST_2ITC.Tables["GST_2ITCReceivedList"].Rows.Count > 0)
                    {
                        // CopyToDataTable throws InvalidOperationException when no rows match,
                        // such as a supplier with no documents, and that lands in the catch below.
                        dtITCReceived = dsGST_2ITC.Tables["GST_2ITCReceivedList"].Select("PartyId=" + partyId).CopyToDataTable();
                    }
                }
                catch
                {
                    // Null makes the drawing loop below skip, leaving the grid empty for this
                    // supplier.
                    dtITCReceived = null;
                    dgridITCReceived.Rows.Clear();
                }
            }
            else if (rdoAlready.Checked)
            {
                if (dsGST_2ITC.Tables["GST_2ITCReceivedList"].Rows.Count > 0)
                {
                    // Copy takes a separate table, so later changes to dtITCReceived do not touch
                    // the loaded data set.
                    dtITCReceived = dsGST_2ITC.Tables["GST_2ITCReceivedList"].Copy();
                }
            }
            if (dtITCReceived != null)
            {
                if (dtITCReceived.Rows.Count > 0)
                {
                    int row_Index = 0;
                    // Grid rows are added one by one and addressed by row_Index; this relies on
                    // the grid having been cleared at the start of this method.
                    for (int i = 0; i < dtITCReceived.Rows.Count; i++)
                    {
                        DataRow drSource = dtITCReceived.Rows[i];
                        DataTable dtReceived = dsGST_2ITC.Tables["GST_2ITCReceived"];
                        // The filter string is built from values; ITCMonthId is inserted as is,
                        // and the results are ordered by MonthId, so index 0 is the row with the
                        // lowest MonthId.
                        DataRow[] dr = dtReceived.Select("ITCMonthId=" + drSource["ITCMonthId"] + " And MonthId=" + monthId + " And FinancialYear=" + finYear, "MonthId");
                        // drPur excludes SPD documents and drSPD keeps only them; both are subsets
                        // of dr, so a non-empty drPur means dr is non-empty too.
                        DataRow[] drPur = dtReceived.Select("ITCMonthId=" + drSource["ITCMonthId"] + " And DocumentType <> 'SPD' And MonthId=" + monthId + " And FinancialYear=" + finYear, "MonthId");
                        DataRow[] drSPD = dtReceived.Select("ITCMonthId=" + drSource["ITCMonthId"] + " And MonthId=" + monthId + " And DocumentType = 'SPD' And FinancialYear=" + finYear, "MonthId");

                        // With non-SPD matches, their Act amounts are summed as the available
                        // totals for this candidate.
                        if (drPur.Length > 0)
                        {
                            CgstITCAvailable = 0;
                            SgstITCAvailable = 0;
                            IgstITCAvailable = 0;
                            foreach (DataRow drrToClose in drPur)
                            {
                                CgstITCAvailable = CgstITCAvailable + Convert.ToDouble(drrToClose["ActCgst"]);
                                SgstITCAvailable = SgstITCAvailable + Convert.ToDouble(drrToClose["ActSgst"]);
                                IgstITCAvailable = IgstITCAvailable + Convert.ToDouble(drrToClose["ActIgst"]);

                            }
                            if (drSPD.Length > 0)
                            {
                                if (Convert.ToDouble(drSPD[0]["MonthId"]) < finYear)
                                {
                                    CgstITCAvailable = CgstITCAvailable + Convert.ToDouble(drSPD[0]["ActCgst"]);
                                    SgstITCAvailable = SgstITCAvailable + Convert.ToDouble(drSPD[0]["ActSgst"]);
                                    IgstITCAvailable = IgstITCAvailable + Convert.ToDouble(drSPD[0]["ActIgst"]);
                                }

                            }
                            // The row is drawn only if the source's total ITC differs from the
                            // summed available total. Example: source CGST 100, SGST 100, IGST 0
                            // makes 200; matches with ActCgst 30 and 20 and ActSgst 30 and 20 make
                            // 100, so the row is shown with available 50, 50 and 0. Matches
                            // summing to 100, 100 and 0 equal 200 and the row is skipped.
                            if ((Convert.ToDouble(drSource["CgstITCAmt"]) + Convert.ToDouble(drSource["SgstITCAmt"]) + Convert.ToDouble(drSource["IgstITCAmt"])) != (CgstITCAvailable + SgstITCAvailable + IgstITCAvailable))
                            {
                                DataRow[] drITCReceived;
                                dgridITCReceived.Rows.Add();
                                // Party details are looked up by the candidate's PartyId; if no
                                // party matches, the GSTIN, name and state cells stay empty.
                                drITCReceived = dsPartyMaster.Tables["PartyMaster"].Select("PartyId=" + Convert.ToDouble(drSource["PartyId"]));
                                if (drITCReceived.Length > 0)
                                {
                                    dgridITCReceived.Rows[row_Index].Cells["Gstin"].Value = Convert.ToString(drITCReceived[0]["GSTIN"]);
                                    dgridITCReceived.Rows[row_Index].Cells["PartyName"].Value = Convert.ToString(drITCReceived[0]["PartyName"]);
                                    // The GstRegType column, headed State, receives the party's
                                    // state name.
                                    dgridITCReceived.Rows[row_Index].Cells["GstRegType"].Value = GstCommonFunction.StateName(Convert.ToInt32(drITCReceived[0]["StateCode"]));

                                }
                                dgridITCReceived.Rows[row_Index].Cells["Tranid"].Value = Convert.ToString(drSource["Tranid"]);
                                dgridITCReceived.Rows[row_Index].Cells["DocumentType"].Value = GstCommonFunction.DocumentName(Convert.ToInt32(drSource["DocumentType"]));

                                // Since dr always contains the drPur rows here, the cells are
                                // filled from dr[0], the lowest-MonthId match: its Act amounts,
                                // its Id in the hidden CessITCAmt cell and its OpYn in Op.
                                if (dr.Length > 0)
                                {
                                    dgridITCReceived.Rows[row_Index].Cells["CgstITCAmt"].Value = Convert.ToDouble(dr[0]["ActCgst"]);
                                    dgridITCReceived.Rows[row_Index].Cells["SgstITCAmt"].Value = Convert.ToDouble(dr[0]["ActSgst"]);
                                    dgridITCReceived.Rows[row_Index].Cells["IgstITCAmt"].Value = Convert.ToDouble(dr[0]["ActIgst"]);
                                    dgridITCReceived.Rows[row_Index].Cells["CessITCAmt"].Value = Convert.ToDouble(dr[0]["Id"]);
                                    dgridITCReceived.Rows[row_Index].Cells["Op"].Value = Convert.ToInt32(dr[0]["OpYn"]);

                                }
                                else
                                {
                                    dgridITCReceived.Rows[row_Index].Cells["CgstITCAmt"].Value = Convert.ToDouble(drSource["CgstITCAmt"]) - CgstITCAvailable;
                                    dgridITCReceived.Rows[row_Index].Cells["SgstITCAmt"].Value = Convert.ToDouble(drSource["SgstITCAmt"]) - SgstITCAvailable;
                                    dgridITCReceived.Rows[row_Index].Cells["IgstITCAmt"].Value = Convert.ToDouble(drSource["IgstITCAmt"]) - IgstITCAvailable;
                                    dgridITCReceived.Rows[row_Index].Cells["CessITCAmt"].Value = 0;
                                    dgridITCReceived.Rows[row_Index].Cells["Op"].Value = 0;
                                }
                                // The Claimed columns show the source row's own ITC amounts, while
                                // the Available columns show the totals summed above.
                                dgridITCReceived.Rows[row_Index].Cells["ActualCgst"].Value = Convert.ToDouble(drSource["CgstITCAmt"]);
                                dgridITCReceived.Rows[row_Index].Cells["ActualSgst"].Value = Convert.ToDouble(drSource["SgstITCAmt"]);
                                dgridITCReceived.Rows[row_Index].Cells["ActualIgst"].Value = Convert.ToDouble(drSource["IgstITCAmt"]);

                                dgridITCReceived.Rows[row_Index].Cells["CgstITCAvailable"].Value = CgstITCAvailable;
                                dgridITCReceived.Rows[row_Index].Cells["SgstITCAvailable"].Value = SgstITCAvailable;
                                dgridITCReceived.Rows[row_Index].Cells["IgstITCAvailable"].Value = IgstITCAvailable;
                                dgridITCReceived.Rows[row_Index].Cells["ITCMonthId"].Value = Convert.ToDouble(drSource["ITCMonthId"]);
                                // Advanced only when a row was added, keeping row_Index equal to
                                // the number of grid rows built so far.
                                row_Index = row_Index + 1;
                            }

                        }
                        else
                        {
                            // No non-SPD match: the totals are reset and a grid row is always
                            // added for this candidate.
                            CgstITCAvailable = 0;
                            SgstITCAvailable = 0;
                            IgstITCAvailable = 0;
                            dgridITCReceived.Rows.Add();
                            // GSTIN and name come from GstCommonFunction helpers; the state cell
                            // is filled from a direct PartyMaster lookup and stays empty when the
                            // party is not found.
                            dgridITCReceived.Rows[row_Index].Cells["Gstin"].Value = GstCommonFunction.PartyGstin(Convert.ToDouble(drSource["PartyId"]), dsPartyMaster);
                            dgridITCReceived.Rows[row_Index].Cells["PartyName"].Value = GstCommonFunction.PartyName(Convert.ToDouble(drSource["PartyId"]), dsPartyMaster);
                            DataRow[] drParty = dsPartyMaster.Tables["PartyMaster"].Select("PartyId=" + Convert.ToDouble(drSource["PartyId"]));
                            if (drParty.Length > 0)
                            {
                                dgridITCReceived.Rows[row_Index].Cells["GstRegType"].Value = GstCommonFunction.StateName(Convert.ToInt32(drParty[0]["StateCode"]));
                            }
                            dgridITCReceived.Rows[row_Index].Cells["Tranid"].Value = Convert.ToString(drSource["Tranid"]);
                            dgridITCReceived.Rows[row_Index].Cells["DocumentType"].Value = GstCommonFunction.DocumentName(Convert.ToInt32(drSource["DocumentType"]));

                            // In this branch drPur is empty, so the test comes down to whether an
                            // SPD match exists.
                            if (drPur.Length == 0 && drSPD.Length > 0)
                            {
                                // The entry cells get the SPD row's own ITC minus its Act amount,
                                // and the Available cells get that Act amount. Example: CgstITCAmt
                                // 80 and ActCgst 30 give CGST ITC 50 and CGST Available 30.
                                dgridITCReceived.Rows[row_Index].Cells["CgstITCAmt"].Value = Convert.ToDouble(drSPD[0]["CgstITCAmt"]) - Convert.ToDouble(drSPD[0]["ActCgst"]);
                                dgridITCReceived.Rows[row_Index].Cells["SgstITCAmt"].Value = Convert.ToDouble(drSPD[0]["SgstITCAmt"]) - Convert.ToDouble(drSPD[0]["ActSgst"]);
                                dgridITCReceived.Rows[row_Index].Cells["IgstITCAmt"].Value = Convert.ToDouble(drSPD[0]["IgstITCAmt"]) - Convert.ToDouble(drSPD[0]["ActIgst"]);
                                dgridITCReceived.Rows[row_Index].Cells["CgstITCAvailable"].Value = Convert.ToDouble(drSPD[0]["ActCgst"]);
                                dgridITCReceived.Rows[row_Index].Cells["SgstITCAvailable"].Value = Convert.ToDouble(drSPD[0]["ActSgst"]);
                                dgridITCReceived.Rows[row_Index].Cells["IgstITCAvailable"].Value = Convert.ToDouble(drSPD[0]["ActIgst"]);
                                // The SPD row's Id and OpYn go into the hidden cells so a later
                                // save can reuse that Id.
                                dgridITCReceived.Rows[row_Index].Cells["CessITCAmt"].Value = Convert.ToDouble(drSPD[0]["Id"]);
                                dgridITCReceived.Rows[row_Index].Cells["Op"].Value = Convert.ToInt32(drSPD[0]["OpYn"]);
                            }
                            else
                            {
                                // Without an SPD match the entry cells come from the first general
                                // match if any, else from the source row's Act amounts with Id and
                                // Op set to 0.
                                if (dr.Length > 0)
                                {
                                    dgridITCReceived.Rows[row_Index].Cells["CgstITCAmt"].Value = Convert.ToDouble(dr[0]["ActCgst"]);
                                    dgridITCReceived.Rows[row_Index].Cells["SgstITCAmt"].Value = Convert.ToDouble(dr[0]["ActSgst"]);
                                    dgridITCReceived.Rows[row_Index].Cells["IgstITCAmt"].Value = Convert.ToDouble(dr[0]["ActIgst"]);
                                    dgridITCReceived.Rows[row_Index].Cells["CessITCAmt"].Value = Convert.ToDouble(dr[0]["Id"]);
                                    dgridITCReceived.Rows[row_Index].Cells["Op"].Value = Convert.ToInt32(dr[0]["OpYn"]);
                                }
                                else
                                {
                                    dgridITCReceived.Rows[row_Index].Cells["CgstITCAmt"].Value = Convert.ToDouble(drSource["ActCgst"]);
                                    dgridITCReceived.Rows[row_Index].Cells["SgstITCAmt"].Value = Convert.ToDouble(drSource["ActSgst"]);
                                    dgridITCReceived.Rows[row_Index].Cells["IgstITCAmt"].Value = Convert.ToDouble(drSource["ActIgst"]);
                                    dgridITCReceived.Rows[row_Index].Cells["CessITCAmt"].Value = 0;
                                    dgridITCReceived.Rows[row_Index].Cells["Op"].Value = 0;
                                }
                                // In this case the Available figures are taken straight from the
                                // source row's Available columns, not from the summed totals.
                                dgridITCReceived.Rows[row_Index].Cells["SgstITCAvailable"].Value = Convert.ToDouble(drSource["SgstITCAvailable"]);
                                dgridITCReceived.Rows[row_Index].Cells["IgstITCAvailable"].Value = Convert.ToDouble(drSource["IgstITCAvailable"]);
                                dgridITCReceived.Rows[row_Index].Cells["CgstITCAvailable"].Value = Convert.ToDouble(drSource["CgstITCAvailable"]);
                            }
                            // Claimed columns again show the source row's ITC amounts, as in the
                            // other branch.
                            dgridITCReceived.Rows[row_Index].Cells["ActualCgst"].Value = Convert.ToDouble(drSource["CgstITCAmt"]);
                            dgridITCReceived.Rows[row_Index].Cells["ActualSgst"].Value = Convert.ToDouble(drSource["SgstITCAmt"]);
                            dgridITCReceived.Rows[row_Index].Cells["ActualIgst"].Value = Convert.ToDouble(drSource["IgstITCAmt"]);
                            dgridITCReceived.Rows[row_Index].Cells["ITCMonthId"].Value = Convert.ToDouble(drSource["ITCMonthId"]);
                            row_Index = row_Index + 1;
                        }
                    }

                }
            }


        }

        /// <summary>
        /// Copies a pick-list item into the supplier fields and sets partyId. Clearing txtSearch
        /// fires Gstin_TextChanged, which sets partyId to 0, so partyId must be assigned after the
        /// clear, as it is here.
        /// </summary>
        private void SelectLineAndFillPartyDetail(ListViewItem lst)
        {
            try
            {
                // The list is hidden first so it no longer covers the grid, even if the rest
                // fails.
                lstvwSupplier.Visible = false;
                cmb_SupplierState.Enabled = true;

                txtSearch.Text = "";
                txtSupplierName.Text = "";
                partyId = 0;
                cmb_SupplierState.SelectedIndex = -1;
                // Parses the item's hidden Id; if this throws, the empty catch leaves partyId 0
                // and the fields cleared.
                partyId = Convert.ToDouble(lst.Text);

                // Sub-item order is the one set when the list was filled: 1 GSTIN, 2 name, 3 state
                // name.
                txtSearch.Text = lst.SubItems[1].Text;
                txtSupplierName.Text = lst.SubItems[2].Text;
                cmb_SupplierState.Text = lst.SubItems[3].Text;

                // The state combo is enabled only while its text is set, and disabled again so the
                // user cannot change it.
                cmb_SupplierState.Enabled = false;
            }
            catch
            {
            }





        }

        #endregion

        #region Event Registration

        /// <summary>
        /// Maximizes on load and puts focus in the GSTIN box, which is the first step in Yet To
        /// Claim mode.
        /// </summary>
        private void Frm_GSTR2_ITCReceived_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            txtSearch.Enabled = true;
            txtSearch.Focus();
        }

        #region  ::... User Define Events

        /// <summary>
        /// KeyUp handler for the GSTIN box. Letter, digit or Backspace keys open the pick list
        /// under the box; Enter takes the selected item and redraws the grid, or just hides the
        /// list when nothing is selected.
        /// </summary>
        private void ReceivePartyDetailKeyPress(object sender, KeyEventArgs e)
        {
            // Key values 48 to 90 take in the 0 to 9 and A to Z key codes (plus the codes between
            // them), and 8 is Backspace; other keys such as arrows do not reopen the list.
            if (e.KeyValue >= 48 && e.KeyValue <= 90 || e.KeyValue == 8)
            {
                lstvwSupplier.Visible = true;
                // The box's position is relative to grpSupplier while the list belongs to the
                // form, so the group's offset is added to line the list up under the box.
                lstvwSupplier.Left = txtSearch.Left + grpSupplier.Left;
                lstvwSupplier.Top = txtSearch.Bottom + grpSupplier.Top;
                lstvwSupplier.Width = txtSearch.Width;
                lstvwSupplier.Height = 200;
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                // Enter picks the selected list item only if there is one; the grid is then
                // redrawn for the new partyId.
                if (lstvwSupplier.SelectedItems.Count > 0)
                {
                    SelectLineAndFillPartyDetail(lstvwSupplier.SelectedItems[0]);
                    Frm_gst_2_ItcReceived_FillDataGridView();
                    return;
                }
                lstvwSupplier.Visible = false;
            }
        }

        /// <summary>
        /// Same behavior as the GSTIN box handler, but the list is placed under the supplier name
        /// box.
        /// </summary>
        private void SupplierDetailKeyPress(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= 48 && e.KeyValue <= 90 || e.KeyValue == 8)
            {
                lstvwSupplier.Visible = true;
                // Same offset rule as for the GSTIN box: box coordinates plus grpSupplier's
                // position.
                lstvwSupplier.Left = txtSupplierName.Left + grpSupplier.Left;
                lstvwSupplier.Top = txtSupplierName.Bottom + grpSupplier.Top;
                lstvwSupplier.Width = txtSupplierName.Width;
                lstvwSupplier.Height = 200;
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (lstvwSupplier.SelectedItems.Count > 0)
                {
                    SelectLineAndFillPartyDetail(lstvwSupplier.SelectedItems[0]);
                    Frm_gst_2_ItcReceived_FillDataGridView();
                    return;
                }
                lstvwSupplier.Visible = false;
            }
        }

        /// <summary>
        /// KeyUp handler on the pick list itself: Enter takes the selected item. With nothing
        /// selected, SelectedItems[0] throws and the empty catch ignores the key.
        /// </summary>
        private void SupplierDetailClickSearch(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    SelectLineAndFillPartyDetail(lstvwSupplier.SelectedItems[0]);
                    Frm_gst_2_ItcReceived_FillDataGridView();
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Double-click takes the selected item and redraws the grid; a double-click with no
        /// selection throws and is ignored by the catch.
        /// </summary>
        private void lstvwSupplier_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                SelectLineAndFillPartyDetail(lstvwSupplier.SelectedItems[0]);
                Frm_gst_2_ItcReceived_FillDataGridView();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Emptying the GSTIN box drops the current supplier by setting partyId to 0 and hides the
        /// list; the grid is not redrawn here.
        /// </summary>
        private void Gstin_TextChanged(object sender, EventArgs e)
        {
            if (txtSearch.Text.Trim() == "")
            {
                partyId = 0;
                lstvwSupplier.Visible = false;
            }
        }

        /// <summary>
        /// Emptying the name box only hides the list; partyId is left as it was.
        /// </summary>
        private void Name_TextChanged(object sender, EventArgs e)
        {
            if (txtSupplierName.Text.Trim() == "")
            {
                lstvwSupplier.Visible = false;
            }
        }

        /// <summary>
        /// The form has KeyPreview on, so Escape reaches this handler from any focused control and
        /// asks before closing.
        /// </summary>
        private void Frm_GSTR2_ITCReceived_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (MessageBox.Show("Do You Want To Exit ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }

        #endregion


        /// <summary>
        /// Saves only when ValidateForm returns true.
        /// </summary>
        private void cmd_ACCEPT_Click(object sender, EventArgs e)
        {
            if (ValidateForm())
            {
                ACCEPT_ClickSaveInDatabaser();
            }
        }

        /// <summary>
        /// Returns false after the first failing rule, stopping the row loop at the failing row and
        /// selecting the offending cell. Only ticked rows are checked. Without a supplier in Yet To
        /// Claim mode the result is false, but the row checks still run and can show more messages.
        /// </summary>
        private bool ValidateForm()
        {
            bool btn = true;
            if (rdoYet.Checked)
            {
                if (txtSearch.Text.Trim() == "" || partyId == 0)
                {
                    btn = false;
                    DialogResult bt = MessageBox.Show("Select GSTIN/UIN", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            // Each ticked row must have a positive total before the per-tax limits are checked.
            if (dgridITCReceived.Rows.Count > 0)
            {
                for (int row_Index = 0; row_Index <= dgridITCReceived.Rows.Count - 1; row_Index++)
                {
                    DataGridViewRow gridRow = dgridITCReceived.Rows[row_Index];
                    if (Convert.ToBoolean(gridRow.Cells["Select"].Value))
                    {
                        double cgstAmt = Convert.ToDouble(gridRow.Cells["CgstITCAmt"].Value);
                        double sgstAmt = Convert.ToDouble(gridRow.Cells["SgstITCAmt"].Value);
                        double igstAmt = Convert.ToDouble(gridRow.Cells["IgstITCAmt"].Value);
                        // A total of zero or below goes to the else branch. Example: CGST -5, SGST
                        // 0, IGST 0 totals -5 and gets the enter-amount message; CGST -5 with SGST
                        // 10 totals 5 and reaches the negative CGST check below.
                        if (cgstAmt + sgstAmt + igstAmt > 0)
                        {
                            double cgstAvailable = Convert.ToDouble(gridRow.Cells["CgstITCAvailable"].Value);
                            double sgstAvailable = Convert.ToDouble(gridRow.Cells["SgstITCAvailable"].Value);
                            double igstAvailable = Convert.ToDouble(gridRow.Cells["IgstITCAvailable"].Value);
                            double actualCgst = Convert.ToDouble(gridRow.Cells["ActualCgst"].Value);
                            double actualSgst = Convert.ToDouble(gridRow.Cells["ActualSgst"].Value);
                            double actualIgst = Convert.ToDouble(gridRow.Cells["ActualIgst"].Value);
                            // currentMonth depends on the hidden Op cell matching monthId, and it
                            // picks which of the paired limits applies to each tax.
                            bool currentMonth = Convert.ToInt32(gridRow.Cells["Op"].Value) == monthId;

                            // For CGST this limit applies only when currentMonth is false. For example,
                            // with 100 available and 30 claimed, at most 70 is allowed.
                            if (cgstAmt > cgstAvailable - actualCgst && !currentMonth)
                            {
                                // On failure the cell is selected so the user sees which amount to
                                // change, and break ends the loop at this row.
                                btn = false;
                                gridRow.Cells["CgstITCAmt"].Selected = true;
                                MessageBox.Show("You Can Not Claim CGST Amount Above " + (cgstAvailable - actualCgst), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                            if (cgstAmt > cgstAvailable - CgstITCAvailable)
                            {
                                if (currentMonth)
                                {
                                    btn = false;
                                    gridRow.Cells["CgstITCAmt"].Selected = true;
                                    MessageBox.Show("You Can Not Claim CGST Amount Above " + (cgstAvailable - CgstITCAvailable), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    break;
                                }
                            }
                            // Negative amounts are refused for each tax separately, even when the
                            // row total is positive.
                            if (cgstAmt < 0)
                            {
                                btn = false;
                                gridRow.Cells["CgstITCAmt"].Selected = true;
                                MessageBox.Show("You Can Not Enter Negative CGST Credit. Please Take Print For Debit Column Manually", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                break;
                            }
                            // Rejected only when the claimed amount is nonzero, the available
                            // amount is zero and the amount entered is zero.
                            if (cgstAvailable == 0)
                            {
                                if (actualCgst != 0 && cgstAmt == 0)
                                {
                                    btn = false;
                                    gridRow.Cells["CgstITCAmt"].Selected = true;
                                    MessageBox.Show("Please Check CGST ITC Available Amount", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    break;
                                }
                            }
                            // SGST follows the same paired limits as CGST: available minus claimed
                            // when currentMonth is false.
                            if (sgstAmt > sgstAvailable - actualSgst)
                            {
                                if (!currentMonth)
                                {
                                    btn = false;
                                    gridRow.Cells["SgstITCAmt"].Selected = true;
                                    MessageBox.Show("You Can Not Claim SGST Amount Above " + (sgstAvailable - actualSgst), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    break;
                                }
                            }
                            if (sgstAmt > sgstAvailable - SgstITCAvailable)
                            {
                                if (currentMonth)
                                {
                                    btn = false;
                                    gridRow.Cells["SgstITCAmt"].Selected = true;
                                    MessageBox.Show("You Can Not Claim SGST Amount Above " + (sgstAvailable - SgstITCAvailable), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    break;
                                }
                            }
                            if (sgstAmt < 0)
                            {
                                btn = false;
                                gridRow.Cells["SgstITCAmt"].Selected = true;
                                MessageBox.Show("You Can Not Enter Negative SGST Credit. Please Take Print For Debit Column Manually", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                break;
                            }
                            // Same rule as the CGST zero-available check, applied to SGST.
                            if (actualSgst != 0)
                            {
                                if (sgstAvailable == 0)
                                {
                                    if (sgstAmt == 0)
                                    {
                                        btn = false;
                                        gridRow.Cells["SgstITCAmt"].Selected = true;
                                        MessageBox.Show("Please Check SGST ITC Available Amount", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        break;
                                    }
                                }
                            }
                            // IGST follows the same paired limits as CGST and SGST.
                            if (igstAmt > igstAvailable - actualIgst)
                            {
                                if (!currentMonth)
                                {
                                    btn = false;
                                    gridRow.Cells["IgstITCAmt"].Selected = true;
                                    MessageBox.Show("You Can Not Claim IGST Amount Above " + (igstAvailable - actualIgst), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    break;
                                }
                            }
                            if (igstAmt > igstAvailable - IgstITCAvailable)
                            {
                                if (currentMonth)
                                {
                                    btn = false;
                                    gridRow.Cells["IgstITCAmt"].Selected = true;
                                    MessageBox.Show("You Can Not Claim IGST Amount Above " + (igstAvailable - IgstITCAvailable), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    break;
                                }
                            }
                            if (igstAmt < 0)
                            {
                                btn = false;
                                gridRow.Cells["IgstITCAmt"].Selected = true;
                                MessageBox.Show("You Can Not Enter Negative IGST Credit. Please Take Print For Debit Column Manually", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                break;
                            }
                            // Same zero-available rule as for CGST and SGST, written as one
                            // condition.
                            if (actualIgst != 0 && igstAvailable == 0 && igstAmt == 0)
                            {
                                btn = false;
                                gridRow.Cells["IgstITCAmt"].Selected = true;
                                MessageBox.Show("Please Check IGST ITC Available Amount", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                break;
                            }
                        }
                        else
                        {
                            // Reached when a ticked row's three amounts total zero or less.
                            btn = false;
                            gridRow.Cells["CgstITCAmt"].Selected = true;
                            gridRow.Cells["SgstITCAmt"].Selected = true;
                            gridRow.Cells["IgstITCAmt"].Selected = true;
                            MessageBox.Show("Please Enter ITC Amount For The Selected Line", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                    }
                }
            }
            return btn;
        }

        /// <summary>
        /// Turns each ticked row with a positive total into a record on bllGST_2ITC, then saves all
        /// of them in one SaveITCReceived call. varReceived counts those rows; when it stays 0, a
        /// message is shown and nothing is saved.
        /// </summary>
        private void ACCEPT_ClickSaveInDatabaser()
        {
            int varReceived = 0;
            // A fresh BLL per save, so its record list holds only the rows added by this call; it
            // is set to null at the end.
            bllGST_2ITC = new GST_2ITCReceived_BLL();
            if (dgridITCReceived != null)
            {
                if (dgridITCReceived.Rows.Count > 0)
                {
                    for (int row_Index = 0; row_Index <= dgridITCReceived.Rows.Count - 1; row_Index++)
                    {
                        DataGridViewRow gridRow = dgridITCReceived.Rows[row_Index];
                        if (Convert.ToBoolean(gridRow.Cells["Select"].Value))
                        {
                            if (Convert.ToDouble(gridRow.Cells["CgstITCAmt"].Value) + Convert.ToDouble(gridRow.Cells["SgstITCAmt"].Value) + Convert.ToDouble(gridRow.Cells["IgstITCAmt"].Value) > 0)
                            {
                                varReceived = varReceived + 1;
                                // The stored Id from the hidden CessITCAmt cell is reused only
                                // when Op equals monthId; otherwise the Id is not set here.
                                if (Convert.ToInt32(gridRow.Cells["Op"].Value) == monthId)
                                {
                                    bllGST_2ITC.DataGST_2ITCReceived.Id = Convert.ToInt32(gridRow.Cells["CessITCAmt"].Value);
                                }
                                bllGST_2ITC.DataGST_2ITCReceived.MonthId = (short)monthId;
                                bllGST_2ITC.DataGST_2ITCReceived.FinYear = finYear;
                                bllGST_2ITC.DataGST_2ITCReceived.PremiseId = premiseId;
                                bllGST_2ITC.DataGST_2ITCReceived.TranId = Convert.ToString(gridRow.Cells["Tranid"].Value);
                                bllGST_2ITC.DataGST_2ITCReceived.DocumentType = GstCommonFunction.DocumentCode(Convert.ToString(gridRow.Cells["DocumentType"].Value));
                                // The party id is resolved back from the displayed GSTIN, name and
                                // state name, the latter turned into a state code, against
                                // dsPartyMaster.
                                bllGST_2ITC.DataGST_2ITCReceived.PartyId = GstCommonFunction.PartyId(Convert.ToString(gridRow.Cells["Gstin"].Value), Convert.ToString(gridRow.Cells["PartyName"].Value), GstCommonFunction.StateCode(Convert.ToString(gridRow.Cells["GstRegType"].Value)), dsPartyMaster);
                                // Amounts go from the grid's double values to decimal for the
                                // record.
                                bllGST_2ITC.DataGST_2ITCReceived.ActualCgst = Convert.ToDecimal(gridRow.Cells["ActualCgst"].Value);
                                bllGST_2ITC.DataGST_2ITCReceived.CgstITCAvailable = Convert.ToDecimal(gridRow.Cells["CgstITCAvailable"].Value);
                                bllGST_2ITC.DataGST_2ITCReceived.CgstITCAmt = Convert.ToDecimal(gridRow.Cells["CgstITCAmt"].Value);
                                bllGST_2ITC.DataGST_2ITCReceived.ActualSgst = Convert.ToDecimal(gridRow.Cells["ActualSgst"].Value);
                                bllGST_2ITC.DataGST_2ITCReceived.SgstITCAvailable = Convert.ToDecimal(gridRow.Cells["SgstITCAvailable"].Value);
                                bllGST_2ITC.DataGST_2ITCReceived.SgstITCAmt = Convert.ToDecimal(gridRow.Cells["SgstITCAmt"].Value);
                                bllGST_2ITC.DataGST_2ITCReceived.ActualIgst = Convert.ToDecimal(gridRow.Cells["ActualIgst"].Value);
                                bllGST_2ITC.DataGST_2ITCReceived.IgstITCAvailable = Convert.ToDecimal(gridRow.Cells["IgstITCAvailable"].Value);
                                bllGST_2ITC.DataGST_2ITCReceived.IgstITCAmt = Convert.ToDecimal(gridRow.Cells["IgstITCAmt"].Value);
                                bllGST_2ITC.DataGST_2ITCReceived.ITCMonthId = Convert.ToInt32(gridRow.Cells["ITCMonthId"].Value);
                                bllGST_2ITC.DataGST_2ITCReceived.AssesseeId = assesseId;
                                bllGST_2ITC.DataGST_2ITCReceived.IsActive = (short)1;
                                bllGST_2ITC.DataGST_2ITCReceived.IsDeleted = (short)0;
                                bllGST_2ITC.DataGST_2ITCReceived.IsUploaded = (short)0;
                                // Adds the filled record and then calls NewITCReceived before the
                                // next row is filled.
                                bllGST_2ITC.AddITCReceived();
                                bllGST_2ITC.NewITCReceived();
                            }
                        }
                    }
                    if (varReceived > 0)
                    {
                        // Saves only if the BLL list actually holds records.
                        if (bllGST_2ITC.ITCReceivedList.Count > 0)
                        {
                            if (bllGST_2ITC.SaveITCReceived(ref documentError))
                            {
                                // After a successful save the data set is reloaded and the grid
                                // redrawn before the message appears.
                                Frm_gst_2_ItcReceived_LoadFormFillDataGridView();
                                DialogResult btrc = MessageBox.Show("Saved Sucessfully! Thank U", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                // On failure the error text from documentError is shown and the
                                // grid is left as it was.
                                DialogResult btre = MessageBox.Show(documentError.DocumentErrorDescription, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                    else
                    {
                        DialogResult btrg = MessageBox.Show("There are no source documents in the selected month", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

            }
            bllGST_2ITC = null;
        }

        /// <summary>
        /// Switching to Yet To Claim clears the grid and enables both search boxes; it stays empty
        /// until a supplier is picked. When this button becomes unchecked, the boxes are disabled
        /// instead.
        /// </summary>
        private void rdoYet_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoYet.Checked)
            {
                dgridITCReceived.Rows.Clear();
                txtSearch.Enabled = true;
                txtSupplierName.Enabled = true;
                bool btn = txtSearch.Focus();
                return;
            }
            txtSearch.Enabled = false;
            txtSupplierName.Enabled = false;
        }

        /// <summary>
        /// Switching to Claimed clears the supplier fields, which through Gstin_TextChanged sets
        /// partyId to 0, then redraws the grid with all rows.
        /// </summary>
        private void rdoAlready_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoAlready.Checked)
            {
                txtSearch.Enabled = false;
                txtSupplierName.Enabled = false;
                txtSearch.Text = "";
                txtSupplierName.Text = "";
                cmb_SupplierState.SelectedIndex = -1;
                Frm_gst_2_ItcReceived_FillDataGridView();
                return;
            }
            // When Claimed becomes unchecked, only the GSTIN box is enabled here; the name box is
            // handled by rdoYet_CheckedChanged.
            txtSearch.Enabled = true;
        }

        private void cmd_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Attaches the numeric key filter to the cell's editing TextBox.
        /// </summary>
        private void dgridITCReceived_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            try
            {
                // Editing controls that are not TextBoxes make this cast throw; the empty catch
                // skips them.
                TextBox textBox = (TextBox)e.Control;
                // The editing control is reused between edits, so removing the handler first keeps
                // it from being attached more than once.
                textBox.KeyPress -= new KeyPressEventHandler(invoiceOthers_KeyPress);
                textBox.KeyPress += new KeyPressEventHandler(invoiceOthers_KeyPress);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Filters key presses only in the three amount columns. Digits, control keys such as
        /// Backspace, and one decimal point pass. Example: typing 12.5 works, while a second point
        /// or a letter is dropped.
        /// </summary>
        private void invoiceOthers_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((dgridITCReceived.CurrentCell.ColumnIndex == colCgstITCAmt.Index) || (dgridITCReceived.CurrentCell.ColumnIndex == colSgstITCAmt.Index) || (dgridITCReceived.CurrentCell.ColumnIndex == colIgstITCAmt.Index))
            {
                if (!Char.IsDigit(e.KeyChar))
                {
                    if (!Char.IsControl(e.KeyChar) && (e.KeyChar != '.'))
                    {
                        e.Handled = true;
                    }
                }
                if (e.KeyChar == '.')
                {
                    // A point is refused when the box text already contains one.
                    if ((sender as TextBox).Text.IndexOf('.') > -1)
                    {
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Suppresses the grid's default error dialog, for example when a typed value cannot be
        /// stored in a cell.
        /// </summary>
        private void dgridITCReceived_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        /// <summary>
        /// Clicking the tick column flips its value by hand and then locks or unlocks that row's
        /// three amount cells. The empty catch ignores clicks on header cells, whose negative row
        /// index would throw.
        /// </summary>
        private void dgridITCReceived_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0)
                {
                    if (Convert.ToBoolean(dgridITCReceived.Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
                    {
                        dgridITCReceived.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = false;
                    }
                    else if (!Convert.ToBoolean(dgridITCReceived.Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
                    {
                        dgridITCReceived.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                    }
                    // Ticked rows get editable amount cells shown in light cyan, except the grid's
                    // last row.
                    if (Convert.ToBoolean(dgridITCReceived.Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
                    {
                        if (e.RowIndex != dgridITCReceived.Rows.Count - 1)
                        {
                            dgridITCReceived.Rows[e.RowIndex].Cells["CgstITCAmt"].ReadOnly = false;
                            dgridITCReceived.Rows[e.RowIndex].Cells["CgstITCAmt"].Style.BackColor = Color.LightCyan;
                            dgridITCReceived.Rows[e.RowIndex].Cells["SgstITCAmt"].ReadOnly = false;
                            dgridITCReceived.Rows[e.RowIndex].Cells["SgstITCAmt"].Style.BackColor = Color.LightCyan;
                            dgridITCReceived.Rows[e.RowIndex].Cells["IgstITCAmt"].ReadOnly = false;
                            dgridITCReceived.Rows[e.RowIndex].Cells["IgstITCAmt"].Style.BackColor = Color.LightCyan;
                        }
                    }
                    else
                    {
                        // Unticked rows have their amount cells made read-only again and their
                        // colour reset.
                        dgridITCReceived.Rows[e.RowIndex].Cells["CgstITCAmt"].ReadOnly = true;
                        dgridITCReceived.Rows[e.RowIndex].Cells["SgstITCAmt"].ReadOnly = true;
                        dgridITCReceived.Rows[e.RowIndex].Cells["IgstITCAmt"].ReadOnly = true;
                        dgridITCReceived.Rows[e.RowIndex].Cells["CgstITCAmt"].Style.BackColor = Color.Empty;
                        dgridITCReceived.Rows[e.RowIndex].Cells["SgstITCAmt"].Style.BackColor = Color.Empty;
                        dgridITCReceived.Rows[e.RowIndex].Cells["IgstITCAmt"].Style.BackColor = Color.Empty;
                    }

                }

            }
            catch
            {

            }
        }

        /// <summary>
        /// Editing is refused on the grid's last row, matching the click handler, which never
        /// unlocks that row.
        /// </summary>
        private void dgridITCReceived_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex == dgridITCReceived.Rows.Count - 1)
            {
                e.Cancel = true;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the container holding the components built in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The grid column Names here are the keys used in Cells[...]
        /// elsewhere. The pick list belongs to the form, not grpSupplier, so it can be placed over
        /// the grid, and its Id column has width 0 to hide the party Id.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle alternatingRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            this.tlpMain = new TableLayoutPanel();
            this.dgridITCReceived = new WebtelDataGridView(this.components);
            this.colSelect = new DataGridViewCheckBoxColumn();
            this.colGstin = new DataGridViewTextBoxColumn();
            this.colPartyName = new DataGridViewTextBoxColumn();
            this.colGstRegType = new DataGridViewTextBoxColumn();
            this.colTranid = new DataGridViewTextBoxColumn();
            this.colDocumentType = new DataGridViewTextBoxColumn();
            this.colActualCgst = new DataGridViewTextBoxColumn();
            this.colCgstITCAvailable = new DataGridViewTextBoxColumn();
            this.colCgstITCAmt = new DataGridViewTextBoxColumn();
            this.colActualSgst = new DataGridViewTextBoxColumn();
            this.colSgstITCAvailable = new DataGridViewTextBoxColumn();
            this.colSgstITCAmt = new DataGridViewTextBoxColumn();
            this.colActualIgst = new DataGridViewTextBoxColumn();
            this.colIgstITCAvailable = new DataGridViewTextBoxColumn();
            this.colIgstITCAmt = new DataGridViewTextBoxColumn();
            this.colITCMonthId = new DataGridViewTextBoxColumn();
            this.colCessITCAmt = new DataGridViewTextBoxColumn();
            this.colOp = new DataGridViewTextBoxColumn();
            this.tlpButtons = new TableLayoutPanel();
            this.cmd_Exit = new Button();
            this.cmd_ACCEPT = new Button();
            this.rdoYet = new RadioButton();
            this.rdoAlready = new RadioButton();
            this.tlpHeader = new TableLayoutPanel();
            this.lblReturnCaption = new Label();
            this.lblReturnName = new Label();
            this.lblPeriodCaption = new Label();
            this.lblMonthCaption = new Label();
            this.lblYearCaption = new Label();
            this.lblReturnValue = new Label();
            this.lblYearValue = new Label();
            this.cmb_Month = new WebCombo();
            this.grpSupplier = new GroupBox();
            this.grpOption = new GroupBox();
            this.txtSearch = new WebTextBox();
            this.lstvwSupplier = new WebListView();
            this.lvwIdHeader = new ColumnHeader();
            this.lvwGstinHeader = new ColumnHeader();
            this.lvwNameHeader = new ColumnHeader();
            this.lvwStateHeader = new ColumnHeader();
            this.lblSupplierName = new Label();
            this.lblGstin = new Label();
            this.lblState = new Label();
            this.txtSupplierName = new WebTextBox();
            this.cmb_SupplierState = new WebCombo();
            this.tlpMain.SuspendLayout();
            ((ISupportInitialize)(this.dgridITCReceived)).BeginInit();
            this.tlpButtons.SuspendLayout();
            this.tlpHeader.SuspendLayout();
            this.grpSupplier.SuspendLayout();
            this.grpOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpMain
            // 
            this.tlpMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tlpMain.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlpMain.ColumnCount = 1;
            this.tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpMain.Controls.Add(this.dgridITCReceived, 0, 0);
            this.tlpMain.Controls.Add(this.tlpButtons, 0, 1);
            this.tlpMain.Location = new Point(3, 140);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 2;
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlpMain.RowStyles.Add(new RowStyle());
            this.tlpMain.Size = new Size(994, 457);
            this.tlpMain.TabIndex = 2;
            // 
            // dgridITCReceived
            // 
            alternatingRowStyle.BackColor = Color.White;
            this.dgridITCReceived.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.dgridITCReceived.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgridITCReceived.BackgroundColor = SystemColors.AppWorkspace;
            this.dgridITCReceived.CellBorderStyle = DataGridViewCellBorderStyle.Single;
            this.dgridITCReceived.EnableHeadersVisualStyles = false;
            columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnHeaderStyle.BackColor = SystemColors.Control;
            columnHeaderStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgridITCReceived.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgridITCReceived.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgridITCReceived.Columns.AddRange(new DataGridViewColumn[] {
            this.colSelect,
            this.colGstin,
            this.colPartyName,
            this.colGstRegType,
            this.colTranid,
            this.colDocumentType,
            this.colActualCgst,
            this.colCgstITCAvailable,
            this.colCgstITCAmt,
            this.colActualSgst,
            this.colSgstITCAvailable,
            this.colSgstITCAmt,
            this.colActualIgst,
            this.colIgstITCAvailable,
            this.colIgstITCAmt,
            this.colITCMonthId,
            this.colCessITCAmt,
            this.colOp});
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = SystemColors.Window;
            defaultCellStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.dgridITCReceived.DefaultCellStyle = defaultCellStyle;
            this.dgridITCReceived.Location = new Point(4, 4);
            this.dgridITCReceived.Name = "dgridITCReceived";
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = SystemColors.Control;
            rowHeaderStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgridITCReceived.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dgridITCReceived.RowHeadersVisible = false;
            this.dgridITCReceived.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dgridITCReceived.Size = new Size(986, 408);
            this.dgridITCReceived.TabIndex = 0;
            this.dgridITCReceived.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.dgridITCReceived_CellBeginEdit);
            this.dgridITCReceived.CellClick += new DataGridViewCellEventHandler(this.dgridITCReceived_CellClick);
            this.dgridITCReceived.DataError += new DataGridViewDataErrorEventHandler(this.dgridITCReceived_DataError);
            this.dgridITCReceived.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgridITCReceived_EditingControlShowing);
            // 
            // colSelect
            // 
            this.colSelect.HeaderText = "";
            this.colSelect.Name = "Select";
            this.colSelect.Resizable = DataGridViewTriState.False;
            this.colSelect.SortMode = DataGridViewColumnSortMode.Automatic;
            this.colSelect.Width = 40;
            // 
            // colGstin
            // 
            this.colGstin.HeaderText = "GSTIN/UIN";
            this.colGstin.Name = "Gstin";
            this.colGstin.ReadOnly = true;
            this.colGstin.Width = 130;
            // 
            // colPartyName
            // 
            this.colPartyName.HeaderText = "Supplier Name";
            this.colPartyName.Name = "PartyName";
            this.colPartyName.ReadOnly = true;
            // 
            // colGstRegType
            // 
            this.colGstRegType.HeaderText = "State";
            this.colGstRegType.Name = "GstRegType";
            this.colGstRegType.ReadOnly = true;
            this.colGstRegType.Width = 100;
            // 
            // colTranid
            // 
            this.colTranid.HeaderText = "Document No.";
            this.colTranid.Name = "Tranid";
            this.colTranid.ReadOnly = true;
            // 
            // colDocumentType
            // 
            this.colDocumentType.HeaderText = "Document Type";
            this.colDocumentType.Name = "DocumentType";
            this.colDocumentType.ReadOnly = true;
            this.colDocumentType.Resizable = DataGridViewTriState.True;
            this.colDocumentType.Width = 110;
            // 
            // colActualCgst
            // 
            this.colActualCgst.HeaderText = "Claimed CGST";
            this.colActualCgst.Name = "ActualCgst";
            this.colActualCgst.ReadOnly = true;
            this.colActualCgst.Width = 90;
            // 
            // colCgstITCAvailable
            // 
            this.colCgstITCAvailable.HeaderText = "CGST Available";
            this.colCgstITCAvailable.Name = "CgstITCAvailable";
            this.colCgstITCAvailable.ReadOnly = true;
            this.colCgstITCAvailable.Width = 90;
            // 
            // colCgstITCAmt
            // 
            this.colCgstITCAmt.HeaderText = "CGST ITC";
            this.colCgstITCAmt.Name = "CgstITCAmt";
            this.colCgstITCAmt.Width = 90;
            // 
            // colActualSgst
            // 
            this.colActualSgst.HeaderText = "Claimed SGST";
            this.colActualSgst.Name = "ActualSgst";
            this.colActualSgst.ReadOnly = true;
            this.colActualSgst.Width = 90;
            // 
            // colSgstITCAvailable
            // 
            this.colSgstITCAvailable.HeaderText = "SGST Available";
            this.colSgstITCAvailable.Name = "SgstITCAvailable";
            this.colSgstITCAvailable.ReadOnly = true;
            this.colSgstITCAvailable.Width = 90;
            // 
            // colSgstITCAmt
            // 
            this.colSgstITCAmt.HeaderText = "SGST ITC";
            this.colSgstITCAmt.Name = "SgstITCAmt";
            this.colSgstITCAmt.Width = 90;
            // 
            // colActualIgst
            // 
            this.colActualIgst.HeaderText = "Claimed IGST";
            this.colActualIgst.Name = "ActualIgst";
            this.colActualIgst.ReadOnly = true;
            this.colActualIgst.Width = 90;
            // 
            // colIgstITCAvailable
            // 
            this.colIgstITCAvailable.HeaderText = "IGST Available";
            this.colIgstITCAvailable.Name = "IgstITCAvailable";
            this.colIgstITCAvailable.ReadOnly = true;
            this.colIgstITCAvailable.Width = 90;
            // 
            // colIgstITCAmt
            // 
            this.colIgstITCAmt.HeaderText = "IGST ITC";
            this.colIgstITCAmt.Name = "IgstITCAmt";
            this.colIgstITCAmt.Width = 90;
            // 
            // colITCMonthId
            // 
            this.colITCMonthId.HeaderText = "ITC Month";
            this.colITCMonthId.Name = "ITCMonthId";
            this.colITCMonthId.Visible = false;
            // 
            // colCessITCAmt
            // 
            this.colCessITCAmt.HeaderText = "Id";
            this.colCessITCAmt.Name = "CessITCAmt";
            this.colCessITCAmt.Visible = false;
            // 
            // colOp
            // 
            this.colOp.HeaderText = "Month";
            this.colOp.Name = "Op";
            this.colOp.Visible = false;
            // 
            // tlpButtons
            // 
            this.tlpButtons.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tlpButtons.ColumnCount = 5;
            this.tlpButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tlpButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tlpButtons.ColumnStyles.Add(new ColumnStyle());
            this.tlpButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tlpButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tlpButtons.Controls.Add(this.cmd_Exit, 3, 0);
            this.tlpButtons.Controls.Add(this.cmd_ACCEPT, 1, 0);
            this.tlpButtons.Location = new Point(4, 419);
            this.tlpButtons.Name = "tlpButtons";
            this.tlpButtons.RowCount = 1;
            this.tlpButtons.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tlpButtons.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tlpButtons.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tlpButtons.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tlpButtons.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tlpButtons.Size = new Size(986, 34);
            this.tlpButtons.TabIndex = 1;
            // 
            // cmd_Exit
            // 
            this.cmd_Exit.Anchor = AnchorStyles.None;
            this.cmd_Exit.BackColor = SystemColors.Control;
            this.cmd_Exit.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmd_Exit.TextAlign = ContentAlignment.MiddleCenter;
            this.cmd_Exit.Location = new Point(539, 4);
            this.cmd_Exit.Name = "cmd_Exit";
            this.cmd_Exit.Size = new Size(90, 26);
            this.cmd_Exit.TabIndex = 1;
            this.cmd_Exit.Text = "E&xit";
            this.cmd_Exit.UseVisualStyleBackColor = false;
            this.cmd_Exit.Click += new EventHandler(this.cmd_Exit_Click);
            // 
            // cmd_ACCEPT
            // 
            this.cmd_ACCEPT.Anchor = AnchorStyles.None;
            this.cmd_ACCEPT.BackColor = SystemColors.Control;
            this.cmd_ACCEPT.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmd_ACCEPT.TextAlign = ContentAlignment.MiddleCenter;
            this.cmd_ACCEPT.Location = new Point(437, 4);
            this.cmd_ACCEPT.Name = "cmd_ACCEPT";
            this.cmd_ACCEPT.Size = new Size(90, 26);
            this.cmd_ACCEPT.TabIndex = 0;
            this.cmd_ACCEPT.Text = "&Accept";
            this.cmd_ACCEPT.UseVisualStyleBackColor = false;
            this.cmd_ACCEPT.Click += new EventHandler(this.cmd_ACCEPT_Click);
            // 
            // rdoYet
            // 
            this.rdoYet.Anchor = AnchorStyles.Left;
            this.rdoYet.AutoSize = true;
            this.rdoYet.Checked = true;
            this.rdoYet.Location = new Point(10, 20);
            this.rdoYet.Name = "rdoYet";
            this.rdoYet.Size = new Size(88, 17);
            this.rdoYet.TabIndex = 0;
            this.rdoYet.TabStop = true;
            this.rdoYet.Text = "Yet To Claim";
            this.rdoYet.UseVisualStyleBackColor = true;
            this.rdoYet.CheckedChanged += new EventHandler(this.rdoYet_CheckedChanged);
            // 
            // rdoAlready
            // 
            this.rdoAlready.Anchor = AnchorStyles.Left;
            this.rdoAlready.AutoSize = true;
            this.rdoAlready.Location = new Point(110, 20);
            this.rdoAlready.Name = "rdoAlready";
            this.rdoAlready.Size = new Size(64, 17);
            this.rdoAlready.TabIndex = 1;
            this.rdoAlready.Text = "Claimed";
            this.rdoAlready.UseVisualStyleBackColor = true;
            this.rdoAlready.CheckedChanged += new EventHandler(this.rdoAlready_CheckedChanged);
            // 
            // tlpHeader
            // 
            this.tlpHeader.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tlpHeader.AutoSize = true;
            this.tlpHeader.ColumnCount = 4;
            this.tlpHeader.ColumnStyles.Add(new ColumnStyle());
            this.tlpHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tlpHeader.ColumnStyles.Add(new ColumnStyle());
            this.tlpHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tlpHeader.Controls.Add(this.lblReturnCaption, 0, 0);
            this.tlpHeader.Controls.Add(this.lblReturnName, 1, 0);
            this.tlpHeader.Controls.Add(this.lblPeriodCaption, 2, 0);
            this.tlpHeader.Controls.Add(this.lblMonthCaption, 3, 0);
            this.tlpHeader.Controls.Add(this.lblYearCaption, 0, 1);
            this.tlpHeader.Controls.Add(this.lblReturnValue, 1, 1);
            this.tlpHeader.Controls.Add(this.lblYearValue, 2, 1);
            this.tlpHeader.Controls.Add(this.cmb_Month, 3, 1);
            this.tlpHeader.Location = new Point(3, 3);
            this.tlpHeader.Name = "tlpHeader";
            this.tlpHeader.RowCount = 2;
            this.tlpHeader.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tlpHeader.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tlpHeader.Size = new Size(994, 54);
            this.tlpHeader.TabIndex = 1;
            // 
            // lblReturnCaption
            // 
            this.lblReturnCaption.Anchor = AnchorStyles.Left;
            this.lblReturnCaption.AutoSize = true;
            this.lblReturnCaption.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnCaption.ForeColor = Color.Navy;
            this.lblReturnCaption.Location = new Point(3, 7);
            this.lblReturnCaption.Name = "lblReturnCaption";
            this.lblReturnCaption.Size = new Size(52, 13);
            this.lblReturnCaption.TabIndex = 0;
            this.lblReturnCaption.Text = "Return";
            // 
            // lblReturnName
            // 
            this.lblReturnName.Anchor = AnchorStyles.Left;
            this.lblReturnName.AutoSize = true;
            this.lblReturnName.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            this.lblReturnName.ForeColor = Color.Navy;
            this.lblReturnName.Location = new Point(103, 6);
            this.lblReturnName.Name = "lblReturnName";
            this.lblReturnName.Size = new Size(170, 16);
            this.lblReturnName.TabIndex = 1;
            this.lblReturnName.Text = "GSTR-2 - ITC Received";
            // 
            // lblPeriodCaption
            // 
            this.lblPeriodCaption.Anchor = AnchorStyles.Left;
            this.lblPeriodCaption.AutoSize = true;
            this.lblPeriodCaption.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodCaption.ForeColor = Color.Navy;
            this.lblPeriodCaption.Location = new Point(547, 7);
            this.lblPeriodCaption.Name = "lblPeriodCaption";
            this.lblPeriodCaption.Size = new Size(77, 13);
            this.lblPeriodCaption.TabIndex = 2;
            this.lblPeriodCaption.Text = "Tax Period";
            // 
            // lblMonthCaption
            // 
            this.lblMonthCaption.Anchor = AnchorStyles.Left;
            this.lblMonthCaption.AutoSize = true;
            this.lblMonthCaption.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMonthCaption.ForeColor = Color.Navy;
            this.lblMonthCaption.Location = new Point(630, 7);
            this.lblMonthCaption.Name = "lblMonthCaption";
            this.lblMonthCaption.Size = new Size(45, 13);
            this.lblMonthCaption.TabIndex = 3;
            this.lblMonthCaption.Text = "Month";
            // 
            // lblYearCaption
            // 
            this.lblYearCaption.Anchor = AnchorStyles.Left;
            this.lblYearCaption.AutoSize = true;
            this.lblYearCaption.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblYearCaption.ForeColor = Color.Navy;
            this.lblYearCaption.Location = new Point(3, 34);
            this.lblYearCaption.Name = "lblYearCaption";
            this.lblYearCaption.Size = new Size(35, 13);
            this.lblYearCaption.TabIndex = 4;
            this.lblYearCaption.Text = "Year";
            // 
            // lblReturnValue
            // 
            this.lblReturnValue.Anchor = AnchorStyles.Left;
            this.lblReturnValue.AutoSize = true;
            this.lblReturnValue.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnValue.ForeColor = Color.Navy;
            this.lblReturnValue.Location = new Point(103, 34);
            this.lblReturnValue.Name = "lblReturnValue";
            this.lblReturnValue.Size = new Size(52, 13);
            this.lblReturnValue.TabIndex = 5;
            this.lblReturnValue.Text = "Return";
            // 
            // lblYearValue
            // 
            this.lblYearValue.Anchor = AnchorStyles.Left;
            this.lblYearValue.AutoSize = true;
            this.lblYearValue.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblYearValue.ForeColor = Color.Navy;
            this.lblYearValue.Location = new Point(547, 34);
            this.lblYearValue.Name = "lblYearValue";
            this.lblYearValue.Size = new Size(35, 13);
            this.lblYearValue.TabIndex = 6;
            this.lblYearValue.Text = "Year";
            // 
            // cmb_Month
            // 
            this.cmb_Month.Anchor = AnchorStyles.Left;
            this.cmb_Month.BackColor = Color.White;
            this.cmb_Month.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_Month.Enabled = false;
            this.cmb_Month.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmb_Month.ForeColor = Color.Black;
            this.cmb_Month.FormattingEnabled = true;
            this.cmb_Month.Location = new Point(630, 30);
            this.cmb_Month.Name = "cmb_Month";
            this.cmb_Month.Size = new Size(150, 21);
            this.cmb_Month.TabIndex = 7;
            // 
            // grpSupplier
            // 
            this.grpSupplier.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.grpSupplier.Controls.Add(this.grpOption);
            this.grpSupplier.Controls.Add(this.txtSearch);
            this.grpSupplier.Controls.Add(this.lblSupplierName);
            this.grpSupplier.Controls.Add(this.lblGstin);
            this.grpSupplier.Controls.Add(this.lblState);
            this.grpSupplier.Controls.Add(this.txtSupplierName);
            this.grpSupplier.Controls.Add(this.cmb_SupplierState);
            this.grpSupplier.Location = new Point(3, 60);
            this.grpSupplier.Name = "grpSupplier";
            this.grpSupplier.Size = new Size(994, 76);
            this.grpSupplier.TabIndex = 0;
            this.grpSupplier.TabStop = false;
            // 
            // grpOption
            // 
            this.grpOption.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.grpOption.Controls.Add(this.rdoYet);
            this.grpOption.Controls.Add(this.rdoAlready);
            this.grpOption.Location = new Point(8, 14);
            this.grpOption.Name = "grpOption";
            this.grpOption.Size = new Size(190, 52);
            this.grpOption.TabIndex = 0;
            this.grpOption.TabStop = false;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.txtSearch.BackColor = Color.White;
            this.txtSearch.Enabled = true;
            this.txtSearch.ForeColor = Color.Black;
            this.txtSearch.Location = new Point(210, 40);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new Size(160, 20);
            this.txtSearch.TabIndex = 2;
            this.txtSearch.TextChanged += new EventHandler(this.Gstin_TextChanged);
            this.txtSearch.KeyUp += new KeyEventHandler(this.ReceivePartyDetailKeyPress);
            // 
            // lstvwSupplier
            // 
            this.lstvwSupplier.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lstvwSupplier.Columns.AddRange(new ColumnHeader[] {
            this.lvwIdHeader,
            this.lvwGstinHeader,
            this.lvwNameHeader,
            this.lvwStateHeader});
            this.lstvwSupplier.FullRowSelect = true;
            this.lstvwSupplier.GridLines = true;
            this.lstvwSupplier.Location = new Point(213, 136);
            this.lstvwSupplier.Name = "lstvwSupplier";
            this.lstvwSupplier.Size = new Size(500, 200);
            this.lstvwSupplier.TabIndex = 3;
            this.lstvwSupplier.UseCompatibleStateImageBehavior = false;
            this.lstvwSupplier.View = View.Details;
            this.lstvwSupplier.DoubleClick += new EventHandler(this.lstvwSupplier_DoubleClick);
            this.lstvwSupplier.KeyUp += new KeyEventHandler(this.SupplierDetailClickSearch);
            // 
            // lvwIdHeader
            // 
            this.lvwIdHeader.Text = "Id";
            this.lvwIdHeader.Width = 0;
            // 
            // lvwGstinHeader
            // 
            this.lvwGstinHeader.Text = "GSTIN";
            this.lvwGstinHeader.Width = 140;
            // 
            // lvwNameHeader
            // 
            this.lvwNameHeader.Text = "Name";
            this.lvwNameHeader.Width = 220;
            // 
            // lvwStateHeader
            // 
            this.lvwStateHeader.Text = "State Name";
            this.lvwStateHeader.Width = 130;
            // 
            // lblSupplierName
            // 
            this.lblSupplierName.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lblSupplierName.AutoSize = true;
            this.lblSupplierName.BackColor = SystemColors.Control;
            this.lblSupplierName.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblSupplierName.ForeColor = Color.Black;
            this.lblSupplierName.Location = new Point(380, 20);
            this.lblSupplierName.Name = "lblSupplierName";
            this.lblSupplierName.Size = new Size(98, 13);
            this.lblSupplierName.TabIndex = 4;
            this.lblSupplierName.Text = "Supplier Name";
            // 
            // lblGstin
            // 
            this.lblGstin.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lblGstin.AutoSize = true;
            this.lblGstin.BackColor = SystemColors.Control;
            this.lblGstin.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblGstin.ForeColor = SystemColors.WindowText;
            this.lblGstin.Location = new Point(210, 20);
            this.lblGstin.Name = "lblGstin";
            this.lblGstin.Size = new Size(73, 13);
            this.lblGstin.TabIndex = 1;
            this.lblGstin.Text = "GSTIN/UIN";
            // 
            // lblState
            // 
            this.lblState.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lblState.AutoSize = true;
            this.lblState.BackColor = SystemColors.Control;
            this.lblState.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblState.ForeColor = SystemColors.WindowText;
            this.lblState.Location = new Point(680, 20);
            this.lblState.Name = "lblState";
            this.lblState.Size = new Size(38, 13);
            this.lblState.TabIndex = 6;
            this.lblState.Text = "State";
            // 
            // txtSupplierName
            // 
            this.txtSupplierName.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.txtSupplierName.BackColor = Color.White;
            this.txtSupplierName.Enabled = true;
            this.txtSupplierName.ForeColor = Color.Black;
            this.txtSupplierName.Location = new Point(380, 40);
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.Size = new Size(290, 20);
            this.txtSupplierName.TabIndex = 5;
            this.txtSupplierName.TextChanged += new EventHandler(this.Name_TextChanged);
            this.txtSupplierName.KeyUp += new KeyEventHandler(this.SupplierDetailKeyPress);
            // 
            // cmb_SupplierState
            // 
            this.cmb_SupplierState.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.cmb_SupplierState.BackColor = Color.White;
            this.cmb_SupplierState.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_SupplierState.Enabled = false;
            this.cmb_SupplierState.ForeColor = Color.Black;
            this.cmb_SupplierState.FormattingEnabled = true;
            this.cmb_SupplierState.Location = new Point(680, 39);
            this.cmb_SupplierState.Name = "cmb_SupplierState";
            this.cmb_SupplierState.Size = new Size(180, 21);
            this.cmb_SupplierState.TabIndex = 7;
            // 
            // Frm_GSTR2_ITCReceived
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.lstvwSupplier);
            this.Controls.Add(this.tlpHeader);
            this.Controls.Add(this.tlpMain);
            this.Controls.Add(this.grpSupplier);
            this.KeyPreview = true;
            this.Name = "Frm_GSTR2_ITCReceived";
            this.Text = "GSTR-2 ITC Received";
            this.Load += new EventHandler(this.Frm_GSTR2_ITCReceived_Load);
            this.KeyUp += new KeyEventHandler(this.Frm_GSTR2_ITCReceived_KeyUp);
            this.tlpMain.ResumeLayout(false);
            ((ISupportInitialize)(this.dgridITCReceived)).EndInit();
            this.tlpButtons.ResumeLayout(false);
            this.tlpHeader.ResumeLayout(false);
            this.tlpHeader.PerformLayout();
            this.grpSupplier.ResumeLayout(false);
            this.grpSupplier.PerformLayout();
            this.grpOption.ResumeLayout(false);
            this.grpOption.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
