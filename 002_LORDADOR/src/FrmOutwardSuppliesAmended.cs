/*
 * Shows a joined sale register summary for one assessee, premises, financial year and month in
 * lvGridFormat, and lets the user sort it, search it, edit a single entry and mark checked bills
 * as amended. SendOption must run first: it stores the filter ids in fields, sets the header
 * labels and menu state, then calls Ref_Gstr1Register. Ref_Gstr1Register fetches a DataSet through
 * GST_SaleRegisterMaster_BLL, joins two of its tables into the cached PR list, and passes a sort
 * index to lstSale_BillDetails_Invoice, which fills the grid row by row through
 * UpdateGSTR1Register and then computes the footer totals. The sort radio buttons re-sort the
 * cached PR without fetching again, while the edit and amend actions refetch through
 * Ref_Gstr1Register after they succeed. When the month id is zero, handlers read each row's month
 * from the colMonth cell instead of from the field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControl;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The grid, the cached PR list and the filter fields are shared by every handler, so any
    /// handler that changes data on the server must call Ref_Gstr1Register to keep all three in
    /// step.
    /// </summary>
    public class FrmOutwardSuppliesAmended : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only builds the controls; no data is loaded until SendOption is called.
        /// </summary>
        public FrmOutwardSuppliesAmended()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set from GetInstance right before each business call; most methods reset it to null as
        /// soon as the call returns.
        /// </summary>
        GST_SaleRegisterMaster_BLL objBLLsalergstamend;
        /// <summary>
        /// Result of SalesRegisterSummary; Ref_Gstr1Register joins two of its tables by name.
        /// </summary>
        DataSet dsSaleRegisterType;
        /// <summary>
        /// Filled by LoadSaleSummary and queried by IsPartyInTaxList, so that method needs
        /// LoadSaleSummary to have run first or the Tables access fails on null.
        /// </summary>
        DataSet dsSaleSummary;
        /// <summary>
        /// Filter ids set in SendOption and passed to every business call, so they must be assigned
        /// before any handler runs.
        /// </summary>
        Int64 FilterAssesseeId;
        Int64 FilterPremiumId;
        int _iFYear;
        /// <summary>
        /// Zero selects the per-row month branch in lvGridFormat_MouseClick and
        /// mnupGridFormatExcel_Click and changes the labels and menus in SendOption.
        /// </summary>
        int _iMonthId;
        /// <summary>
        /// Passed by ref to each business call; Ref_Gstr1Register reads its ErrorCode to decide
        /// whether the fetched DataSet is usable.
        /// </summary>
        WebtelException.WebtelException WebtelException;
        /// <summary>
        /// Cached join result. It stays null until the first successful Ref_Gstr1Register, and the
        /// sort handlers check for null so that switching sort before any load does nothing.
        /// </summary>
        List<PartywiseSaleSummary> PR;
        /// <summary>
        /// Format string used for every decimal shown in the grid and in most footer totals;
        /// txtTotalTax is later parsed back from text written with it.
        /// </summary>
        string currencyMask = StringTable.LookupString(140918);

        /// <summary>
        /// Sets the window state and then applies the submit/file menu rule. When SendOption ran
        /// before the form was shown, this runs after it and overrides those controls whenever the
        /// condition holds.
        /// </summary>
        private void FrmOutwardSuppliesAmended_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(257196);
            frm_MaxMiniOutwardSuppliesAmend();
        }
        private void frm_MaxMiniOutwardSuppliesAmend()
        {
            // The amend menu's Enabled and the amend button's Visible are driven by one looked-up
            // state, so the two always agree after this runs.
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(257200) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(257204))
            {
                int state = ConstantLookup.ConstantLookup2(257208);
                mnupGridFormatAmended.Enabled = state != 0;
                btnAmended.Visible = state != 0;
            }
        }
        /// <summary>
        /// CheckedChanged fires for the button losing its check as well as the one gaining it, so
        /// each sort handler acts only when its own button becomes checked. This way the grid is
        /// rebuilt once per switch, from the cached PR and without a server call.
        /// </summary>
        private void rdbtnPartBHSNQuantity_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbtnPartBHSNQuantity.Checked)
            {
                if (PR != null)
                {
                    if (PR.Count > ConstantLookup.ConstantLookup2(257212))
                    {
                        lstSale_BillDetails_Invoice(ConstantLookup.ConstantLookup2(257216));
                    }
                }
            }
        }
        /// <summary>
        /// Same guard pattern as the other sort buttons; only the index passed to
        /// lstSale_BillDetails_Invoice differs.
        /// </summary>
        private void radiobtnB2CSBillOfSupply_CheckedChanged(object sender, EventArgs e)
        {
            if (radiobtnB2CSBillOfSupply.Checked)
            {
                if (PR != null)
                {
                    if (PR.Count > ConstantLookup.ConstantLookup2(257220))
                    {
                        lstSale_BillDetails_Invoice(ConstantLookup.ConstantLookup2(257224));
                    }
                }
            }
        }
        /// <summary>
        /// Same guard pattern; rebuilds from PR with this button's index.
        /// </summary>
        private void rdbtnPartBPOS_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbtnPartBPOS.Checked)
            {
                if (PR != null)
                {
                    if (PR.Count > ConstantLookup.ConstantLookup2(257228))
                    {
                        lstSale_BillDetails_Invoice(ConstantLookup.ConstantLookup2(257232));
                    }
                }
            }
        }
        /// <summary>
        /// Same guard pattern; rebuilds from PR with this button's index.
        /// </summary>
        private void radiobtnB2BRegdPerson_CheckedChanged(object sender, EventArgs e)
        {
            if (radiobtnB2BRegdPerson.Checked)
            {
                if (PR != null)
                {
                    if (PR.Count > ConstantLookup.ConstantLookup2(257236))
                    {
                        lstSale_BillDetails_Invoice(ConstantLookup.ConstantLookup2(257240));
                    }
                }
            }
        }
        /// <summary>
        /// Exports lvGridFormat by one of two paths, chosen by the item count. Any exception is
        /// caught and shown with the looked-up caption instead of reaching the caller.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                StatusBar.ExecutionStart();
                StatusBar.LogClickEvent(StringTable.LookupString(439589));
                StatusBar.LogText(StringTable.LookupString(52926));
                if (lvGridFormat.Items.Count > ConstantLookup.ConstantLookup2(257244))
                {
                    // The shared export holder is released right after use on this path only.
                    InstanceHolder32910.ExportListView(lvGridFormat, ConstantLookup.ConstantLookup2(257248) != 0, ConstantLookup.ConstantLookup2(257252) != 0);
                    SingletonHolder11321.ReleaseExport();
                }
                else
                {
                    new SharedHelpers().ExportListView(lvGridFormat, ConstantLookup.ConstantLookup2(257256) != 0, ConstantLookup.ConstantLookup2(257260) != 0);
                }
                StatusBar.ExecutionEnd();
            }
            catch (Exception ex) { TextNormalizer.ShowErrorMessage(StringTable.LookupString(428371) + DataRowGetter.Error_Desc(ex.Message), StringTable.LookupString(54827)); }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Each search radio points txtSearch at a different grid column. The text box was linked
        /// to lvGridFormat in InitializeComponent through SetLinkedListView, so searching works on
        /// the rows in the grid.
        /// </summary>
        private void rdbSearchByName_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSearchByName.Checked)
            {
                Sentinel017.SetSearchColumn(txtSearch, ConstantLookup.ConstantLookup2(257264));
            }
        }
        private void rdbSearchByGstin_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSearchByGstin.Checked)
            {
                Sentinel017.SetSearchColumn(txtSearch, ConstantLookup.ConstantLookup2(257268));
            }
        }
        private void rdbSearchByInvoice_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSearchByInvoice.Checked)
            {
                Sentinel017.SetSearchColumn(txtSearch, ConstantLookup.ConstantLookup2(257272));
            }
        }
        /// <summary>
        /// Shows the context menu only for the matching mouse button and a non-empty grid. Both
        /// month branches do the same thing, and the positive-month branch returns early.
        /// </summary>
        private void lvGridFormat_MouseClick(object sender, MouseEventArgs e)
        {
            if (_iMonthId > ConstantLookup.ConstantLookup2(257276))
            {
                if ((int)e.Button == ConstantLookup.ConstantLookup2(257280))
                {
                    if (lvGridFormat.Items.Count > ConstantLookup.ConstantLookup2(257284))
                    {
                        // The register id is parsed from the selected row's cell. A value of 0L
                        // picks one Enabled value and any other id picks the other, so rows built
                        // with a null register id (parsed to 0 in Ref_Gstr1Register) get the
                        // zero-case state.
                        mnuSupressGSTR1.Enabled = (Convert.ToInt64(lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257288)].SubItems[colRegisterId.Index].Text) == 0L ? ConstantLookup.ConstantLookup2(257296) : ConstantLookup.ConstantLookup2(257292)) != 0;
                        ctxmnuMainFormat.Show(this.lvGridFormat, e.Location);
                        return;
                    }
                }
            }
            else if (_iMonthId == 0)
            {
                if ((int)e.Button == ConstantLookup.ConstantLookup2(257300))
                {
                    if (lvGridFormat.Items.Count > ConstantLookup.ConstantLookup2(257304))
                    {
                        mnuSupressGSTR1.Enabled = (Convert.ToInt64(lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257308)].SubItems[colRegisterId.Index].Text) == 0L ? ConstantLookup.ConstantLookup2(257316) : ConstantLookup.ConstantLookup2(257312)) != 0;
                        ctxmnuMainFormat.Show(this.lvGridFormat, e.Location);
                    }
                }
            }
        }
        /// <summary>
        /// Opens the single-entry editor for the selected row when its register id passes the
        /// threshold; otherwise it only shows a message. The grid is refreshed only when the editor
        /// reports success.
        /// </summary>
        private void mnuSupressGSTR1_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt64(lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257320)].SubItems[colRegisterId.Index].Text) > ConstantLookup.ConstantLookup2(257324))
            {
                if (lvGridFormat.Items.Count > ConstantLookup.ConstantLookup2(257328))
                {
                    if (lvGridFormat.SelectedItems.Count > ConstantLookup.ConstantLookup2(257332))
                    {
                        if (lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257336)].Index > ConstantLookup.ConstantLookup2(257340))
                        {
                            StatusBar.ExecutionStart();
                            StatusBar.LogClickEvent(StringTable.LookupString(52881));
                            StatusBar.LogText(StringTable.LookupString(52926));
                            objBLLsalergstamend = GST_SaleRegisterMaster_BLL.GetInstance();
                            ArrayList filter = new ArrayList();
                            // The filter clause is built by placing the parsed register id between
                            // two looked-up strings. Convert.ToInt64 throws if the cell text is
                            // not numeric.
                            filter.Add(string.Concat(StringTable.LookupString(439630), Convert.ToInt64(lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257344)].SubItems[colRegisterId.Index].Text), StringTable.LookupString(150508)));
                            DataSet dssalregis = objBLLsalergstamend.GetSaleRegister(FilterAssesseeId, FilterPremiumId, _iFYear, _iMonthId, filter, ref WebtelException);
                            // The business object is released before the result is checked; the
                            // DataSet remains usable on its own.
                            objBLLsalergstamend = null;
                            if (dssalregis != null)
                            {
                                if (dssalregis.Tables[ConstantLookup.ConstantLookup2(257348)] != null)
                                {
                                    if (dssalregis.Tables[ConstantLookup.ConstantLookup2(257352)].Rows.Count > ConstantLookup.ConstantLookup2(257356))
                                    {
                                        frm_SingleSaleRegister frm = new frm_SingleSaleRegister();
                                        // The editor is prefilled with the register id and with
                                        // two columns from the first row of the fetched table,
                                        // plus the current assessee and premises filters.
                                        frm.GSTFSingleInvEdit(Convert.ToInt64(lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257360)].SubItems[colRegisterId.Index].Text), Convert.ToString(dssalregis.Tables[ConstantLookup.ConstantLookup2(257364)].Rows[ConstantLookup.ConstantLookup2(257368)][StringTable.LookupString(439725)]), Convert.ToString(dssalregis.Tables[ConstantLookup.ConstantLookup2(257372)].Rows[ConstantLookup.ConstantLookup2(257376)][StringTable.LookupString(427968)]), FilterAssesseeId, FilterPremiumId, ConstantLookup.ConstantLookup2(257380), ConstantLookup.ConstantLookup2(257384) != 0);
                                        // The status bar is closed before ShowDialog, so it is not
                                        // left busy while the modal editor is open.
                                        StatusBar.ExecutionEnd();
                                        DialogResult ObjResult = frm.ShowDialog();
                                        // A cancelled or failed edit leaves PR and the grid
                                        // exactly as they were.
                                        if (frm.ISsuceess)
                                        {
                                            Ref_Gstr1Register();
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult ObjResult = MessageBox.Show(StringTable.LookupString(439740), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(257388), (MessageBoxIcon)ConstantLookup.ConstantLookup2(257392), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(257396));
            }
        }
        /// <summary>
        /// Opens the amendment dialog for the selected row's party id and register id. The month
        /// comes from _iMonthId, or, when that is zero, from the row's colMonth text turned back
        /// into an id by GetMonthId.
        /// </summary>
        private void mnupGridFormatExcel_Click(object sender, EventArgs e)
        {
            if (lvGridFormat.Items.Count > ConstantLookup.ConstantLookup2(257400))
            {
                if (lvGridFormat.SelectedItems.Count > ConstantLookup.ConstantLookup2(257404))
                {
                    if (lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257408)].Index > ConstantLookup.ConstantLookup2(257412))
                    {
                        StatusBar.ExecutionStart();
                        StatusBar.LogClickEvent(StringTable.LookupString(439801));
                        StatusBar.LogText(StringTable.LookupString(52926));
                        Frm_GSTR1Sale_Ammend objGSTR1SaleAmmend = new Frm_GSTR1Sale_Ammend();
                        if (_iMonthId > ConstantLookup.ConstantLookup2(257416))
                        {
                            objGSTR1SaleAmmend.SendOption(FilterAssesseeId, FilterPremiumId, _iFYear, _iMonthId, Convert.ToInt64(lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257420)].SubItems[colPartyId.Index].Text), Convert.ToInt64(lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257424)].SubItems[colRegisterId.Index].Text));
                        }
                        else if (_iMonthId == 0)
                        {
                            objGSTR1SaleAmmend.SendOption(FilterAssesseeId, FilterPremiumId, _iFYear, TextNormalizer.GetMonthId(lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257428)].SubItems[colMonth.Index].Text), Convert.ToInt64(lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257432)].SubItems[colPartyId.Index].Text), Convert.ToInt64(lvGridFormat.SelectedItems[ConstantLookup.ConstantLookup2(257436)].SubItems[colRegisterId.Index].Text));
                        }
                        StatusBar.ExecutionEnd();
                        // Refetches only when the dialog returns the looked-up result; any other
                        // result leaves the grid unchanged.
                        if ((int)objGSTR1SaleAmmend.ShowDialog() == ConstantLookup.ConstantLookup2(257440))
                        {
                            Ref_Gstr1Register();
                        }
                        objGSTR1SaleAmmend = null;
                    }
                }
            }
        }
        private void lvGridFormat_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
        }
        /// <summary>
        /// Uses the same path as btnAmended_Click, so the menu item and the button always act
        /// alike.
        /// </summary>
        private void mnupGridFormatAmended_Click(object sender, EventArgs e)
        {
            AmendSelectedBills();
        }
        private void LoadSaleSummary()
        {
            objBLLsalergstamend = GST_SaleRegisterMaster_BLL.GetInstance();
            // Requests the summary for the current assessee and premises with a looked-up
            // ComputaionSubGSTR value; the year and month are not passed.
            dsSaleSummary = objBLLsalergstamend.GetSaleSummary(FilterAssesseeId, FilterPremiumId, (GSTUtility.ComputaionSubGSTR)ConstantLookup.ConstantLookup2(257444), ref WebtelException);
            objBLLsalergstamend = null;
        }
        /// <summary>
        /// Runs a DataTable.Select filter built from a looked-up prefix plus partyId. It starts
        /// from one looked-up flag and switches to the other only when at least one row matches.
        /// </summary>
        private bool IsPartyInTaxList(long partyId)
        {
            bool found = ConstantLookup.ConstantLookup2(257448) != 0;
            if (dsSaleSummary.Tables[StringTable.LookupString(437784)].Select(string.Concat(StringTable.LookupString(96355), partyId)).Length != 0)
            {
                found = ConstantLookup.ConstantLookup2(257452) != 0;
            }
            return found;
        }
        /// <summary>
        /// Requires enough checked rows and a confirmation. It then gathers the ids of the checked
        /// rows and saves them as an amendment with a transaction log entry. On success it
        /// refetches before showing the result message, so the grid behind the message is already
        /// updated.
        /// </summary>
        private void AmendSelectedBills()
        {
            if (lvGridFormat.CheckedItems.Count >= ConstantLookup.ConstantLookup2(257456))
            {
                if ((int)MessageBox.Show(StringTable.LookupString(436264), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(257460), (MessageBoxIcon)ConstantLookup.ConstantLookup2(257464), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(257468)) == ConstantLookup.ConstantLookup2(257472))
                {
                    objBLLsalergstamend = GST_SaleRegisterMaster_BLL.GetInstance();
                    ArrayList partyIds = new ArrayList();
                    ArrayList registerIds = new ArrayList();
                    // When this looked-up flag is true, the method stops after a message, before
                    // anything is saved.
                    bool isLocked = ConstantLookup.ConstantLookup2(257476) != 0;
                    // Party ids and register ids are added in the same CheckedItems order, so
                    // index n in both lists describes the same row. SaveAmendment relies on that
                    // pairing.
                    foreach (ListViewItem LVl in lvGridFormat.CheckedItems)
                    {
                        partyIds.Add(Convert.ToInt64(LVl.SubItems[colPartyId.Index].Text));
                        registerIds.Add(Convert.ToInt64(LVl.SubItems[colRegisterId.Index].Text));
                    }
                    if (isLocked)
                    {
                        DialogResult ObjLocked = MessageBox.Show(StringTable.LookupString(437803), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(257480), (MessageBoxIcon)ConstantLookup.ConstantLookup2(257484));
                        return;
                    }
                    if (partyIds != null)
                    {
                        if (partyIds.Count > ConstantLookup.ConstantLookup2(257488))
                        {
                            // Same lookup id as the second table that Ref_Gstr1Register joins, so
                            // the save targets the table the grid rows come from.
                            string tableName = StringTable.LookupString(115975);
                            GSTEntity.LogTransaction _objLog = new GSTEntity.LogTransaction();
                            _objLog.Userid = GlobalVariable.Global_UserId;
                            _objLog.Username = GlobalVariable.Global_UserName;
                            // Logdate is DateTime.Now.ToString(), which uses the current culture's
                            // format; Logtime comes separately from Get_SystemTime.
                            DateTime now = DateTime.Now;
                            _objLog.Logdate = now.ToString();
                            _objLog.Logtime = TextNormalizer.Get_SystemTime();
                            // The log description ends with the name of the ReturnType enum value,
                            // and the same name is passed to SaveAmendment.
                            _objLog.LogDesc = StringTable.LookupString(439864) + ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(257492)).ToString();
                            _objLog.Logtypeid = ConstantLookup.ConstantLookup2(257496);
                            if (objBLLsalergstamend.SaveAmendment(_iMonthId, _iFYear, StringTable.LookupString(439927), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(257500)).ToString(), FilterAssesseeId, FilterPremiumId, partyIds, registerIds, tableName, ref WebtelException, _objLog))
                            {
                                // Refetching here also rebuilds the footer totals, so amended rows
                                // show their new status at once.
                                Ref_Gstr1Register();
                                DialogResult ObjResult1 = MessageBox.Show(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(257504), (MessageBoxIcon)ConstantLookup.ConstantLookup2(257508));
                            }
                        }
                    }
                    objBLLsalergstamend = null;
                    return;
                }
            }
            else
            {
                // Shown when fewer rows are checked than the looked-up minimum; nothing is saved.
                DialogResult ObjResult = MessageBox.Show(StringTable.LookupString(440002), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(257512), (MessageBoxIcon)ConstantLookup.ConstantLookup2(257516));
            }
        }
        /// <summary>
        /// Entry point that must be called before the form is used. Every business call and every
        /// month-dependent branch reads the fields assigned here.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            TextNormalizer.FormUniqueKeyEntry(this);
            FilterAssesseeId = _Assesseeid;
            FilterPremiumId = _PremiseId;
            _iFYear = _Fyear;
            _iMonthId = _MonthId;
            lblSummaryAssessee.Text = Singleton2336.GetAssesseeName();
            lblSummaryGstin.Text = Sentinel4173.CurrentSessionKey();
            lblSummaryFinancialYear.Text = TextNormalizer.ShowFormDefaults(_iFYear);
            // Setting Checked raises CheckedChanged. On a first call PR is still null, so the
            // handler does nothing, and Ref_Gstr1Register below builds the grid.
            rdbtnPartBHSNQuantity.Checked = ConstantLookup.ConstantLookup2(257520) != 0;
            // For a zero month, the header month labels are hidden, the colMonth width is set so
            // each row's month can be shown, and the amend and edit menus get their zero-month
            // state.
            if (_MonthId == 0)
            {
                lblSummaryMonth.Visible = ConstantLookup.ConstantLookup2(257524) != 0;
                lblSummaryTo.Visible = ConstantLookup.ConstantLookup2(257528) != 0;
                ctxmnuMainFormat.Enabled = ConstantLookup.ConstantLookup2(257532) != 0;
                btnAmended.Visible = ConstantLookup.ConstantLookup2(257536) != 0;
                lvGridFormat.Columns[colMonth.Index].Width = ConstantLookup.ConstantLookup2(257540);
                mnuSupressGSTR1.Enabled = ConstantLookup.ConstantLookup2(257544) != 0;
                mnupGridFormatExcel.Text = StringTable.LookupString(440065);
                mnupGridFormatAmended.Enabled = ConstantLookup.ConstantLookup2(257548) != 0;
            }
            else
            {
                // For a specific month, only that month's label is shown and the context menu gets
                // its own Enabled value.
                lblSummaryMonth.Text = TextNormalizer.GetMonthInfo(_iMonthId);
                ctxmnuMainFormat.Enabled = ConstantLookup.ConstantLookup2(257552) != 0;
            }
            StatusBar.ExecutionStart();
            StatusBar.LogClickEvent(StringTable.LookupString(440092));
            StatusBar.LogText(StringTable.LookupString(52926));
            // The first fetch happens before the permission checks, so the rows appear whatever
            // the amend controls end up allowing.
            Ref_Gstr1Register();
            // For other user types, a submitted or filed return changes the amend menu and button.
            // The GSTR1 check below runs last and can override both.
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(257556))
            {
                if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(257560) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(257564))
                {
                    mnupGridFormatAmended.Enabled = ConstantLookup.ConstantLookup2(257568) != 0;
                    btnAmended.Enabled = ConstantLookup.ConstantLookup2(257572) != 0;
                }
            }
            if ((int)GlobalVariable.GSTR1 == ConstantLookup.ConstantLookup2(257576))
            {
                mnupGridFormatAmended.Enabled = ConstantLookup.ConstantLookup2(257580) != 0;
                btnAmended.Enabled = ConstantLookup.ConstantLookup2(257584) != 0;
            }
            StatusBar.ExecutionEnd();
        }
        /// <summary>
        /// Replaces PR and rebuilds the grid only when ErrorCode equals the looked-up success
        /// string. On any other code, PR and the grid keep their previous contents.
        /// </summary>
        private void Ref_Gstr1Register()
        {
            objBLLsalergstamend = GST_SaleRegisterMaster_BLL.GetInstance();
            dsSaleRegisterType = objBLLsalergstamend.SalesRegisterSummary(FilterAssesseeId, FilterPremiumId, _iFYear, _iMonthId, ref WebtelException);
            objBLLsalergstamend = null;
            if (WebtelException.ErrorCode == StringTable.LookupString(83806))
            {
                // Joins rows of the first table with the filtered rows of the second on a
                // two-column key. Anonymous-type equality matches a pair only when both values are
                // equal, and a first-table row with several matches produces one summary per
                // match. Field<long>, Field<int> and Field<decimal> throw on DBNull, so those
                // columns must hold values. RegisterId and AmendmentId are read as strings, and
                // Convert.ToInt64 turns a null string into 0.
                PR = (from r in dsSaleRegisterType.Tables[StringTable.LookupString(99994)].AsEnumerable()
                      join p in dsSaleRegisterType.Tables[StringTable.LookupString(115975)].Select(StringTable.LookupString(440129)).AsEnumerable()
                      on new { P1 = r.Field<long>(StringTable.LookupString(52876)), P2 = r.Field<long>(StringTable.LookupString(100151)) }
                      equals new { P1 = p.Field<long>(StringTable.LookupString(213449)), P2 = p.Field<long>(StringTable.LookupString(123091)) }
                      select new PartywiseSaleSummary
                      {
                          GstNo = p.Field<string>(StringTable.LookupString(213540)),
                          OrgInvoiceNo = p.Field<string>(StringTable.LookupString(441271)),
                          PartyName = p.Field<string>(StringTable.LookupString(96321)),
                          MonthId = Convert.ToInt32(p.Field<int>(StringTable.LookupString(441300))),
                          PartyId = p.Field<long>(StringTable.LookupString(52876)),
                          InvoiceNo = r.Field<string>(StringTable.LookupString(100310)),
                          NoteNumber = r.Field<string>(StringTable.LookupString(100181)),
                          ReceiverName = r.Field<string>(StringTable.LookupString(100331)),
                          ReverseCharge = r.Field<string>(StringTable.LookupString(109018)),
                          NoteDate = TextNormalizer.FormatDate(r.Field<string>(StringTable.LookupString(83377))),
                          OrgInvoiceDate = p.Field<string>(StringTable.LookupString(400481)),
                          StateTypeId = Convert.ToInt32(p.Field<int>(StringTable.LookupString(400500))),
                          TaxableValue = p.Field<decimal>(StringTable.LookupString(438389)),
                          IGSTAmount = p.Field<decimal>(StringTable.LookupString(213592)),
                          CGSTAmount = p.Field<decimal>(StringTable.LookupString(213332)),
                          SGSTAmount = p.Field<decimal>(StringTable.LookupString(213351)),
                          CessAmount = p.Field<decimal>(StringTable.LookupString(213611)),
                          BillId = Convert.ToInt64(p.Field<long>(StringTable.LookupString(438576))),
                          RegisterId = Convert.ToInt64(p.Field<string>(StringTable.LookupString(163164))),
                          SupplyTypeId = Convert.ToInt32(p.Field<int>(StringTable.LookupString(1018299))),
                          AmendmentId = Convert.ToInt64(p.Field<string>(StringTable.LookupString(1018272))),
                          GstRegisterId = Convert.ToInt64(p.Field<long>(StringTable.LookupString(339164))),
                          PlaceOfSupplyId = Convert.ToInt32(p[StringTable.LookupString(116696)]),
                          InvoiceValue = p.Field<decimal>(StringTable.LookupString(427726)),
                          OtherAmount = p.Field<decimal>(StringTable.LookupString(636681))
                      }).ToList();
                // The rebuild always uses one looked-up index, not the sort button that is
                // currently checked. An empty result only clears the grid rows.
                if (PR != null)
                {
                    if (PR.Count > ConstantLookup.ConstantLookup2(257588))
                    {
                        lstSale_BillDetails_Invoice(ConstantLookup.ConstantLookup2(257592));
                        return;
                    }
                }
                lvGridFormat.Items.Clear();
            }
        }
        private void btnAmended_Click(object sender, EventArgs e)
        {
            AmendSelectedBills();
        }
        /// <summary>
        /// Checking sets each row's state from its bill id compared with a threshold, and
        /// unchecking sets every row to one value. Each assignment raises ItemCheck, which can
        /// still force the final state of rows whose bill id is above its own threshold.
        /// </summary>
        private void chkAllFormat_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAllFormat.Checked)
            {
                chkAllFormat.Text = StringTable.LookupString(292416);
                foreach (ListViewItem LVl in lvGridFormat.Items)
                {
                    // Convert.ToInt64 reads the bill id text written by UpdateGSTR1Register.
                    if (Convert.ToInt64(LVl.SubItems[colBillId.Index].Text) > ConstantLookup.ConstantLookup2(257596))
                    {
                        LVl.Checked = ConstantLookup.ConstantLookup2(257600) != 0;
                    }
                    else
                    {
                        LVl.Checked = ConstantLookup.ConstantLookup2(257604) != 0;
                    }
                }
            }
            else
            {
                chkAllFormat.Text = StringTable.LookupString(290979);
                foreach (ListViewItem LVl in lvGridFormat.Items)
                {
                    LVl.Checked = ConstantLookup.ConstantLookup2(257608) != 0;
                }
            }
        }
        private void lvGridFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// For rows whose bill id is above the threshold, NewValue is replaced with a fixed state.
        /// Neither a user click nor chkAllFormat can leave those rows in any other state.
        /// </summary>
        private void lvGridFormat_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (e.Index >= ConstantLookup.ConstantLookup2(257612))
            {
                if (Convert.ToInt64(lvGridFormat.Items[e.Index].SubItems[colBillId.Index].Text) > ConstantLookup.ConstantLookup2(257616))
                {
                    e.NewValue = (CheckState)ConstantLookup.ConstantLookup2(257620);
                }
            }
        }
        /// <summary>
        /// Clears the grid and entry labels, numbers the rows from a looked-up start, and adds PR
        /// in the order chosen by Index. Index 0 sorts by party name, then by place of supply as an
        /// integer, then by invoice number; three looked-up indexes pick the other orders. OrderBy
        /// is stable, so ThenBy only breaks ties. An index that matches none of the four adds no
        /// rows, and the totals are then cleared.
        /// </summary>
        private void lstSale_BillDetails_Invoice(int Index)
        {
            lvGridFormat.Items.Clear();
            lblEntryPayable.Text = "";
            lblEntryValue.Text = "";
            lblEntryDiscount.Text = "";
            lblEntryIgst.Text = "";
            lblEntryCgst.Text = "";
            lblEntryTotal.Text = "";
            int i = ConstantLookup.ConstantLookup2(257624);
            if (Index == 0)
            {
                // Place of supply is converted to int so that, for example, 9 sorts before 27
                // instead of after it as text would; a null string converts to 0.
                foreach (PartywiseSaleSummary _parywissale in PR.OrderBy(r => r.PartyName).ThenBy(r => Convert.ToInt32(r.PlaceOfSupply)).ThenBy(r => r.InvoiceNo))
                {
                    UpdateGSTR1Register(_parywissale, i);
                    i += ConstantLookup.ConstantLookup2(257628);
                }
                InstanceHolder2749.SetAutoSizeClmWidth(lvGridFormat);
            }
            else if (Index == ConstantLookup.ConstantLookup2(257632))
            {
                foreach (PartywiseSaleSummary _parywissale in PR.OrderBy(r => Convert.ToInt32(r.PlaceOfSupply)).ThenBy(r => r.InvoiceNo))
                {
                    UpdateGSTR1Register(_parywissale, i);
                    i += ConstantLookup.ConstantLookup2(257636);
                }
                InstanceHolder2749.SetAutoSizeClmWidth(lvGridFormat);
            }
            else if (Index == ConstantLookup.ConstantLookup2(257640))
            {
                foreach (PartywiseSaleSummary _parywissale in PR.OrderBy(r => r.GstNo).ThenBy(r => r.InvoiceNo))
                {
                    UpdateGSTR1Register(_parywissale, i);
                    i += ConstantLookup.ConstantLookup2(257644);
                }
                InstanceHolder2749.SetAutoSizeClmWidth(lvGridFormat);
            }
            else if (Index == ConstantLookup.ConstantLookup2(257648))
            {
                foreach (PartywiseSaleSummary _parywissale in PR.OrderBy(r => r.ReceiverName).ThenBy(r => r.InvoiceNo))
                {
                    UpdateGSTR1Register(_parywissale, i);
                    i += ConstantLookup.ConstantLookup2(257652);
                }
                InstanceHolder2749.SetAutoSizeClmWidth(lvGridFormat);
            }
            if (lvGridFormat.Items.Count > ConstantLookup.ConstantLookup2(257656))
            {
                decimal total;
                if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(257660))
                {
                    // Computes the invoice value from its parts, for example 1000 taxable + 90
                    // CGST + 90 SGST + 0 IGST + 0 cess + 20 other = 1200. This total is written
                    // with plain ToString, not currencyMask.
                    total = PR.Sum(r => r.TaxableValue) + PR.Sum(r => r.CGSTAmount) + PR.Sum(r => r.SGSTAmount) + PR.Sum(r => r.IGSTAmount) + PR.Sum(r => r.CessAmount) + PR.Sum(r => r.OtherAmount);
                    txtTotalInvoiceValue.Text = total.ToString();
                }
                else
                {
                    total = PR.Sum(r => r.InvoiceValue);
                    txtTotalInvoiceValue.Text = total.ToString();
                }
                // Totals are summed over all of PR, which is the same set of rows as the grid
                // because every PR entry was added above.
                total = PR.Sum(r => r.TaxableValue);
                txtTotalTaxable.Text = total.ToString(currencyMask);
                total = PR.Sum(r => r.CGSTAmount);
                txtTotalCgst.Text = total.ToString(currencyMask);
                total = PR.Sum(r => r.SGSTAmount);
                txtTotalSgst.Text = total.ToString(currencyMask);
                total = PR.Sum(r => r.IGSTAmount);
                txtTotalIgst.Text = total.ToString(currencyMask);
                total = PR.Sum(r => r.CessAmount);
                txtTotalCess.Text = total.ToString(currencyMask);
                // Total tax is summed from the already formatted text boxes, so it matches the
                // figures on screen. currencyMask must therefore produce text that
                // Convert.ToDecimal can parse under the current culture.
                total = Convert.ToDecimal(txtTotalCgst.Text) + Convert.ToDecimal(txtTotalSgst.Text) + Convert.ToDecimal(txtTotalIgst.Text) + Convert.ToDecimal(txtTotalCess.Text);
                txtTotalTax.Text = total.ToString(currencyMask);
                lvGridFormat.Focus();
                // Focuses the grid and selects one row, so a selection exists for the context menu
                // handlers that index SelectedItems.
                lvGridFormat.Items[ConstantLookup.ConstantLookup2(257664)].Selected = ConstantLookup.ConstantLookup2(257668) != 0;
                return;
            }
            txtTotalInvoiceValue.Text = "";
            txtTotalTaxable.Text = "";
            txtTotalCgst.Text = "";
            txtTotalSgst.Text = "";
            txtTotalIgst.Text = "";
            txtTotalCess.Text = "";
            txtTotalTax.Text = "";
        }
        /// <summary>
        /// Adds one grid row for a summary. The click, check and amend handlers read cells by
        /// col*.Index, so the order of the SubItems.Add calls here must match the order of
        /// listColumns in InitializeComponent.
        /// </summary>
        private void UpdateGSTR1Register(PartywiseSaleSummary _parywissale, int i)
        {
            ListViewItem LVl = lvGridFormat.Items.Add(i.ToString());
            LVl.SubItems.Add(_parywissale.GstNo + _parywissale.GstNoMark);
            LVl.SubItems.Add(_parywissale.ReceiverName);
            LVl.SubItems.Add(_parywissale.PartyName);
            LVl.SubItems.Add(_parywissale.NoteNumber);
            // NoteDate was already passed through FormatDate in Ref_Gstr1Register and is formatted
            // again here.
            LVl.SubItems.Add(TextNormalizer.FormatDate(_parywissale.NoteDate));
            LVl.SubItems.Add(_parywissale.PlaceOfSupply);
            LVl.SubItems.Add(_parywissale.InvoiceNo);
            LVl.SubItems.Add(_parywissale.OrgInvoiceNo ?? "");
            LVl.SubItems.Add(_parywissale.OrgInvoiceDate);
            decimal amount;
            if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(257672))
            {
                // Same formula as the footer total, so the row values add up to that total when
                // IsInvoiceValCal matches.
                amount = _parywissale.TaxableValue + _parywissale.CGSTAmount + _parywissale.SGSTAmount + _parywissale.IGSTAmount + _parywissale.CessAmount + _parywissale.OtherAmount;
                LVl.SubItems.Add(amount.ToString(currencyMask));
            }
            else
            {
                amount = _parywissale.InvoiceValue;
                LVl.SubItems.Add(amount.ToString(currencyMask));
            }
            LVl.SubItems.Add(_parywissale.TaxableValue.ToString(currencyMask));
            // Zero tax amounts appear as blank cells; the taxable value is always shown, even when
            // it is zero.
            LVl.SubItems.Add(_parywissale.CGSTAmount != decimal.Zero ? _parywissale.CGSTAmount.ToString(currencyMask) : "");
            LVl.SubItems.Add(_parywissale.SGSTAmount != decimal.Zero ? _parywissale.SGSTAmount.ToString(currencyMask) : "");
            LVl.SubItems.Add(_parywissale.IGSTAmount != decimal.Zero ? _parywissale.IGSTAmount.ToString(currencyMask) : "");
            LVl.SubItems.Add(_parywissale.CessAmount != decimal.Zero ? _parywissale.CessAmount.ToString(currencyMask) : "");
            LVl.SubItems.Add(_parywissale.PartyId.ToString());
            LVl.SubItems.Add(_parywissale.BillId.ToString());
            // For example, 90 CGST + 90 SGST + 0 IGST + 0 cess gives 180, shown with currencyMask;
            // a zero total leaves the cell blank.
            decimal totalTax = _parywissale.CGSTAmount + _parywissale.SGSTAmount + _parywissale.IGSTAmount + _parywissale.CessAmount;
            LVl.SubItems.Add(totalTax != decimal.Zero ? totalTax.ToString(currencyMask) : "");
            LVl.SubItems.Add(_parywissale.Reason);
            LVl.SubItems.Add(_parywissale.StateType);
            LVl.SubItems.Add(_parywissale.Status);
            // The flag is compared in upper case with two looked-up strings. A match with either
            // gives one label, and any other value gives the other.
            string reverseCharge = _parywissale.ReverseCharge.ToUpper();
            if (reverseCharge != StringTable.LookupString(163182) && reverseCharge != StringTable.LookupString(293796))
            {
                LVl.SubItems.Add(StringTable.LookupString(234174));
            }
            else
            {
                LVl.SubItems.Add(StringTable.LookupString(234179));
            }
            // The register id is written back as text so the click and amend handlers can parse it
            // again with Convert.ToInt64.
            LVl.SubItems.Add(Convert.ToString(_parywissale.RegisterId));
            // The month is stored as display text. mnupGridFormatExcel_Click turns it back into an
            // id with GetMonthId when _iMonthId is zero.
            LVl.SubItems.Add(TextNormalizer.GetMonthInfo(_parywissale.MonthId));
            LVl.SubItems.Add(_parywissale.OtherAmount != decimal.Zero ? _parywissale.OtherAmount.ToString(currencyMask) : "");
        }
        /// <summary>
        /// Standard Form dispose pattern. components owns ctxmnuMainFormat, which was created with
        /// it, so disposing components also disposes the context menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and lays out every control between SuspendLayout and ResumeLayout. It links
        /// txtSearch to lvGridFormat, places the grid columns at looked-up indexes, and wires all
        /// event handlers in this class. Sizes, positions, flags and captions all come from
        /// ConstantLookup and StringTable.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.lblSummaryTitle = new System.Windows.Forms.Label();
            this.lblSummaryYear = new System.Windows.Forms.Label();
            this.lblSummaryGstin = new System.Windows.Forms.Label();
            this.lblSummaryAssessee = new System.Windows.Forms.Label();
            this.lblSummaryPeriod = new System.Windows.Forms.Label();
            this.lblSummaryHeading3D = new WebControl.WebLabel3D();
            this.lblSummaryFinancialYear = new System.Windows.Forms.Label();
            this.lblSummaryMonth = new System.Windows.Forms.Label();
            this.lblSummaryTo = new System.Windows.Forms.Label();
            this.grpList = new System.Windows.Forms.GroupBox();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.rdbSearchByName = new System.Windows.Forms.RadioButton();
            this.txtSearch = new WebControl.WebTextBox();
            this.lvGridFormat = new System.Windows.Forms.ListView();
            this.colSrNo = new System.Windows.Forms.ColumnHeader();
            this.colGstin = new System.Windows.Forms.ColumnHeader();
            this.colReceiverName = new System.Windows.Forms.ColumnHeader();
            this.colPartyName = new System.Windows.Forms.ColumnHeader();
            this.colNoteNo = new System.Windows.Forms.ColumnHeader();
            this.colNoteDate = new System.Windows.Forms.ColumnHeader();
            this.colPlaceOfSupply = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceNo = new System.Windows.Forms.ColumnHeader();
            this.colOrgInvoiceNo = new System.Windows.Forms.ColumnHeader();
            this.colOrgInvoiceDate = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceValue = new System.Windows.Forms.ColumnHeader();
            this.colTaxableValue = new System.Windows.Forms.ColumnHeader();
            this.colCgst = new System.Windows.Forms.ColumnHeader();
            this.colSgst = new System.Windows.Forms.ColumnHeader();
            this.colIgst = new System.Windows.Forms.ColumnHeader();
            this.colCess = new System.Windows.Forms.ColumnHeader();
            this.colPartyId = new System.Windows.Forms.ColumnHeader();
            this.colBillId = new System.Windows.Forms.ColumnHeader();
            this.colReason = new System.Windows.Forms.ColumnHeader();
            this.colStateType = new System.Windows.Forms.ColumnHeader();
            this.colStatus = new System.Windows.Forms.ColumnHeader();
            this.colReverseCharge = new System.Windows.Forms.ColumnHeader();
            this.colRegisterId = new System.Windows.Forms.ColumnHeader();
            this.colMonth = new System.Windows.Forms.ColumnHeader();
            this.colOtherAmount = new System.Windows.Forms.ColumnHeader();
            this.rdbSearchByInvoice = new System.Windows.Forms.RadioButton();
            this.lblCategory = new System.Windows.Forms.Label();
            this.rdbSearchByGstin = new System.Windows.Forms.RadioButton();
            this.grpSort = new System.Windows.Forms.GroupBox();
            this.radiobtnB2BRegdPerson = new WebControl.WebRadioButton();
            this.rdbtnPartBPOS = new WebControl.WebRadioButton();
            this.radiobtnB2CSBillOfSupply = new System.Windows.Forms.RadioButton();
            this.lblViewCaption = new System.Windows.Forms.Label();
            this.rdbtnPartBHSNQuantity = new System.Windows.Forms.RadioButton();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.grpFooter = new System.Windows.Forms.GroupBox();
            this.chkAllFormat = new System.Windows.Forms.CheckBox();
            this.btnAmended = new System.Windows.Forms.Button();
            this.txtTotalCess = new System.Windows.Forms.TextBox();
            this.txtTotalIgst = new System.Windows.Forms.TextBox();
            this.txtTotalSgst = new System.Windows.Forms.TextBox();
            this.txtTotalCgst = new System.Windows.Forms.TextBox();
            this.txtTotalTaxable = new System.Windows.Forms.TextBox();
            this.txtTotalInvoiceValue = new System.Windows.Forms.TextBox();
            this.lblEntryTotal = new System.Windows.Forms.Label();
            this.lblEntryTotalCaption = new System.Windows.Forms.Label();
            this.lblEntryCgst = new System.Windows.Forms.Label();
            this.lblEntrySgst = new System.Windows.Forms.Label();
            this.lblEntryIgst = new System.Windows.Forms.Label();
            this.lblEntryCess = new System.Windows.Forms.Label();
            this.lblEntryDiscount = new System.Windows.Forms.Label();
            this.lblEntryAdjustment = new System.Windows.Forms.Label();
            this.lblEntryValue = new System.Windows.Forms.Label();
            this.lblEntryRounding = new System.Windows.Forms.Label();
            this.lblEntryPayable = new System.Windows.Forms.Label();
            this.lblEntryNet = new System.Windows.Forms.Label();
            this.ctxmnuMainFormat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSupressGSTR1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnupGridFormatExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnupGridFormatAmended = new System.Windows.Forms.ToolStripMenuItem();
            this.colTotalTax = new System.Windows.Forms.ColumnHeader();
            this.txtTotalTax = new System.Windows.Forms.TextBox();
            this.lblNetCaption = new System.Windows.Forms.Label();
            this.grpHeader.SuspendLayout();
            this.grpList.SuspendLayout();
            this.grpSearch.SuspendLayout();
            this.grpSort.SuspendLayout();
            this.grpFooter.SuspendLayout();
            this.ctxmnuMainFormat.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblSummaryTitle);
            this.grpHeader.Controls.Add(this.lblSummaryYear);
            this.grpHeader.Controls.Add(this.lblSummaryGstin);
            this.grpHeader.Controls.Add(this.lblSummaryAssessee);
            this.grpHeader.Controls.Add(this.lblSummaryPeriod);
            this.grpHeader.Controls.Add(this.lblSummaryHeading3D);
            this.grpHeader.Controls.Add(this.lblSummaryFinancialYear);
            this.grpHeader.Controls.Add(this.lblSummaryMonth);
            this.grpHeader.Controls.Add(this.lblSummaryTo);
            this.grpHeader.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(257676);
            this.grpHeader.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(257680), ConstantLookup.ConstantLookup2(257684));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(257688), ConstantLookup.ConstantLookup2(257692));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(257696);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(257700) != 0;
            // 
            // lblSummaryTitle
            // 
            this.lblSummaryTitle.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(257704);
            this.lblSummaryTitle.AutoSize = ConstantLookup.ConstantLookup2(257708) != 0;
            this.lblSummaryTitle.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblSummaryTitle.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(257712), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(257716));
            this.lblSummaryTitle.ForeColor = InstanceHolder3284.HeaderForeColor();
            this.lblSummaryTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(257720), ConstantLookup.ConstantLookup2(257724));
            this.lblSummaryTitle.Name = StringTable.LookupString(429681);
            this.lblSummaryTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(257728), ConstantLookup.ConstantLookup2(257732));
            this.lblSummaryTitle.TabIndex = ConstantLookup.ConstantLookup2(257736);
            this.lblSummaryTitle.Text = StringTable.LookupString(440158);
            // 
            // lblSummaryYear
            // 
            this.lblSummaryYear.AutoSize = ConstantLookup.ConstantLookup2(257740) != 0;
            this.lblSummaryYear.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblSummaryYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(257744), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(257748), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(257752), (byte)ConstantLookup.ConstantLookup2(257756));
            this.lblSummaryYear.ForeColor = InstanceHolder3284.HeaderForeColor();
            this.lblSummaryYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(257760), ConstantLookup.ConstantLookup2(257764));
            this.lblSummaryYear.Name = StringTable.LookupString(227765);
            this.lblSummaryYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(257768), ConstantLookup.ConstantLookup2(257772));
            this.lblSummaryYear.TabIndex = ConstantLookup.ConstantLookup2(257776);
            this.lblSummaryYear.Text = StringTable.LookupString(237170);
            // 
            // lblSummaryGstin
            // 
            this.lblSummaryGstin.AutoSize = ConstantLookup.ConstantLookup2(257780) != 0;
            this.lblSummaryGstin.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblSummaryGstin.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(257784), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(257788), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(257792), (byte)ConstantLookup.ConstantLookup2(257796));
            this.lblSummaryGstin.ForeColor = InstanceHolder3284.HeaderForeColor();
            this.lblSummaryGstin.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(257800), ConstantLookup.ConstantLookup2(257804));
            this.lblSummaryGstin.Name = StringTable.LookupString(294543);
            this.lblSummaryGstin.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(257808), ConstantLookup.ConstantLookup2(257812));
            this.lblSummaryGstin.TabIndex = ConstantLookup.ConstantLookup2(257816);
            this.lblSummaryGstin.Text = StringTable.LookupString(237197);
            // 
            // lblSummaryAssessee
            // 
            this.lblSummaryAssessee.AutoSize = ConstantLookup.ConstantLookup2(257820) != 0;
            this.lblSummaryAssessee.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblSummaryAssessee.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(257824), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(257828), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(257832), (byte)ConstantLookup.ConstantLookup2(257836));
            this.lblSummaryAssessee.ForeColor = InstanceHolder3284.HeaderForeColor();
            this.lblSummaryAssessee.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(257840), ConstantLookup.ConstantLookup2(257844));
            this.lblSummaryAssessee.Name = StringTable.LookupString(294560);
            this.lblSummaryAssessee.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(257848), ConstantLookup.ConstantLookup2(257852));
            this.lblSummaryAssessee.TabIndex = ConstantLookup.ConstantLookup2(257856);
            this.lblSummaryAssessee.Text = StringTable.LookupString(237170);
            // 
            // lblSummaryPeriod
            // 
            this.lblSummaryPeriod.AutoSize = ConstantLookup.ConstantLookup2(257860) != 0;
            this.lblSummaryPeriod.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblSummaryPeriod.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(257864), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(257868), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(257872), (byte)ConstantLookup.ConstantLookup2(257876));
            this.lblSummaryPeriod.ForeColor = InstanceHolder3284.HeaderForeColor();
            this.lblSummaryPeriod.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(257880), ConstantLookup.ConstantLookup2(257884));
            this.lblSummaryPeriod.Name = StringTable.LookupString(57972);
            this.lblSummaryPeriod.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(257888), ConstantLookup.ConstantLookup2(257892));
            this.lblSummaryPeriod.TabIndex = ConstantLookup.ConstantLookup2(257896);
            this.lblSummaryPeriod.Text = StringTable.LookupString(237197);
            // 
            // lblSummaryHeading3D
            // 
            this.lblSummaryHeading3D.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(257900);
            this.lblSummaryHeading3D.AutoSize = ConstantLookup.ConstantLookup2(257904) != 0;
            SingletonHolder3377.SetBorderWidth(this.lblSummaryHeading3D, ConstantLookup.ConstantLookup2(257908));
            InstanceHost294.SetBorder(this.lblSummaryHeading3D, ConstantLookup.ConstantLookup2(257912) != 0);
            this.lblSummaryHeading3D.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.FloatConstant(257916), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(257920), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(257924), (byte)ConstantLookup.ConstantLookup2(257928));
            this.lblSummaryHeading3D.ForeColor = InstanceHolder3284.HeaderForeColor();
            InstanceHolder2409.SetGradientMode(this.lblSummaryHeading3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(257932));
            SelfHolder006.SetGradientColorOne(this.lblSummaryHeading3D, SharedInstanceHolder132.GradientColorOne());
            InstanceHolder418.SetGradientColorTwo(this.lblSummaryHeading3D, Sentinel163.GradientColorTwo());
            InstanceHolder400.SetHighlightColor(this.lblSummaryHeading3D, InstanceHolder3794.WhiteColor());
            InstanceHolder382.SetShadowColor(this.lblSummaryHeading3D, Sentinel2373.TextColor());
            this.lblSummaryHeading3D.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(257936), ConstantLookup.ConstantLookup2(257940));
            this.lblSummaryHeading3D.Name = StringTable.LookupString(287620);
            InstanceHolder364.SetShadowAlign(this.lblSummaryHeading3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(257944));
            this.lblSummaryHeading3D.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(257948), ConstantLookup.ConstantLookup2(257952));
            this.lblSummaryHeading3D.TabIndex = ConstantLookup.ConstantLookup2(257956);
            this.lblSummaryHeading3D.Text = StringTable.LookupString(286701);
            // 
            // lblSummaryFinancialYear
            // 
            this.lblSummaryFinancialYear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(257960);
            this.lblSummaryFinancialYear.AutoSize = ConstantLookup.ConstantLookup2(257964) != 0;
            this.lblSummaryFinancialYear.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblSummaryFinancialYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(257968), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(257972), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(257976), (byte)ConstantLookup.ConstantLookup2(257980));
            this.lblSummaryFinancialYear.ForeColor = InstanceHolder3284.HeaderForeColor();
            this.lblSummaryFinancialYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(257984), ConstantLookup.ConstantLookup2(257988));
            this.lblSummaryFinancialYear.Name = StringTable.LookupString(287658);
            this.lblSummaryFinancialYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(257992), ConstantLookup.ConstantLookup2(257996));
            this.lblSummaryFinancialYear.TabIndex = ConstantLookup.ConstantLookup2(258000);
            this.lblSummaryFinancialYear.Text = StringTable.LookupString(287675);
            // 
            // lblSummaryMonth
            // 
            this.lblSummaryMonth.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(258004);
            this.lblSummaryMonth.AutoSize = ConstantLookup.ConstantLookup2(258008) != 0;
            this.lblSummaryMonth.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(258012), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258016), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(258020), (byte)ConstantLookup.ConstantLookup2(258024));
            this.lblSummaryMonth.ForeColor = SingletonHolder4119.MonthForeColor();
            this.lblSummaryMonth.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258028), ConstantLookup.ConstantLookup2(258032));
            this.lblSummaryMonth.Name = StringTable.LookupString(290908);
            this.lblSummaryMonth.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258036), ConstantLookup.ConstantLookup2(258040));
            this.lblSummaryMonth.TabIndex = ConstantLookup.ConstantLookup2(258044);
            this.lblSummaryMonth.Text = StringTable.LookupString(237208);
            // 
            // lblSummaryTo
            // 
            this.lblSummaryTo.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(258048);
            this.lblSummaryTo.AutoSize = ConstantLookup.ConstantLookup2(258052) != 0;
            this.lblSummaryTo.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(258056), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258060), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(258064), (byte)ConstantLookup.ConstantLookup2(258068));
            this.lblSummaryTo.ForeColor = SingletonHolder4119.MonthForeColor();
            this.lblSummaryTo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258072), ConstantLookup.ConstantLookup2(258076));
            this.lblSummaryTo.Name = StringTable.LookupString(287699);
            this.lblSummaryTo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258080), ConstantLookup.ConstantLookup2(258084));
            this.lblSummaryTo.TabIndex = ConstantLookup.ConstantLookup2(258088);
            this.lblSummaryTo.Text = StringTable.LookupString(237208);
            // 
            // grpList
            // 
            this.grpList.Controls.Add(this.grpSearch);
            this.grpList.Controls.Add(this.grpSort);
            this.grpList.Controls.Add(this.lvGridFormat);
            this.grpList.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(258092);
            this.grpList.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258096), ConstantLookup.ConstantLookup2(258100));
            this.grpList.Name = StringTable.LookupString(59358);
            this.grpList.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258104), ConstantLookup.ConstantLookup2(258108));
            this.grpList.TabIndex = ConstantLookup.ConstantLookup2(258112);
            this.grpList.TabStop = ConstantLookup.ConstantLookup2(258116) != 0;
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.rdbSearchByName);
            this.grpSearch.Controls.Add(this.txtSearch);
            this.grpSearch.Controls.Add(this.rdbSearchByInvoice);
            this.grpSearch.Controls.Add(this.lblCategory);
            this.grpSearch.Controls.Add(this.rdbSearchByGstin);
            this.grpSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258120), ConstantLookup.ConstantLookup2(258124));
            this.grpSearch.Name = StringTable.LookupString(279043);
            this.grpSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258128), ConstantLookup.ConstantLookup2(258132));
            this.grpSearch.TabIndex = ConstantLookup.ConstantLookup2(258136);
            this.grpSearch.TabStop = ConstantLookup.ConstantLookup2(258140) != 0;
            // 
            // rdbSearchByName
            // 
            this.rdbSearchByName.AutoSize = ConstantLookup.ConstantLookup2(258144) != 0;
            this.rdbSearchByName.Checked = ConstantLookup.ConstantLookup2(258148) != 0;
            this.rdbSearchByName.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(258152), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258156), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(258160), (byte)ConstantLookup.ConstantLookup2(258164));
            this.rdbSearchByName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258168), ConstantLookup.ConstantLookup2(258172));
            this.rdbSearchByName.Name = StringTable.LookupString(279134);
            this.rdbSearchByName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258176), ConstantLookup.ConstantLookup2(258180));
            this.rdbSearchByName.TabIndex = ConstantLookup.ConstantLookup2(258184);
            this.rdbSearchByName.TabStop = ConstantLookup.ConstantLookup2(258188) != 0;
            this.rdbSearchByName.Text = StringTable.LookupString(237197);
            this.rdbSearchByName.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(258192) != 0;
            this.rdbSearchByName.CheckedChanged += new System.EventHandler(this.rdbSearchByName_CheckedChanged);
            // 
            // txtSearch
            // 
            Marker3753.SetAutoFormat(this.txtSearch, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(258196));
            this.txtSearch.BackColor = InstanceHolder3794.WhiteColor();
            SingletonHolder0834.SetFocusBackColor(this.txtSearch, InstanceHolder3794.WhiteColor());
            InstanceHolder2016.SetDecimalPlaces(this.txtSearch, (short)ConstantLookup.ConstantLookup2(258200));
            Singleton3694.SetAllowNegative(this.txtSearch, ConstantLookup.ConstantLookup2(258204) != 0);
            SharedHolder084.SetDataSource(this.txtSearch, null);
            InstanceHolder32411.SetDisabledBackColor(this.txtSearch, InstanceHolder3794.WhiteColor());
            InstanceHolder23310.SetBorderColor(this.txtSearch, SingletonHolder2868.BorderColor());
            SingletonHolder1720.SetFocusForeColor(this.txtSearch, Sentinel2373.TextColor());
            this.txtSearch.ForeColor = Sentinel2373.TextColor();
            Singleton1075.SetFormatString(this.txtSearch, "");
            SingletonHolder0616.SetInputType(this.txtSearch, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(258208));
            InstanceHost018.SetIsRequired(this.txtSearch, ConstantLookup.ConstantLookup2(258212) != 0);
            SelfHolder194.SetLeaveBackColor(this.txtSearch, InstanceHolder3794.WhiteColor());
            SingletonHolder27413.SetLeaveBorderColor(this.txtSearch, InstanceHolder3794.WhiteColor());
            SharedHolder1942.SetLeaveForeColor(this.txtSearch, Sentinel2373.TextColor());
            CedarHarvestHolder.SetLinkedListView(this.txtSearch, this.lvGridFormat);
            this.txtSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258216), ConstantLookup.ConstantLookup2(258220));
            Singleton0526.SetMaskBehavior(this.txtSearch, SingletonHolder10211.DefaultMaskBehavior());
            SingletonHolder0049.SetMandatory(this.txtSearch, ConstantLookup.ConstantLookup2(258224) != 0);
            Tag391.SetMaxValue(this.txtSearch, ConstantLookup.DecimalConstant(258228));
            InstanceHolder29412.SetMinValue(this.txtSearch, ConstantLookup.DecimalConstant(258236));
            this.txtSearch.Name = StringTable.LookupString(279062);
            SingletonHolder07719.SetNumericOnly(this.txtSearch, ConstantLookup.ConstantLookup2(258244) != 0);
            QueueFactory.SetPasswordMode(this.txtSearch, ConstantLookup.ConstantLookup2(258248) != 0);
            SingletonHolder15310.SetPrecision(this.txtSearch, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(258252));
            InstanceHolder11212.SetQueryText(this.txtSearch, null);
            Token0632.SetRelatedControl(this.txtSearch, null);
            Sentinel017.SetSearchColumn(this.txtSearch, ConstantLookup.ConstantLookup2(258256));
            SingletonHolder3979.SetSearchEnabled(this.txtSearch, ConstantLookup.ConstantLookup2(258260) != 0);
            Marker3573.SetShowDropDown(this.txtSearch, ConstantLookup.ConstantLookup2(258264) != 0);
            this.txtSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258268), ConstantLookup.ConstantLookup2(258272));
            this.txtSearch.TabIndex = ConstantLookup.ConstantLookup2(258276);
            // 
            // lvGridFormat
            // 
            this.lvGridFormat.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(258280);
            this.lvGridFormat.CheckBoxes = ConstantLookup.ConstantLookup2(258284) != 0;
            System.Windows.Forms.ColumnHeader[] listColumns = new System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(258288)];
            listColumns[ConstantLookup.ConstantLookup2(258292)] = this.colSrNo;
            listColumns[ConstantLookup.ConstantLookup2(258296)] = this.colGstin;
            listColumns[ConstantLookup.ConstantLookup2(258300)] = this.colReceiverName;
            listColumns[ConstantLookup.ConstantLookup2(258304)] = this.colPartyName;
            listColumns[ConstantLookup.ConstantLookup2(258308)] = this.colNoteNo;
            listColumns[ConstantLookup.ConstantLookup2(258312)] = this.colNoteDate;
            listColumns[ConstantLookup.ConstantLookup2(258316)] = this.colPlaceOfSupply;
            listColumns[ConstantLookup.ConstantLookup2(258320)] = this.colInvoiceNo;
            listColumns[ConstantLookup.ConstantLookup2(258324)] = this.colOrgInvoiceNo;
            listColumns[ConstantLookup.ConstantLookup2(258328)] = this.colOrgInvoiceDate;
            listColumns[ConstantLookup.ConstantLookup2(258332)] = this.colInvoiceValue;
            listColumns[ConstantLookup.ConstantLookup2(258336)] = this.colTaxableValue;
            listColumns[ConstantLookup.ConstantLookup2(258340)] = this.colCgst;
            listColumns[ConstantLookup.ConstantLookup2(258344)] = this.colSgst;
            listColumns[ConstantLookup.ConstantLookup2(258348)] = this.colIgst;
            listColumns[ConstantLookup.ConstantLookup2(258352)] = this.colCess;
            listColumns[ConstantLookup.ConstantLookup2(258356)] = this.colPartyId;
            listColumns[ConstantLookup.ConstantLookup2(258360)] = this.colBillId;
            listColumns[ConstantLookup.ConstantLookup2(258364)] = this.colTotalTax;
            listColumns[ConstantLookup.ConstantLookup2(258368)] = this.colReason;
            listColumns[ConstantLookup.ConstantLookup2(258372)] = this.colStateType;
            listColumns[ConstantLookup.ConstantLookup2(258376)] = this.colStatus;
            listColumns[ConstantLookup.ConstantLookup2(258380)] = this.colReverseCharge;
            listColumns[ConstantLookup.ConstantLookup2(258384)] = this.colRegisterId;
            listColumns[ConstantLookup.ConstantLookup2(258388)] = this.colMonth;
            listColumns[ConstantLookup.ConstantLookup2(258392)] = this.colOtherAmount;
            this.lvGridFormat.Columns.AddRange(listColumns);
            this.lvGridFormat.FullRowSelect = ConstantLookup.ConstantLookup2(258396) != 0;
            this.lvGridFormat.GridLines = ConstantLookup.ConstantLookup2(258400) != 0;
            this.lvGridFormat.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258404), ConstantLookup.ConstantLookup2(258408));
            this.lvGridFormat.Name = StringTable.LookupString(291335);
            this.lvGridFormat.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258412), ConstantLookup.ConstantLookup2(258416));
            this.lvGridFormat.TabIndex = ConstantLookup.ConstantLookup2(258420);
            this.lvGridFormat.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(258424) != 0;
            this.lvGridFormat.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(258428);
            this.lvGridFormat.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvGridFormat_ItemCheck);
            this.lvGridFormat.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvGridFormat_ItemChecked);
            this.lvGridFormat.SelectedIndexChanged += new System.EventHandler(this.lvGridFormat_SelectedIndexChanged);
            this.lvGridFormat.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvGridFormat_MouseClick);
            // 
            // columns
            // 
            this.colSrNo.Text = StringTable.LookupString(429101);
            this.colSrNo.Width = ConstantLookup.ConstantLookup2(258432);
            this.colGstin.Text = StringTable.LookupString(379584);
            this.colGstin.Width = ConstantLookup.ConstantLookup2(258436);
            this.colReceiverName.Text = StringTable.LookupString(379500);
            this.colReceiverName.Width = ConstantLookup.ConstantLookup2(258440);
            this.colPartyName.Text = StringTable.LookupString(287779);
            this.colPartyName.Width = ConstantLookup.ConstantLookup2(258444);
            this.colNoteNo.Text = StringTable.LookupString(95152);
            this.colNoteNo.Width = ConstantLookup.ConstantLookup2(258448);
            this.colNoteDate.Text = StringTable.LookupString(177083);
            this.colNoteDate.Width = ConstantLookup.ConstantLookup2(258452);
            this.colPlaceOfSupply.Text = StringTable.LookupString(287800);
            this.colPlaceOfSupply.Width = ConstantLookup.ConstantLookup2(258456);
            this.colInvoiceNo.Text = StringTable.LookupString(287825);
            this.colInvoiceNo.Width = ConstantLookup.ConstantLookup2(258460);
            this.colOrgInvoiceNo.Text = StringTable.LookupString(440225);
            this.colOrgInvoiceNo.Width = ConstantLookup.ConstantLookup2(258464);
            this.colOrgInvoiceDate.Text = StringTable.LookupString(440260);
            this.colOrgInvoiceDate.Width = ConstantLookup.ConstantLookup2(258468);
            this.colInvoiceValue.Text = StringTable.LookupString(287848);
            this.colInvoiceValue.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(258472);
            this.colInvoiceValue.Width = ConstantLookup.ConstantLookup2(258476);
            this.colTaxableValue.Text = StringTable.LookupString(439009);
            this.colTaxableValue.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(258480);
            this.colTaxableValue.Width = ConstantLookup.ConstantLookup2(258484);
            this.colCgst.Text = StringTable.LookupString(141007);
            this.colCgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(258488);
            this.colCgst.Width = ConstantLookup.ConstantLookup2(258492);
            this.colSgst.Text = StringTable.LookupString(141016);
            this.colSgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(258496);
            this.colSgst.Width = ConstantLookup.ConstantLookup2(258500);
            this.colIgst.Text = StringTable.LookupString(141025);
            this.colIgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(258504);
            this.colIgst.Width = ConstantLookup.ConstantLookup2(258508);
            this.colCess.Text = StringTable.LookupString(164850);
            this.colCess.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(258512);
            this.colCess.Width = ConstantLookup.ConstantLookup2(258516);
            this.colPartyId.Text = StringTable.LookupString(52876);
            this.colPartyId.Width = ConstantLookup.ConstantLookup2(258520);
            this.colBillId.Text = StringTable.LookupString(440291);
            this.colBillId.Width = ConstantLookup.ConstantLookup2(258524);
            this.colReason.Text = StringTable.LookupString(440312);
            this.colStateType.Text = StringTable.LookupString(440325);
            this.colStateType.Width = ConstantLookup.ConstantLookup2(258528);
            this.colStatus.Text = StringTable.LookupString(440340);
            this.colStatus.Width = ConstantLookup.ConstantLookup2(258532);
            this.colReverseCharge.Text = StringTable.LookupString(429110);
            this.colReverseCharge.Width = ConstantLookup.ConstantLookup2(258536);
            this.colRegisterId.Text = StringTable.LookupString(440359);
            this.colRegisterId.Width = ConstantLookup.ConstantLookup2(258540);
            this.colMonth.Text = StringTable.LookupString(237208);
            this.colMonth.Width = ConstantLookup.ConstantLookup2(258544);
            this.colOtherAmount.Text = StringTable.LookupString(439030);
            this.colOtherAmount.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(258548);
            this.colOtherAmount.Width = ConstantLookup.ConstantLookup2(258552);
            // 
            // rdbSearchByInvoice
            // 
            this.rdbSearchByInvoice.AutoSize = ConstantLookup.ConstantLookup2(258556) != 0;
            this.rdbSearchByInvoice.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(258560), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258564), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(258568), (byte)ConstantLookup.ConstantLookup2(258572));
            this.rdbSearchByInvoice.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258576), ConstantLookup.ConstantLookup2(258580));
            this.rdbSearchByInvoice.Name = StringTable.LookupString(429544);
            this.rdbSearchByInvoice.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258584), ConstantLookup.ConstantLookup2(258588));
            this.rdbSearchByInvoice.TabIndex = ConstantLookup.ConstantLookup2(258592);
            this.rdbSearchByInvoice.Text = StringTable.LookupString(439223);
            this.rdbSearchByInvoice.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(258596) != 0;
            this.rdbSearchByInvoice.CheckedChanged += new System.EventHandler(this.rdbSearchByInvoice_CheckedChanged);
            // 
            // lblCategory
            // 
            this.lblCategory.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(258600);
            this.lblCategory.AutoSize = ConstantLookup.ConstantLookup2(258604) != 0;
            this.lblCategory.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblCategory.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(258608), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258612));
            this.lblCategory.ForeColor = Sentinel2373.TextColor();
            this.lblCategory.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258616), ConstantLookup.ConstantLookup2(258620));
            this.lblCategory.Name = StringTable.LookupString(275613);
            this.lblCategory.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258624), ConstantLookup.ConstantLookup2(258628));
            this.lblCategory.TabIndex = ConstantLookup.ConstantLookup2(258632);
            this.lblCategory.Text = StringTable.LookupString(279081);
            // 
            // rdbSearchByGstin
            // 
            this.rdbSearchByGstin.AutoSize = ConstantLookup.ConstantLookup2(258636) != 0;
            this.rdbSearchByGstin.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(258640), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258644), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(258648), (byte)ConstantLookup.ConstantLookup2(258652));
            this.rdbSearchByGstin.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258656), ConstantLookup.ConstantLookup2(258660));
            this.rdbSearchByGstin.Name = StringTable.LookupString(279098);
            this.rdbSearchByGstin.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258664), ConstantLookup.ConstantLookup2(258668));
            this.rdbSearchByGstin.TabIndex = ConstantLookup.ConstantLookup2(258672);
            this.rdbSearchByGstin.Text = StringTable.LookupString(279113);
            this.rdbSearchByGstin.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(258676) != 0;
            this.rdbSearchByGstin.CheckedChanged += new System.EventHandler(this.rdbSearchByGstin_CheckedChanged);
            // 
            // grpSort
            // 
            this.grpSort.Controls.Add(this.radiobtnB2BRegdPerson);
            this.grpSort.Controls.Add(this.rdbtnPartBPOS);
            this.grpSort.Controls.Add(this.radiobtnB2CSBillOfSupply);
            this.grpSort.Controls.Add(this.lblViewCaption);
            this.grpSort.Controls.Add(this.rdbtnPartBHSNQuantity);
            this.grpSort.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258680), ConstantLookup.ConstantLookup2(258684));
            this.grpSort.Name = StringTable.LookupString(275413);
            this.grpSort.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258688), ConstantLookup.ConstantLookup2(258692));
            this.grpSort.TabIndex = ConstantLookup.ConstantLookup2(258696);
            this.grpSort.TabStop = ConstantLookup.ConstantLookup2(258700) != 0;
            // 
            // radiobtnB2BRegdPerson
            // 
            this.radiobtnB2BRegdPerson.AutoSize = ConstantLookup.ConstantLookup2(258704) != 0;
            this.radiobtnB2BRegdPerson.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(258708), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258712), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(258716), (byte)ConstantLookup.ConstantLookup2(258720));
            this.radiobtnB2BRegdPerson.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258724), ConstantLookup.ConstantLookup2(258728));
            this.radiobtnB2BRegdPerson.Name = StringTable.LookupString(379559);
            this.radiobtnB2BRegdPerson.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258732), ConstantLookup.ConstantLookup2(258736));
            this.radiobtnB2BRegdPerson.TabIndex = ConstantLookup.ConstantLookup2(258740);
            this.radiobtnB2BRegdPerson.TabStop = ConstantLookup.ConstantLookup2(258744) != 0;
            this.radiobtnB2BRegdPerson.Text = StringTable.LookupString(440388);
            this.radiobtnB2BRegdPerson.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(258748) != 0;
            this.radiobtnB2BRegdPerson.CheckedChanged += new System.EventHandler(this.radiobtnB2BRegdPerson_CheckedChanged);
            // 
            // rdbtnPartBPOS
            // 
            this.rdbtnPartBPOS.AutoSize = ConstantLookup.ConstantLookup2(258752) != 0;
            this.rdbtnPartBPOS.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(258756), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258760), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(258764), (byte)ConstantLookup.ConstantLookup2(258768));
            this.rdbtnPartBPOS.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258772), ConstantLookup.ConstantLookup2(258776));
            this.rdbtnPartBPOS.Name = StringTable.LookupString(440409);
            this.rdbtnPartBPOS.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258780), ConstantLookup.ConstantLookup2(258784));
            this.rdbtnPartBPOS.TabIndex = ConstantLookup.ConstantLookup2(258788);
            this.rdbtnPartBPOS.TabStop = ConstantLookup.ConstantLookup2(258792) != 0;
            this.rdbtnPartBPOS.Text = StringTable.LookupString(237197);
            this.rdbtnPartBPOS.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(258796) != 0;
            this.rdbtnPartBPOS.CheckedChanged += new System.EventHandler(this.rdbtnPartBPOS_CheckedChanged);
            // 
            // radiobtnB2CSBillOfSupply
            // 
            this.radiobtnB2CSBillOfSupply.AutoSize = ConstantLookup.ConstantLookup2(258800) != 0;
            this.radiobtnB2CSBillOfSupply.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(258804), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258808), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(258812), (byte)ConstantLookup.ConstantLookup2(258816));
            this.radiobtnB2CSBillOfSupply.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258820), ConstantLookup.ConstantLookup2(258824));
            this.radiobtnB2CSBillOfSupply.Name = StringTable.LookupString(293011);
            this.radiobtnB2CSBillOfSupply.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258828), ConstantLookup.ConstantLookup2(258832));
            this.radiobtnB2CSBillOfSupply.TabIndex = ConstantLookup.ConstantLookup2(258836);
            this.radiobtnB2CSBillOfSupply.TabStop = ConstantLookup.ConstantLookup2(258840) != 0;
            this.radiobtnB2CSBillOfSupply.Text = StringTable.LookupString(439181);
            this.radiobtnB2CSBillOfSupply.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(258844) != 0;
            this.radiobtnB2CSBillOfSupply.CheckedChanged += new System.EventHandler(this.radiobtnB2CSBillOfSupply_CheckedChanged);
            // 
            // lblViewCaption
            // 
            this.lblViewCaption.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(258848);
            this.lblViewCaption.AutoSize = ConstantLookup.ConstantLookup2(258852) != 0;
            this.lblViewCaption.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblViewCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(258856), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258860));
            this.lblViewCaption.ForeColor = Sentinel2373.TextColor();
            this.lblViewCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258864), ConstantLookup.ConstantLookup2(258868));
            this.lblViewCaption.Name = StringTable.LookupString(57870);
            this.lblViewCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258872), ConstantLookup.ConstantLookup2(258876));
            this.lblViewCaption.TabIndex = ConstantLookup.ConstantLookup2(258880);
            this.lblViewCaption.Text = StringTable.LookupString(392422);
            // 
            // rdbtnPartBHSNQuantity
            // 
            this.rdbtnPartBHSNQuantity.AutoSize = ConstantLookup.ConstantLookup2(258884) != 0;
            this.rdbtnPartBHSNQuantity.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(258888), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258892), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(258896), (byte)ConstantLookup.ConstantLookup2(258900));
            this.rdbtnPartBHSNQuantity.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258904), ConstantLookup.ConstantLookup2(258908));
            this.rdbtnPartBHSNQuantity.Name = StringTable.LookupString(439206);
            this.rdbtnPartBHSNQuantity.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258912), ConstantLookup.ConstantLookup2(258916));
            this.rdbtnPartBHSNQuantity.TabIndex = ConstantLookup.ConstantLookup2(258920);
            this.rdbtnPartBHSNQuantity.TabStop = ConstantLookup.ConstantLookup2(258924) != 0;
            this.rdbtnPartBHSNQuantity.Text = StringTable.LookupString(279113);
            this.rdbtnPartBHSNQuantity.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(258928) != 0;
            this.rdbtnPartBHSNQuantity.CheckedChanged += new System.EventHandler(this.rdbtnPartBHSNQuantity_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(258932), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258936), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(258940), (byte)ConstantLookup.ConstantLookup2(258944));
            this.btnClose.Image = SharedHolder144.CloseImage();
            this.btnClose.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(258948);
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258952), ConstantLookup.ConstantLookup2(258956));
            this.btnClose.Name = StringTable.LookupString(53408);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(258960), ConstantLookup.ConstantLookup2(258964));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(258968);
            this.btnClose.Text = StringTable.LookupString(53425);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(258972) != 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnExport
            // 
            this.btnExport.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(258976), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(258980), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(258984), (byte)ConstantLookup.ConstantLookup2(258988));
            this.btnExport.Image = SingletonHolder3468.ExportImage();
            this.btnExport.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(258992);
            this.btnExport.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(258996), ConstantLookup.ConstantLookup2(259000));
            this.btnExport.Name = StringTable.LookupString(53374);
            this.btnExport.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259004), ConstantLookup.ConstantLookup2(259008));
            this.btnExport.TabIndex = ConstantLookup.ConstantLookup2(259012);
            this.btnExport.Text = StringTable.LookupString(297384);
            this.btnExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(259016) != 0;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // grpFooter
            // 
            this.grpFooter.Controls.Add(this.txtTotalTax);
            this.grpFooter.Controls.Add(this.lblNetCaption);
            this.grpFooter.Controls.Add(this.chkAllFormat);
            this.grpFooter.Controls.Add(this.btnAmended);
            this.grpFooter.Controls.Add(this.txtTotalCess);
            this.grpFooter.Controls.Add(this.txtTotalIgst);
            this.grpFooter.Controls.Add(this.txtTotalSgst);
            this.grpFooter.Controls.Add(this.txtTotalCgst);
            this.grpFooter.Controls.Add(this.txtTotalTaxable);
            this.grpFooter.Controls.Add(this.txtTotalInvoiceValue);
            this.grpFooter.Controls.Add(this.lblEntryTotal);
            this.grpFooter.Controls.Add(this.lblEntryTotalCaption);
            this.grpFooter.Controls.Add(this.lblEntryCgst);
            this.grpFooter.Controls.Add(this.lblEntrySgst);
            this.grpFooter.Controls.Add(this.lblEntryIgst);
            this.grpFooter.Controls.Add(this.lblEntryCess);
            this.grpFooter.Controls.Add(this.lblEntryDiscount);
            this.grpFooter.Controls.Add(this.lblEntryAdjustment);
            this.grpFooter.Controls.Add(this.lblEntryValue);
            this.grpFooter.Controls.Add(this.lblEntryRounding);
            this.grpFooter.Controls.Add(this.lblEntryPayable);
            this.grpFooter.Controls.Add(this.lblEntryNet);
            this.grpFooter.Controls.Add(this.btnExport);
            this.grpFooter.Controls.Add(this.btnClose);
            this.grpFooter.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(259020);
            this.grpFooter.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259024), ConstantLookup.ConstantLookup2(259028));
            this.grpFooter.Name = StringTable.LookupString(275534);
            this.grpFooter.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259032), ConstantLookup.ConstantLookup2(259036));
            this.grpFooter.TabIndex = ConstantLookup.ConstantLookup2(259040);
            this.grpFooter.TabStop = ConstantLookup.ConstantLookup2(259044) != 0;
            // 
            // chkAllFormat
            // 
            this.chkAllFormat.AutoSize = ConstantLookup.ConstantLookup2(259048) != 0;
            this.chkAllFormat.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259052), ConstantLookup.ConstantLookup2(259056));
            this.chkAllFormat.Name = StringTable.LookupString(290966);
            this.chkAllFormat.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259060), ConstantLookup.ConstantLookup2(259064));
            this.chkAllFormat.TabIndex = ConstantLookup.ConstantLookup2(259068);
            this.chkAllFormat.Text = StringTable.LookupString(290979);
            this.chkAllFormat.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(259072) != 0;
            this.chkAllFormat.CheckedChanged += new System.EventHandler(this.chkAllFormat_CheckedChanged);
            // 
            // btnAmended
            // 
            this.btnAmended.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(259076), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(259080), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(259084), (byte)ConstantLookup.ConstantLookup2(259088));
            this.btnAmended.Image = InstanceHolder35412.AmendImage();
            this.btnAmended.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(259092);
            this.btnAmended.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259096), ConstantLookup.ConstantLookup2(259100));
            this.btnAmended.Name = StringTable.LookupString(282864);
            this.btnAmended.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259104), ConstantLookup.ConstantLookup2(259108));
            this.btnAmended.TabIndex = ConstantLookup.ConstantLookup2(259112);
            this.btnAmended.Text = StringTable.LookupString(414758);
            this.btnAmended.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(259116) != 0;
            this.btnAmended.Click += new System.EventHandler(this.btnAmended_Click);
            // 
            // txtTotalCess
            // 
            this.txtTotalCess.Enabled = ConstantLookup.ConstantLookup2(259120) != 0;
            this.txtTotalCess.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259124), ConstantLookup.ConstantLookup2(259128));
            this.txtTotalCess.Name = StringTable.LookupString(429897);
            this.txtTotalCess.ReadOnly = ConstantLookup.ConstantLookup2(259132) != 0;
            this.txtTotalCess.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259136), ConstantLookup.ConstantLookup2(259140));
            this.txtTotalCess.TabIndex = ConstantLookup.ConstantLookup2(259144);
            this.txtTotalCess.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(259148);
            // 
            // txtTotalIgst
            // 
            this.txtTotalIgst.Enabled = ConstantLookup.ConstantLookup2(259152) != 0;
            this.txtTotalIgst.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259156), ConstantLookup.ConstantLookup2(259160));
            this.txtTotalIgst.Name = StringTable.LookupString(429912);
            this.txtTotalIgst.ReadOnly = ConstantLookup.ConstantLookup2(259164) != 0;
            this.txtTotalIgst.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259168), ConstantLookup.ConstantLookup2(259172));
            this.txtTotalIgst.TabIndex = ConstantLookup.ConstantLookup2(259176);
            this.txtTotalIgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(259180);
            // 
            // txtTotalSgst
            // 
            this.txtTotalSgst.Enabled = ConstantLookup.ConstantLookup2(259184) != 0;
            this.txtTotalSgst.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259188), ConstantLookup.ConstantLookup2(259192));
            this.txtTotalSgst.Name = StringTable.LookupString(429927);
            this.txtTotalSgst.ReadOnly = ConstantLookup.ConstantLookup2(259196) != 0;
            this.txtTotalSgst.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259200), ConstantLookup.ConstantLookup2(259204));
            this.txtTotalSgst.TabIndex = ConstantLookup.ConstantLookup2(259208);
            this.txtTotalSgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(259212);
            // 
            // txtTotalCgst
            // 
            this.txtTotalCgst.Enabled = ConstantLookup.ConstantLookup2(259216) != 0;
            this.txtTotalCgst.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259220), ConstantLookup.ConstantLookup2(259224));
            this.txtTotalCgst.Name = StringTable.LookupString(429942);
            this.txtTotalCgst.ReadOnly = ConstantLookup.ConstantLookup2(259228) != 0;
            this.txtTotalCgst.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259232), ConstantLookup.ConstantLookup2(259236));
            this.txtTotalCgst.TabIndex = ConstantLookup.ConstantLookup2(259240);
            this.txtTotalCgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(259244);
            // 
            // txtTotalTaxable
            // 
            this.txtTotalTaxable.Enabled = ConstantLookup.ConstantLookup2(259248) != 0;
            this.txtTotalTaxable.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259252), ConstantLookup.ConstantLookup2(259256));
            this.txtTotalTaxable.Name = StringTable.LookupString(429957);
            this.txtTotalTaxable.ReadOnly = ConstantLookup.ConstantLookup2(259260) != 0;
            this.txtTotalTaxable.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259264), ConstantLookup.ConstantLookup2(259268));
            this.txtTotalTaxable.TabIndex = ConstantLookup.ConstantLookup2(259272);
            this.txtTotalTaxable.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(259276);
            // 
            // txtTotalInvoiceValue
            // 
            this.txtTotalInvoiceValue.Enabled = ConstantLookup.ConstantLookup2(259280) != 0;
            this.txtTotalInvoiceValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259284), ConstantLookup.ConstantLookup2(259288));
            this.txtTotalInvoiceValue.Name = StringTable.LookupString(429829);
            this.txtTotalInvoiceValue.ReadOnly = ConstantLookup.ConstantLookup2(259292) != 0;
            this.txtTotalInvoiceValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259296), ConstantLookup.ConstantLookup2(259300));
            this.txtTotalInvoiceValue.TabIndex = ConstantLookup.ConstantLookup2(259304);
            this.txtTotalInvoiceValue.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(259308);
            // 
            // lblEntryTotal
            // 
            this.lblEntryTotal.AutoSize = ConstantLookup.ConstantLookup2(259312) != 0;
            this.lblEntryTotal.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntryTotal.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259316), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(259320));
            this.lblEntryTotal.ForeColor = Sentinel2373.TextColor();
            this.lblEntryTotal.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259324), ConstantLookup.ConstantLookup2(259328));
            this.lblEntryTotal.Name = StringTable.LookupString(398212);
            this.lblEntryTotal.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259332), ConstantLookup.ConstantLookup2(259336));
            this.lblEntryTotal.TabIndex = ConstantLookup.ConstantLookup2(259340);
            this.lblEntryTotal.Text = StringTable.LookupString(166713);
            this.lblEntryTotal.Visible = ConstantLookup.ConstantLookup2(259344) != 0;
            // 
            // lblEntryTotalCaption
            // 
            this.lblEntryTotalCaption.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(259348);
            this.lblEntryTotalCaption.AutoSize = ConstantLookup.ConstantLookup2(259352) != 0;
            this.lblEntryTotalCaption.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntryTotalCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259356));
            this.lblEntryTotalCaption.ForeColor = Sentinel2373.TextColor();
            this.lblEntryTotalCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259360), ConstantLookup.ConstantLookup2(259364));
            this.lblEntryTotalCaption.Name = StringTable.LookupString(69476);
            this.lblEntryTotalCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259368), ConstantLookup.ConstantLookup2(259372));
            this.lblEntryTotalCaption.TabIndex = ConstantLookup.ConstantLookup2(259376);
            this.lblEntryTotalCaption.Text = StringTable.LookupString(429978);
            // 
            // lblEntryCgst
            // 
            this.lblEntryCgst.AutoSize = ConstantLookup.ConstantLookup2(259380) != 0;
            this.lblEntryCgst.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntryCgst.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259384), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(259388));
            this.lblEntryCgst.ForeColor = Sentinel2373.TextColor();
            this.lblEntryCgst.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259392), ConstantLookup.ConstantLookup2(259396));
            this.lblEntryCgst.Name = StringTable.LookupString(398326);
            this.lblEntryCgst.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259400), ConstantLookup.ConstantLookup2(259404));
            this.lblEntryCgst.TabIndex = ConstantLookup.ConstantLookup2(259408);
            this.lblEntryCgst.Text = StringTable.LookupString(166713);
            this.lblEntryCgst.Visible = ConstantLookup.ConstantLookup2(259412) != 0;
            // 
            // lblEntrySgst
            // 
            this.lblEntrySgst.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(259416);
            this.lblEntrySgst.AutoSize = ConstantLookup.ConstantLookup2(259420) != 0;
            this.lblEntrySgst.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntrySgst.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259424));
            this.lblEntrySgst.ForeColor = Sentinel2373.TextColor();
            this.lblEntrySgst.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259428), ConstantLookup.ConstantLookup2(259432));
            this.lblEntrySgst.Name = StringTable.LookupString(305726);
            this.lblEntrySgst.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259436), ConstantLookup.ConstantLookup2(259440));
            this.lblEntrySgst.TabIndex = ConstantLookup.ConstantLookup2(259444);
            this.lblEntrySgst.Text = StringTable.LookupString(429991);
            // 
            // lblEntryIgst
            // 
            this.lblEntryIgst.AutoSize = ConstantLookup.ConstantLookup2(259448) != 0;
            this.lblEntryIgst.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntryIgst.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259452), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(259456));
            this.lblEntryIgst.ForeColor = Sentinel2373.TextColor();
            this.lblEntryIgst.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259460), ConstantLookup.ConstantLookup2(259464));
            this.lblEntryIgst.Name = StringTable.LookupString(398418);
            this.lblEntryIgst.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259468), ConstantLookup.ConstantLookup2(259472));
            this.lblEntryIgst.TabIndex = ConstantLookup.ConstantLookup2(259476);
            this.lblEntryIgst.Text = StringTable.LookupString(166713);
            this.lblEntryIgst.Visible = ConstantLookup.ConstantLookup2(259480) != 0;
            // 
            // lblEntryCess
            // 
            this.lblEntryCess.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(259484);
            this.lblEntryCess.AutoSize = ConstantLookup.ConstantLookup2(259488) != 0;
            this.lblEntryCess.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntryCess.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259492));
            this.lblEntryCess.ForeColor = Sentinel2373.TextColor();
            this.lblEntryCess.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259496), ConstantLookup.ConstantLookup2(259500));
            this.lblEntryCess.Name = StringTable.LookupString(287302);
            this.lblEntryCess.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259504), ConstantLookup.ConstantLookup2(259508));
            this.lblEntryCess.TabIndex = ConstantLookup.ConstantLookup2(259512);
            this.lblEntryCess.Text = StringTable.LookupString(430004);
            // 
            // lblEntryDiscount
            // 
            this.lblEntryDiscount.AutoSize = ConstantLookup.ConstantLookup2(259516) != 0;
            this.lblEntryDiscount.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntryDiscount.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259520), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(259524));
            this.lblEntryDiscount.ForeColor = Sentinel2373.TextColor();
            this.lblEntryDiscount.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259528), ConstantLookup.ConstantLookup2(259532));
            this.lblEntryDiscount.Name = StringTable.LookupString(398397);
            this.lblEntryDiscount.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259536), ConstantLookup.ConstantLookup2(259540));
            this.lblEntryDiscount.TabIndex = ConstantLookup.ConstantLookup2(259544);
            this.lblEntryDiscount.Text = StringTable.LookupString(166713);
            this.lblEntryDiscount.Visible = ConstantLookup.ConstantLookup2(259548) != 0;
            // 
            // lblEntryAdjustment
            // 
            this.lblEntryAdjustment.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(259552);
            this.lblEntryAdjustment.AutoSize = ConstantLookup.ConstantLookup2(259556) != 0;
            this.lblEntryAdjustment.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntryAdjustment.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259560));
            this.lblEntryAdjustment.ForeColor = Sentinel2373.TextColor();
            this.lblEntryAdjustment.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259564), ConstantLookup.ConstantLookup2(259568));
            this.lblEntryAdjustment.Name = StringTable.LookupString(280982);
            this.lblEntryAdjustment.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259572), ConstantLookup.ConstantLookup2(259576));
            this.lblEntryAdjustment.TabIndex = ConstantLookup.ConstantLookup2(259580);
            this.lblEntryAdjustment.Text = StringTable.LookupString(430017);
            // 
            // lblEntryValue
            // 
            this.lblEntryValue.AutoSize = ConstantLookup.ConstantLookup2(259584) != 0;
            this.lblEntryValue.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntryValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259588), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(259592));
            this.lblEntryValue.ForeColor = Sentinel2373.TextColor();
            this.lblEntryValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259596), ConstantLookup.ConstantLookup2(259600));
            this.lblEntryValue.Name = StringTable.LookupString(439337);
            this.lblEntryValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259604), ConstantLookup.ConstantLookup2(259608));
            this.lblEntryValue.TabIndex = ConstantLookup.ConstantLookup2(259612);
            this.lblEntryValue.Text = StringTable.LookupString(166713);
            this.lblEntryValue.Visible = ConstantLookup.ConstantLookup2(259616) != 0;
            // 
            // lblEntryRounding
            // 
            this.lblEntryRounding.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(259620);
            this.lblEntryRounding.AutoSize = ConstantLookup.ConstantLookup2(259624) != 0;
            this.lblEntryRounding.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntryRounding.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259628));
            this.lblEntryRounding.ForeColor = Sentinel2373.TextColor();
            this.lblEntryRounding.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259632), ConstantLookup.ConstantLookup2(259636));
            this.lblEntryRounding.Name = StringTable.LookupString(279861);
            this.lblEntryRounding.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259640), ConstantLookup.ConstantLookup2(259644));
            this.lblEntryRounding.TabIndex = ConstantLookup.ConstantLookup2(259648);
            this.lblEntryRounding.Text = StringTable.LookupString(430030);
            // 
            // lblEntryPayable
            // 
            this.lblEntryPayable.AutoSize = ConstantLookup.ConstantLookup2(259652) != 0;
            this.lblEntryPayable.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntryPayable.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259656), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(259660));
            this.lblEntryPayable.ForeColor = Sentinel2373.TextColor();
            this.lblEntryPayable.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259664), ConstantLookup.ConstantLookup2(259668));
            this.lblEntryPayable.Name = StringTable.LookupString(398301);
            this.lblEntryPayable.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259672), ConstantLookup.ConstantLookup2(259676));
            this.lblEntryPayable.TabIndex = ConstantLookup.ConstantLookup2(259680);
            this.lblEntryPayable.Text = StringTable.LookupString(166713);
            this.lblEntryPayable.Visible = ConstantLookup.ConstantLookup2(259684) != 0;
            // 
            // lblEntryNet
            // 
            this.lblEntryNet.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(259688);
            this.lblEntryNet.AutoSize = ConstantLookup.ConstantLookup2(259692) != 0;
            this.lblEntryNet.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblEntryNet.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259696));
            this.lblEntryNet.ForeColor = Sentinel2373.TextColor();
            this.lblEntryNet.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259700), ConstantLookup.ConstantLookup2(259704));
            this.lblEntryNet.Name = StringTable.LookupString(275600);
            this.lblEntryNet.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259708), ConstantLookup.ConstantLookup2(259712));
            this.lblEntryNet.TabIndex = ConstantLookup.ConstantLookup2(259716);
            this.lblEntryNet.Text = StringTable.LookupString(429854);
            // 
            // ctxmnuMainFormat
            // 
            this.ctxmnuMainFormat.ImageScalingSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259720), ConstantLookup.ConstantLookup2(259724));
            System.Windows.Forms.ToolStripItem[] menuItems = new System.Windows.Forms.ToolStripItem[ConstantLookup.ConstantLookup2(259728)];
            menuItems[ConstantLookup.ConstantLookup2(259732)] = this.mnuSupressGSTR1;
            menuItems[ConstantLookup.ConstantLookup2(259736)] = this.mnupGridFormatExcel;
            menuItems[ConstantLookup.ConstantLookup2(259740)] = this.mnupGridFormatAmended;
            this.ctxmnuMainFormat.Items.AddRange(menuItems);
            this.ctxmnuMainFormat.Name = StringTable.LookupString(401266);
            this.ctxmnuMainFormat.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259744), ConstantLookup.ConstantLookup2(259748));
            // 
            // mnuSupressGSTR1
            // 
            this.mnuSupressGSTR1.Image = Singleton2313.EditImage();
            this.mnuSupressGSTR1.Name = StringTable.LookupString(267993);
            this.mnuSupressGSTR1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259752), ConstantLookup.ConstantLookup2(259756));
            this.mnuSupressGSTR1.Text = StringTable.LookupString(440424);
            this.mnuSupressGSTR1.Click += new System.EventHandler(this.mnuSupressGSTR1_Click);
            // 
            // mnupGridFormatExcel
            // 
            this.mnupGridFormatExcel.Image = Singleton2313.EditImage();
            this.mnupGridFormatExcel.Name = StringTable.LookupString(440453);
            this.mnupGridFormatExcel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259760), ConstantLookup.ConstantLookup2(259764));
            this.mnupGridFormatExcel.Text = StringTable.LookupString(440065);
            this.mnupGridFormatExcel.Click += new System.EventHandler(this.mnupGridFormatExcel_Click);
            // 
            // mnupGridFormatAmended
            // 
            this.mnupGridFormatAmended.Image = InstanceHolder35412.AmendImage();
            this.mnupGridFormatAmended.Name = StringTable.LookupString(297324);
            this.mnupGridFormatAmended.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259768), ConstantLookup.ConstantLookup2(259772));
            this.mnupGridFormatAmended.Text = StringTable.LookupString(297371);
            this.mnupGridFormatAmended.Click += new System.EventHandler(this.mnupGridFormatAmended_Click);
            // 
            // colTotalTax
            // 
            this.colTotalTax.Text = StringTable.LookupString(429219);
            this.colTotalTax.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(259776);
            // 
            // txtTotalTax
            // 
            this.txtTotalTax.Enabled = ConstantLookup.ConstantLookup2(259780) != 0;
            this.txtTotalTax.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259784), ConstantLookup.ConstantLookup2(259788));
            this.txtTotalTax.Name = StringTable.LookupString(429775);
            this.txtTotalTax.ReadOnly = ConstantLookup.ConstantLookup2(259792) != 0;
            this.txtTotalTax.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259796), ConstantLookup.ConstantLookup2(259800));
            this.txtTotalTax.TabIndex = ConstantLookup.ConstantLookup2(259804);
            this.txtTotalTax.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(259808);
            // 
            // lblNetCaption
            // 
            this.lblNetCaption.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(259812);
            this.lblNetCaption.AutoSize = ConstantLookup.ConstantLookup2(259816) != 0;
            this.lblNetCaption.BackColor = InstanceHolder36011.LabelBackColor();
            this.lblNetCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(259820));
            this.lblNetCaption.ForeColor = Sentinel2373.TextColor();
            this.lblNetCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(259824), ConstantLookup.ConstantLookup2(259828));
            this.lblNetCaption.Name = StringTable.LookupString(279703);
            this.lblNetCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259832), ConstantLookup.ConstantLookup2(259836));
            this.lblNetCaption.TabIndex = ConstantLookup.ConstantLookup2(259840);
            this.lblNetCaption.Text = StringTable.LookupString(429802);
            // 
            // FrmOutwardSuppliesAmended
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.FloatConstant(259844), ConstantLookup.FloatConstant(259848));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(259852);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(259856), ConstantLookup.ConstantLookup2(259860));
            this.Controls.Add(this.grpFooter);
            this.Controls.Add(this.grpList);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(259864);
            this.KeyPreview = ConstantLookup.ConstantLookup2(259868) != 0;
            this.MaximizeBox = ConstantLookup.ConstantLookup2(259872) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(259876) != 0;
            this.Name = StringTable.LookupString(440524);
            this.Text = StringTable.LookupString(440575);
            this.Load += new System.EventHandler(this.FrmOutwardSuppliesAmended_Load);
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(259880) != 0);
            this.grpHeader.PerformLayout();
            this.grpList.ResumeLayout(ConstantLookup.ConstantLookup2(259884) != 0);
            this.grpSearch.ResumeLayout(ConstantLookup.ConstantLookup2(259888) != 0);
            this.grpSearch.PerformLayout();
            this.grpSort.ResumeLayout(ConstantLookup.ConstantLookup2(259892) != 0);
            this.grpSort.PerformLayout();
            this.grpFooter.ResumeLayout(ConstantLookup.ConstantLookup2(259896) != 0);
            this.grpFooter.PerformLayout();
            this.ctxmnuMainFormat.ResumeLayout(ConstantLookup.ConstantLookup2(259900) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(259904) != 0);
        }

        /// <summary>
        /// Container that owns the context menu, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label lblSummaryTitle;
        internal System.Windows.Forms.Label lblSummaryYear;
        internal System.Windows.Forms.Label lblSummaryGstin;
        internal System.Windows.Forms.Label lblSummaryAssessee;
        internal System.Windows.Forms.Label lblSummaryPeriod;
        internal WebControl.WebLabel3D lblSummaryHeading3D;
        internal System.Windows.Forms.Label lblSummaryFinancialYear;
        internal System.Windows.Forms.Label lblSummaryMonth;
        internal System.Windows.Forms.Label lblSummaryTo;
        private System.Windows.Forms.GroupBox grpList;
        private System.Windows.Forms.Button btnClose;
        /// <summary>
        /// Main grid. Each row's cell text, including party, bill and register ids, is the source
        /// the handlers parse to get ids back.
        /// </summary>
        private System.Windows.Forms.ListView lvGridFormat;
        private System.Windows.Forms.ColumnHeader colGstin;
        private System.Windows.Forms.ColumnHeader colPartyName;
        private System.Windows.Forms.ColumnHeader colNoteNo;
        private System.Windows.Forms.ColumnHeader colPlaceOfSupply;
        private System.Windows.Forms.ColumnHeader colInvoiceNo;
        private System.Windows.Forms.ColumnHeader colInvoiceValue;
        private System.Windows.Forms.ColumnHeader colTaxableValue;
        private System.Windows.Forms.ColumnHeader colCgst;
        private System.Windows.Forms.ColumnHeader colSgst;
        private System.Windows.Forms.ColumnHeader colIgst;
        private System.Windows.Forms.ColumnHeader colCess;
        private System.Windows.Forms.RadioButton radiobtnB2CSBillOfSupply;
        private System.Windows.Forms.RadioButton rdbtnPartBHSNQuantity;
        internal System.Windows.Forms.Label lblViewCaption;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.GroupBox grpFooter;
        private System.Windows.Forms.ColumnHeader colSrNo;
        /// <summary>
        /// These entry labels are blanked by lstSale_BillDetails_Invoice on every rebuild.
        /// </summary>
        internal System.Windows.Forms.Label lblEntryTotal;
        internal System.Windows.Forms.Label lblEntryTotalCaption;
        internal System.Windows.Forms.Label lblEntryCgst;
        internal System.Windows.Forms.Label lblEntrySgst;
        internal System.Windows.Forms.Label lblEntryIgst;
        internal System.Windows.Forms.Label lblEntryCess;
        internal System.Windows.Forms.Label lblEntryDiscount;
        internal System.Windows.Forms.Label lblEntryAdjustment;
        internal System.Windows.Forms.Label lblEntryValue;
        internal System.Windows.Forms.Label lblEntryRounding;
        internal System.Windows.Forms.Label lblEntryNet;
        internal System.Windows.Forms.Label lblEntryPayable;
        private System.Windows.Forms.TextBox txtTotalCess;
        private System.Windows.Forms.TextBox txtTotalIgst;
        private System.Windows.Forms.TextBox txtTotalSgst;
        private System.Windows.Forms.TextBox txtTotalCgst;
        private System.Windows.Forms.TextBox txtTotalTaxable;
        /// <summary>
        /// Footer total written by lstSale_BillDetails_Invoice; cleared when the grid has no rows.
        /// </summary>
        private System.Windows.Forms.TextBox txtTotalInvoiceValue;
        private System.Windows.Forms.ColumnHeader colReceiverName;
        /// <summary>
        /// Search box bound to lvGridFormat; the search radio buttons change which column it
        /// searches.
        /// </summary>
        private WebControl.WebTextBox txtSearch;
        private System.Windows.Forms.RadioButton rdbSearchByInvoice;
        private System.Windows.Forms.RadioButton rdbSearchByGstin;
        internal System.Windows.Forms.Label lblCategory;
        private System.Windows.Forms.GroupBox grpSearch;
        private System.Windows.Forms.GroupBox grpSort;
        /// <summary>
        /// Shown by lvGridFormat_MouseClick; its three items lead to the editor, the amendment
        /// dialog and AmendSelectedBills.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip ctxmnuMainFormat;
        private System.Windows.Forms.ToolStripMenuItem mnuSupressGSTR1;
        private System.Windows.Forms.ColumnHeader colPartyId;
        private WebControl.WebRadioButton rdbtnPartBPOS;
        private WebControl.WebRadioButton radiobtnB2BRegdPerson;
        private System.Windows.Forms.RadioButton rdbSearchByName;
        private System.Windows.Forms.ToolStripMenuItem mnupGridFormatAmended;
        /// <summary>
        /// Bill id column, read by chkAllFormat_CheckedChanged and lvGridFormat_ItemCheck to decide
        /// forced check states.
        /// </summary>
        private System.Windows.Forms.ColumnHeader colBillId;
        private System.Windows.Forms.Button btnAmended;
        private System.Windows.Forms.CheckBox chkAllFormat;
        private System.Windows.Forms.ColumnHeader colNoteDate;
        private System.Windows.Forms.ColumnHeader colReason;
        private System.Windows.Forms.ColumnHeader colStateType;
        private System.Windows.Forms.ColumnHeader colStatus;
        private System.Windows.Forms.ColumnHeader colReverseCharge;
        private System.Windows.Forms.ColumnHeader colOrgInvoiceNo;
        private System.Windows.Forms.ColumnHeader colOrgInvoiceDate;
        /// <summary>
        /// Register id column, parsed to enable the edit menu and to pick which entry to open or
        /// amend.
        /// </summary>
        private System.Windows.Forms.ColumnHeader colRegisterId;
        private System.Windows.Forms.ToolStripMenuItem mnupGridFormatExcel;
        /// <summary>
        /// Month column, used to get each row's month id when the form covers a zero month.
        /// </summary>
        private System.Windows.Forms.ColumnHeader colMonth;
        private System.Windows.Forms.ColumnHeader colOtherAmount;
        private System.Windows.Forms.ColumnHeader colTotalTax;
        /// <summary>
        /// Sum of the four displayed tax totals, parsed back from their text.
        /// </summary>
        private System.Windows.Forms.TextBox txtTotalTax;
        internal System.Windows.Forms.Label lblNetCaption;
    }
}
