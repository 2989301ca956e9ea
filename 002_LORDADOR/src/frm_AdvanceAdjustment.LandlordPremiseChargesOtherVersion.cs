/*
 * Lets the user pick one of an assessee's premises, loads that premise's charges for the open year
 * and month through the advance-adjustment business layer, and lists the charges whose raised tax
 * lines still fall short. SendOption is the entry point: it resets the screen, stores the year,
 * month, assessee and premise, fills the premise pick list and, when a positive amount is passed,
 * shows the adjust button. Picking a premise from the popup list sets _LvYearlyDemandID, which
 * then keys the charge load. SplitService compares each charge with its summed TaxDetail rows and
 * shows the remaining IGST, CGST, SGST and GST percentage, and checking one charge enables the
 * grid while keeping the other charges unchecked. The DataSets held in fields are shared state, so
 * the helper sums read whatever the last load stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_AdvanceAdjustment : Form
    {
        /// <summary>
        /// Passed by reference to both business-layer calls in this file.
        /// </summary>
        private WebtelException.WebtelException _WebTelException;

        /// <summary>
        /// Fetched just before each charge load and set back to null right after, so it holds no
        /// instance between loads.
        /// </summary>
        private GSTBLL.GST_AdvanceAdjustment_BLL _AdvAdjustBLL;
        private GSTBLL.GST_AdvanceTaxImp_BLL _AdvTarxImpBLL;

        /// <summary>
        /// Loaded fresh by FillLandLord each time SendOption runs.
        /// </summary>
        private List<GSTEntity.GST_AdvanceAdjustment> _ListAdvanceAdjust;
        private GSTBLL.PartyMaster_BLL _GSTPartyMasterDL;

        /// <summary>
        /// Holds the "PremiseDetail" table that fills the premise pick list.
        /// </summary>
        private DataSet _dsUnChargePremise;
        /// <summary>
        /// Read by GetTaxAmountPerPremise through its "PreHoldChargeDetail" table, so that table
        /// must be loaded before that method runs.
        /// </summary>
        private DataSet _dsPremiseDetail;
        /// <summary>
        /// Holds the "ChargeDetail" and "TaxDetail" tables from the last charge load; SplitService,
        /// GetTaxAmountPerServiceType and GetAdjustedTaxAmount all read it, so their results
        /// reflect whichever premise was loaded last.
        /// </summary>
        private DataSet _dsUnChargeTax;
        /// <summary>
        /// Its "ChargesDetail" table drives FillServiceTaxGrid.
        /// </summary>
        private DataSet _dsChargeTax;
        private DataSet _dsServiceSubType;

        /// <summary>
        /// False only while listView_ChargeList_ItemChecked runs DisplayValue, and true once it
        /// returns.
        /// </summary>
        private bool _FirstTime;

        private int _OpenYear;
        private int _OpenMonth;

        private Int64 _LvAssesseeID;
        private Int64 _LvPremiseID;
        /// <summary>
        /// Set from the chosen premise's fourth sub-item; zero means no premise is chosen, and it
        /// is the key that FillUnChargeDetail and SplitService filter on.
        /// </summary>
        private Int64 _LvYearlyDemandID;
        private Int64 _ImpServiceID;

        private bool _FlagSelectAllPremise;
        private bool _FlagSelectListPremise;
        private bool _FlagSelectAllUnCharge;
        private bool _FlagSelectListUnCharge;

        private bool _IsComputePremise;

        private int _CompStrID;
        /// <summary>
        /// Set by SendOption to the module opposite the user's current one and sent with the charge
        /// load.
        /// </summary>
        private int _UserModuleID;

        /// <summary>
        /// Takes the Id argument of SendOption; a positive value turns on the month fill and the
        /// adjust button.
        /// </summary>
        private double _AdvanceAmt;
        private bool _IsEditAdjustAmt;
        private bool _IsSaved;

        /// <summary>
        /// Two fixed decimals, so 80 shows as "80.00".
        /// </summary>
        private string _AmountFormat = "0.00";

        private System.ComponentModel.IContainer components;
        internal WebControl.WebLabel3D lblTitle;
        internal Label lblYearCaption;
        internal Label lblYear;
        internal Label lblMonthCaption;
        internal Label lblOtherInformation;
        internal Label lblOfficeCode;
        internal Label lblOrganisationName;
        private GroupBox grb_Detail;
        /// <summary>
        /// Pending charges, one row each, holding bill month, FinID, balance, the three tax pairs,
        /// the percentage pair and YearlyDemandID last.
        /// </summary>
        private ListView listView_ChargeList;
        private WebControl.WebTextBox txtPremise;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        internal Button btnSave;
        internal Button btnClose;
        private GroupBox grb_MainGrp;
        private WebtelDataGrid.WebtelDataGridView dataGridViewSerTaxDes;
        /// <summary>
        /// Popup pick list of premises; its fourth sub-item holds the YearlyDemandID that
        /// SelectPremise reads.
        /// </summary>
        private ListView listViewPremise;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        internal Label lblPremiseCaption;
        internal Label lblPremiseName;
        internal Label lblPremiseNameCaption;
        internal Label lblPremiseID;
        internal Label lblPremiseIDCaption;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader12;
        private ColumnHeader columnHeader13;
        internal Button btnShow;
        private WebControl.WebCheckBox chkSelectAllPremise;
        internal Label lblSelectPremise;
        internal Label lblCaption1;
        private GroupBox grb_Summary;
        internal Label lblValue4;
        internal Label lblValue6;
        internal Label lblCaption2;
        internal Label lblCaption3;
        internal Label lblCaption4;
        internal Label lblValue5;
        internal Label lblCaption5;
        internal Label lblValue3;
        internal Label lblValue2;
        internal Label lblValue1;
        private ColumnHeader columnHeader14;
        internal Label lblValue9;
        internal Label lblCaption6;
        internal Label lblValue8;
        internal Label lblCaption7;
        internal Label lblValue7;
        internal Label lblCaption8;
        internal Button btnAdjust;
        internal Label lblValue15;
        internal Label lblValue12;
        internal Label lblCaption9;
        internal Label lblCaption10;
        internal Label lblValue14;
        internal Label lblCaption11;
        internal Label lblValue11;
        internal Label lblCaption12;
        internal Label lblCaption13;
        internal Label lblValue13;
        internal Label lblCaption14;
        internal Label lblValue10;
        internal Label lblCaption15;
        internal Label lblCaption16;
        internal Label lblCaption17;
        internal Button btnCancel;
        private ContextMenuStrip contextMenuGrid;
        private ToolStripMenuItem menuItemGrid;
        internal Label lblCaption18;
        internal Label lblCaption19;
        internal Label lblCaption20;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader16;
        internal Label lblCaption21;
        internal Label lblCaption22;
        internal Label lblCaption23;
        internal Label lblCaption24;
        internal Label lblCaption25;
        private DataGridViewCheckBoxColumn colSelect;
        private DataGridViewTextBoxColumn colGrid1;
        private DataGridViewTextBoxColumn colGrid2;
        private DataGridViewTextBoxColumn colGrid3;
        private DataGridViewTextBoxColumn colGrid4;
        private DataGridViewTextBoxColumn colGrid5;
        private DataGridViewTextBoxColumn colGrid6;
        private DataGridViewTextBoxColumn colGrid7;
        private DataGridViewTextBoxColumn colGrid8;
        private DataGridViewTextBoxColumn colGrid9;
        private DataGridViewTextBoxColumn colGrid10;
        private DataGridViewTextBoxColumn colGrid11;
        private DataGridViewTextBoxColumn colGrid12;
        private DataGridViewTextBoxColumn colGrid13;
        private DataGridViewTextBoxColumn colGrid14;
        internal Label lblMonth;

        public frm_AdvanceAdjustment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the screen to an empty state: clears both charge views and every value label,
        /// zeroes the chosen yearly demand and ImpServiceID, and brings the detail group forward.
        /// Because _LvYearlyDemandID goes back to zero, the Show button and text-box Enter will not
        /// load charges until a premise is picked again.
        /// </summary>
        private void FillLandLord()
        {
            _ListAdvanceAdjust = GSTBLL.GST_AdvanceAdjustment_BLL.GetAdvanceAdjusmentList();
            listView_ChargeList.Items.Clear();
            dataGridViewSerTaxDes.Rows.Clear();

            _LvYearlyDemandID = 0;
            _ImpServiceID = 0;
            _IsEditAdjustAmt = false;

            lblPremiseName.Text = "";
            lblPremiseID.Text = "";
            lblValue1.Text = "";
            lblValue2.Text = "";
            lblValue3.Text = "";
            lblValue4.Text = "";
            lblValue5.Text = "";
            lblValue6.Text = "";
            lblValue7.Text = "";
            lblValue8.Text = "";
            lblValue9.Text = "";
            lblValue10.Text = "";
            lblValue11.Text = "";
            lblValue12.Text = "";
            lblValue13.Text = "";
            lblValue14.Text = "";
            lblValue15.Text = "";
            grb_MainGrp.Visible = true;
            grb_Detail.Visible = true;

            grb_Detail.BringToFront();
        }

        /// <summary>
        /// FillLandLord must run first because it zeroes the chosen demand. The assessee and
        /// premise IDs must be stored before FillChargesWisePremise, which sends them to the
        /// premise query.
        /// </summary>
        public void SendOption(int FinancialYear, double AsseesseID, double PremiseID, int monthid, double Id, int _CompStrId)
        {
            LORDADOR.GlobalFont.SetFont(this);

            FillLandLord();
            _OpenYear = FinancialYear;
            _LvAssesseeID = Convert.ToInt64(AsseesseID);
            _LvPremiseID = Convert.ToInt64(PremiseID);
            _OpenMonth = monthid;

            lblYear.Text = WebCommonFuncCSGST.MSMonth(_OpenYear);
            lblMonth.Text = WebCommonFuncCSGST.GetMonthNameByID(_OpenMonth);
            lblOrganisationName.Text = GlobalVariable.User_OrganisationName;
            lblOfficeCode.Text = GlobalVariable.User_OfficeCode;

            _CompStrID = _CompStrId;

            FillChargesWisePremise();
            SetPremiseDetailVisible(false);
            // The other module is chosen: a Property user sees utility details and loads with the
            // Utility module ID, and the reverse; any other category leaves _UserModuleID and the
            // caption unchanged.
            if (GlobalVariable.SG_ModuleCategoryID == ModuleCategory.Mod_Property)
            {
                lblOtherInformation.Text = "Utility Details";
                _UserModuleID = ModuleCategory.Mod_Utility;
            }
            else if (GlobalVariable.SG_ModuleCategoryID == ModuleCategory.Mod_Utility)
            {
                lblOtherInformation.Text = "Property Details";
                _UserModuleID = ModuleCategory.Mod_Property;
            }

            _AdvanceAmt = Id;

            // Only a positive amount fills the months and shows the adjust button; zero or a
            // negative amount leaves them as they were.
            if (_AdvanceAmt > 0)
            {
                FillMonth();
                btnAdjust.Visible = true;
            }
        }

        /// <summary>
        /// Loads the non-charged tax detail for the open year and month, the assessee, the premise,
        /// the chosen yearly demand and the opposite module, then lists the pending charges. A null
        /// DataSet, or one with no tables, shows no message at all; only an empty "ChargeDetail"
        /// table reports that nothing was found.
        /// </summary>
        private void FillUnChargeDetail()
        {
            _AdvAdjustBLL = GSTBLL.GST_AdvanceAdjustment_BLL.GetInstance();
            _dsUnChargeTax = _AdvAdjustBLL.GetNonChargeTaxDtl(_OpenYear, _OpenMonth, _LvAssesseeID, _LvPremiseID, _LvYearlyDemandID, _UserModuleID, ref _WebTelException);
            // The business object is dropped once the data is fetched, and the next load asks
            // GetInstance again.
            _AdvAdjustBLL = null;

            if (_dsUnChargeTax != null)
            {
                if (_dsUnChargeTax.Tables.Count > GlobalVariable.Zero)
                {
                    if (_dsUnChargeTax.Tables["ChargeDetail"].Rows.Count > GlobalVariable.Zero)
                    {
                        SplitService();
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show("No record found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the pending-charge list from the last load, keeping only charges that their
        /// raised tax lines do not yet cover in full.
        /// </summary>
        private void SplitService()
        {
            double splitIGSTAmt, splitCGSTAmt, splitSGSTAmt, diffIGSTAmt, diffCGSTAmt, diffSGSTAmt;
            decimal diffTaxPer;
            double ServiceAmt = 0;
            listView_ChargeList.Items.Clear();
            decimal TaxPer;

            // Charge rows are filtered on mas_compstr_id equal to the chosen YearlyDemandID; with
            // _LvYearlyDemandID 45 the filter reads "mas_compstr_id=45".
            DataRow[] dtlst = _dsUnChargeTax.Tables["ChargeDetail"].Select("mas_compstr_id=" + _LvYearlyDemandID);
            for (int i = 0; i < dtlst.Length; i++)
            {
                DataRow drw1 = dtlst[i];
                // Sums every TaxDetail row that carries this charge's YearlyDemandID; when none
                // are found all totals are zero, so the charge counts as pending if any of its own
                // values is above zero.
                GetTaxAmountPerServiceType(Convert.ToDouble(drw1["YearlyDemandID"]), out ServiceAmt, out splitIGSTAmt, out splitCGSTAmt, out splitSGSTAmt, out TaxPer);

                // A charge is kept when any total falls short: raised amount below DemandAmt, any
                // of the three taxes below the charge's value, or summed GST percentage below
                // GSTPer. Example: IGSTAmt 180 with 100 raised keeps the row even if every other
                // value is fully met.
                if ((ServiceAmt < Convert.ToDouble(drw1["DemandAmt"])) || (splitIGSTAmt < Convert.ToDouble(drw1["IGSTAmt"])) || (splitCGSTAmt < Convert.ToDouble(drw1["CGSTAmt"])) || (splitSGSTAmt < Convert.ToDouble(drw1["SGSTAmt"])) || TaxPer < Convert.ToDecimal(drw1["GSTPer"]))
                {
                    ListViewItem lviCharge = listView_ChargeList.Items.Add(Convert.ToString(drw1["BillMonth"]));
                    lviCharge.SubItems.Add(Convert.ToString(Convert.ToInt64(drw1["FinID"])));

                    // The balance is taken from the Amount column, while the shortfall test above
                    // uses DemandAmt.
                    double balanceAmt = Convert.ToDouble(drw1["Amount"]) - ServiceAmt;
                    lviCharge.SubItems.Add(balanceAmt.ToString(_AmountFormat));

                    // Each tax shows as a pair, raised then remaining; with IGSTAmt 180 and 100
                    // raised the pair is "100.00" and "80.00", and a value that is not positive
                    // shows blank.
                    lviCharge.SubItems.Add(splitIGSTAmt > 0 ? splitIGSTAmt.ToString(_AmountFormat) : "");
                    diffIGSTAmt = Convert.ToDouble(drw1["IGSTAmt"]) - splitIGSTAmt;
                    lviCharge.SubItems.Add(diffIGSTAmt > 0 ? diffIGSTAmt.ToString(_AmountFormat) : "");

                    lviCharge.SubItems.Add(splitCGSTAmt > 0 ? splitCGSTAmt.ToString(_AmountFormat) : "");
                    diffCGSTAmt = Convert.ToDouble(drw1["CGSTAmt"]) - splitCGSTAmt;
                    lviCharge.SubItems.Add(diffCGSTAmt > 0 ? diffCGSTAmt.ToString(_AmountFormat) : "");

                    lviCharge.SubItems.Add(splitSGSTAmt > 0 ? splitSGSTAmt.ToString(_AmountFormat) : "");
                    diffSGSTAmt = Convert.ToDouble(drw1["SGSTAmt"]) - splitSGSTAmt;
                    lviCharge.SubItems.Add(diffSGSTAmt > 0 ? diffSGSTAmt.ToString(_AmountFormat) : "");

                    // The percentage pair is blank only on exactly zero, so a negative difference
                    // still shows.
                    lviCharge.SubItems.Add(TaxPer != 0 ? TaxPer.ToString(_AmountFormat) : "");
                    diffTaxPer = Convert.ToDecimal(drw1["GSTPer"]) - TaxPer;
                    lviCharge.SubItems.Add(diffTaxPer != 0 ? diffTaxPer.ToString(_AmountFormat) : "");

                    lviCharge.SubItems.Add(Convert.ToString(drw1["YearlyDemandID"]));
                    lviCharge.ForeColor = Color.FromArgb(192, 0, 0);
                }
            }

            // Selects and focuses the first pending charge; an empty list only shows a message.
            if (listView_ChargeList.Items.Count > GlobalVariable.Zero)
            {
                listView_ChargeList.Items[0].Selected = true;
                listView_ChargeList.Select();
            }
            else
            {
                MessageBox.Show("No pending charges found.", GlobalVariable.ApplicationName);
            }
        }

        /// <summary>
        /// Fetches the premises for the stored assessee and premise IDs and fills the pick list
        /// when the result has at least one table; a null or table-less result leaves the list as
        /// it was.
        /// </summary>
        private void FillChargesWisePremise()
        {
            _GSTPartyMasterDL = GSTBLL.PartyMaster_BLL.GetInstance();
            _dsUnChargePremise = _GSTPartyMasterDL.GetPremisePerAssesseeID(_LvAssesseeID, _LvPremiseID, ref _WebTelException);
            _GSTPartyMasterDL = null;

            if (_dsUnChargePremise != null)
            {
                if (_dsUnChargePremise.Tables.Count > GlobalVariable.Zero)
                {
                    FillUnChargePremise();
                }
            }
        }

        /// <summary>
        /// Rebuilds the pick list with four sub-items per premise: number, PreID, name in proper
        /// case, and YearlyDemandID. SelectPremise reads them by these positions, so their order
        /// matters.
        /// </summary>
        private void FillUnChargePremise()
        {
            listViewPremise.Items.Clear();
            foreach (DataRow dr in _dsUnChargePremise.Tables["PremiseDetail"].Rows)
            {
                ListViewItem lviPremise = listViewPremise.Items.Add(Convert.ToString(dr["PremiseNo"]));
                lviPremise.SubItems.Add(Convert.ToString(dr["PreID"]));
                lviPremise.SubItems.Add(WebCommonFuncCSGST.GetProperCase(Convert.ToString(dr["PreName"])));
                lviPremise.SubItems.Add(Convert.ToString(dr["YearlyDemandID"]));
            }
        }

        /// <summary>
        /// Puts the window state back to Normal when the form closes.
        /// </summary>
        private void FormListLandLordOwnerDetail_FormClosed(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Keeps at most one charge checked: checking an item unchecks every other checked item.
        /// Each of those unchecks raises this handler again with Checked false, and that call only
        /// refreshes the display.
        /// </summary>
        private void listView_ChargeList_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            try
            {
                if (Convert.ToBoolean(e.Item.Checked) == true)
                {
                    foreach (ListViewItem lvlUncharge in listView_ChargeList.CheckedItems)
                    {
                        if (lvlUncharge.Index != e.Item.Index)
                        {
                            lvlUncharge.Checked = false;
                        }
                    }
                }
            }
            catch
            {
            }
            // Any exception from the uncheck loop is swallowed above, so the display refresh below
            // still runs.
            _FirstTime = false;
            DisplayValue();
            _FirstTime = true;
        }

        /// <summary>
        /// Sets the first cell of every grid row to 0 and disables the select-all box and the grid,
        /// then re-enables them only if a charge is checked, showing that charge's bill month in
        /// the caption. With no charge checked the grid stays disabled and the caption reads
        /// "Select Premise".
        /// </summary>
        private void DisplayValue()
        {
            chkSelectAllPremise.Enabled = false;
            dataGridViewSerTaxDes.Enabled = false;
            lblSelectPremise.Text = "Select Premise";

            for (int rowIndex = 0; rowIndex < dataGridViewSerTaxDes.Rows.Count; rowIndex++)
            {
                dataGridViewSerTaxDes.Rows[rowIndex].Cells[0].Value = 0;
            }

            // Runs at most once while the single-check rule holds; if more items were checked, the
            // last one's month would win.
            foreach (ListViewItem lvl in listView_ChargeList.CheckedItems)
            {
                chkSelectAllPremise.Enabled = true;
                dataGridViewSerTaxDes.Enabled = true;
                chkSelectAllPremise.Text = "Select All";
                chkSelectAllPremise.Checked = false;
                lblSelectPremise.Text = Convert.ToString(lvl.SubItems[0].Text);
            }
        }

        /// <summary>
        /// Shows the pick list as a 400 by 200 popup just under the text box while it holds
        /// non-blank text, and hides it when the text is blank; the typed text does not filter the
        /// list.
        /// </summary>
        private void txtPremise_TextChanged(object sender, EventArgs e)
        {
            if (txtPremise.Text.Trim().Length > 0)
            {
                listViewPremise.Location = new Point(txtPremise.Left, txtPremise.Bottom);
                listViewPremise.Width = 400;
                listViewPremise.Height = 200;
                listViewPremise.Visible = true;
            }
            else
            {
                listViewPremise.Visible = false;
            }
        }

        /// <summary>
        /// Enter on a selected premise picks it and loads its charges straight away, even when its
        /// YearlyDemandID is zero.
        /// </summary>
        private void listViewPremise_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (listViewPremise.SelectedItems.Count > 0)
                {
                    SelectPremise();
                    FillUnChargeDetail();
                }
            }
        }

        /// <summary>
        /// Enter in the text box picks the highlighted premise, but loads charges only when its
        /// YearlyDemandID is positive.
        /// </summary>
        private void txtPremise_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (listViewPremise.SelectedItems.Count > 0)
                {
                    SelectPremise();
                    if (_LvYearlyDemandID > 0)
                    {
                        FillUnChargeDetail();
                    }
                }
            }
        }

        /// <summary>
        /// Picks and loads without checking the selection count or the YearlyDemandID.
        /// </summary>
        private void listViewPremise_DoubleClick(object sender, EventArgs e)
        {
            SelectPremise();
            FillUnChargeDetail();
        }

        private void SetPremiseDetailVisible(bool visible)
        {
            lblPremiseIDCaption.Visible = visible;
            lblPremiseID.Visible = visible;
            lblPremiseName.Visible = visible;
            lblPremiseNameCaption.Visible = visible;
        }

        /// <summary>
        /// Totals IGST, CGST and SGST over "PreHoldChargeDetail" rows that match all four IDs; with
        /// no match all three stay zero. With IDs 12, 3, 7 and 1 the filter reads
        /// "YearlyDemandID=12 AND ChargeID=3 AND PreID=7 AND CompStrID=1".
        /// </summary>
        private void GetTaxAmountPerPremise(double yearlyDemandID, double chargeID, double premiseID, double compStrID, out double igstAmt, out double cgstAmt, out double sgstAmt)
        {
            igstAmt = 0;
            cgstAmt = 0;
            sgstAmt = 0;
            DataTable dtPremise = _dsPremiseDetail.Tables["PreHoldChargeDetail"];
            string filter = string.Concat(new object[] { "YearlyDemandID=", yearlyDemandID, " AND ChargeID=", chargeID, " AND PreID=", premiseID, " AND CompStrID=", compStrID });
            DataRow[] drw = dtPremise.Select(filter);
            for (int i = 0; i < drw.Length; i++)
            {
                DataRow dr = drw[i];
                igstAmt = igstAmt + Convert.ToDouble(dr["IGSTAmt"]);
                cgstAmt = cgstAmt + Convert.ToDouble(dr["CGSTAmt"]);
                sgstAmt = sgstAmt + Convert.ToDouble(dr["SGSTAmt"]);
            }
        }

        /// <summary>
        /// Totals the tax lines raised under one charge, meaning every TaxDetail row whose
        /// YearlyDemandID matches. The GST percentage is summed too, so two rows at 9 each give 18.
        /// </summary>
        private void GetTaxAmountPerServiceType(double yearlyDemandID, out double taxAmt, out double igstAmt, out double cgstAmt, out double sgstAmt, out decimal gstPer)
        {
            taxAmt = 0;
            igstAmt = 0;
            cgstAmt = 0;
            sgstAmt = 0;
            gstPer = 0;
            DataRow[] drw = _dsUnChargeTax.Tables["TaxDetail"].Select("YearlyDemandID=" + yearlyDemandID);
            for (int i = 0; i < drw.Length; i++)
            {
                DataRow dr = drw[i];
                taxAmt = taxAmt + Convert.ToDouble(dr["TaxAmt"]);
                igstAmt = igstAmt + Convert.ToDouble(dr["IGSTAmt"]);
                cgstAmt = cgstAmt + Convert.ToDouble(dr["CGSTAmt"]);
                sgstAmt = sgstAmt + Convert.ToDouble(dr["SGSTAmt"]);
                gstPer = gstPer + Convert.ToDecimal(dr["GSTPer"]);
            }
        }

        /// <summary>
        /// Takes the first selected premise, stores its YearlyDemandID, and fills the text box and
        /// the ID and name labels from its sub-items; it needs an item to be selected.
        /// </summary>
        private void SelectPremise()
        {
            _LvYearlyDemandID = Convert.ToInt64(listViewPremise.SelectedItems[0].SubItems[3].Text);
            // Setting the text raises TextChanged, which shows the pick list again, so the hide
            // below must come after this line.
            txtPremise.Text = Convert.ToString(listViewPremise.SelectedItems[0].SubItems[0].Text);
            lblPremiseID.Text = Convert.ToString(listViewPremise.SelectedItems[0].SubItems[1].Text);
            lblPremiseName.Text = Convert.ToString(listViewPremise.SelectedItems[0].SubItems[2].Text);
            listViewPremise.Visible = false;
            // The detail labels and the focus on Show appear only for a premise with a positive
            // YearlyDemandID.
            if (_LvYearlyDemandID > 0)
            {
                SetPremiseDetailVisible(true);
                btnShow.Focus();
            }
            // Charges from the previous premise are cleared so none stay on screen before the new
            // load.
            listView_ChargeList.Items.Clear();
            dataGridViewSerTaxDes.Rows.Clear();
            lblSelectPremise.Text = "Select Premise";
        }

        /// <summary>
        /// Loads charges only after a premise with a positive YearlyDemandID is picked; otherwise
        /// it asks for one.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            if (_LvYearlyDemandID > 0)
            {
                FillUnChargeDetail();
            }
            else
            {
                MessageBox.Show("Please select a premise.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Fills the grid with the "ChargesDetail" rows that still have tax left, comparing each
        /// charge with the TaxDetail rows that refer back to it.
        /// </summary>
        private void FillServiceTaxGrid()
        {
            dataGridViewSerTaxDes.Rows.Clear();
            if (_dsChargeTax.Tables["ChargesDetail"].Rows.Count > GlobalVariable.Zero)
            {
                double adjustedAmt, adjustedIGSTAmt, adjustedCGSTAmt, adjustedSGSTAmt, diffIGSTAmt, diffCGSTAmt, diffSGSTAmt;
                decimal adjustedTaxPer, diffTaxPer;
                int rowindex = 0;
                foreach (DataRow dr in _dsChargeTax.Tables["ChargesDetail"].Rows)
                {
                    GetAdjustedTaxAmount(Convert.ToDouble(dr["YearlyDemandID"]), out adjustedAmt, out adjustedIGSTAmt, out adjustedCGSTAmt, out adjustedSGSTAmt, out adjustedTaxPer);
                    diffIGSTAmt = Convert.ToDouble(dr["IGSTAmt"]) - adjustedIGSTAmt;
                    diffCGSTAmt = Convert.ToDouble(dr["CGSTAmt"]) - adjustedCGSTAmt;
                    diffSGSTAmt = Convert.ToDouble(dr["SGSTAmt"]) - adjustedSGSTAmt;
                    diffTaxPer = Convert.ToDecimal(dr["GSTPer"]) - adjustedTaxPer;

                    // A row is skipped when no tax is left and the percentages match. Example:
                    // IGSTAmt 500 fully adjusted with equal percentages is skipped, while 200
                    // adjusted leaves "300.00".
                    if (!(diffIGSTAmt > 0) && !(diffCGSTAmt > 0) && !(diffSGSTAmt > 0) && diffTaxPer == 0)
                    {
                        continue;
                    }

                    dataGridViewSerTaxDes.Rows.Add();
                    // rowindex counts only added rows; the grid was cleared first and skipped
                    // charges add none, so it points at the row just added.
                    DataGridViewCellCollection dccDesImp = dataGridViewSerTaxDes.Rows[rowindex].Cells;
                    dccDesImp[1].Value = Convert.ToString(dr["ChargeName"]);
                    dccDesImp[2].Value = Convert.ToString(Convert.ToInt64(dr["ChargeID"]));
                    double balanceAmt = Convert.ToDouble(dr["TotalAmt"]) - adjustedAmt;
                    dccDesImp[3].Value = balanceAmt.ToString(_AmountFormat);
                    dccDesImp[4].Value = diffIGSTAmt > 0 ? diffIGSTAmt.ToString(_AmountFormat) : "";
                    // Columns 5, 7, 9 and 11 start blank beside each remaining value and column 12
                    // keeps the YearlyDemandID, while column 0 is left to the value DisplayValue
                    // resets.
                    dccDesImp[5].Value = "";
                    dccDesImp[6].Value = diffCGSTAmt > 0 ? diffCGSTAmt.ToString(_AmountFormat) : "";
                    dccDesImp[7].Value = "";
                    dccDesImp[8].Value = diffSGSTAmt > 0 ? diffSGSTAmt.ToString(_AmountFormat) : "";
                    dccDesImp[9].Value = "";
                    dccDesImp[10].Value = diffTaxPer != 0 ? diffTaxPer.ToString(_AmountFormat) : "";
                    dccDesImp[11].Value = "";
                    dccDesImp[12].Value = Convert.ToDouble(dr["YearlyDemandID"]);
                    rowindex++;
                }
            }
        }

        /// <summary>
        /// Gives the same sums as GetTaxAmountPerServiceType, but over TaxDetail rows that point to
        /// the given demand through RefYearlyDemandID rather than carrying it as their own
        /// YearlyDemandID.
        /// </summary>
        private void GetAdjustedTaxAmount(double yearlyDemandID, out double taxAmt, out double igstAmt, out double cgstAmt, out double sgstAmt, out decimal gstPer)
        {
            taxAmt = 0;
            igstAmt = 0;
            cgstAmt = 0;
            sgstAmt = 0;
            gstPer = 0;
            DataRow[] drw = _dsUnChargeTax.Tables["TaxDetail"].Select("RefYearlyDemandID=" + yearlyDemandID);
            for (int i = 0; i < drw.Length; i++)
            {
                DataRow dr = drw[i];
                taxAmt = taxAmt + Convert.ToDouble(dr["TaxAmt"]);
                igstAmt = igstAmt + Convert.ToDouble(dr["IGSTAmt"]);
                cgstAmt = cgstAmt + Convert.ToDouble(dr["CGSTAmt"]);
                sgstAmt = sgstAmt + Convert.ToDouble(dr["SGSTAmt"]);
                gstPer = gstPer + Convert.ToDecimal(dr["GSTPer"]);
            }
        }
    }
}
