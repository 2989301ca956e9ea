/*
 * Supports entering and editing a single advance-tax record on imports: a party picked from a
 * lookup list, a document number and date, a list of detail rows, and totals worked out from those
 * rows. Party rows come from the party master into LstGSTINName, where typing filters and colours
 * them and Enter copies the chosen one into the party fields. EditDisplay fills the form from
 * three tables (party, advance header, detail rows) and then recomputes the totals.
 * LstCNDNNoteDetails uses fixed sub-item positions that the totals, the double-click editor and
 * the loader must all agree on. DisplayDate must run before the date picker is used, because it
 * sets the financial-year bounds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using GSTConstants = GSTUtility.GSTConstants;
using WebControl;

namespace LORDADOR
{
    public partial class frm_SingleAdvanceTax : Form
    {
        #region Variables
        /// <summary>
        /// Passed to CommonFunction.GetUptoTwoDigitInString when the gross total is formatted.
        /// </summary>
        string orgRefNo;
        private GST_AdvanceTaxImp_BLL obj_GST_AdvanceTaxImp_BLL;
        private WebtelException.WebtelException objWebtelException;
        private DataSet obj_GST_TaxPayer = null;
        /// <summary>
        /// Together with premiseid, this selects whose party master GetInvoiceRefNo loads.
        /// </summary>
        private long gstinid;
        private long premiseid;
        /// <summary>
        /// Together with month, this is turned into the financial-year start and end dates by
        /// DisplayDate and shown as a label by ClearTexts.
        /// </summary>
        private int finyear;
        private int month;
        private long invoiceid;
        /// <summary>
        /// Filled by DisplayDate and used as the date picker's bounds. EditDisplay falls back to
        /// the start date when a record has no document date.
        /// </summary>
        System.DateTime financialyearstartdate;
        System.DateTime financialyearenddate;
        PartyMaster_BLL _obj_PartyMaster_BLL;
        /// <summary>
        /// Party basic-details DataSet from the party master. GetPCODEDetails turns it into lookup
        /// rows.
        /// </summary>
        DataSet _obj_Tbl_PCODE = null;
        /// <summary>
        /// Place-of-supply text after CommonFunction.ChangeSpaceintoNoor, reset by
        /// GSTINOriginalValueChange.
        /// </summary>
        string nature;
        int invoicetype;
        int formopentype;
        bool nameselected;
        /// <summary>
        /// Full set of lookup rows that FilterPartyList reorders and recolours on each search.
        /// </summary>
        List<ListViewItem> list_listviewItem;
        List<GST_AdvanceTaxImpDetails> list_GST_AdvanceTaxImpDetails;
        /// <summary>
        /// Index of the detail row being edited. A double-click sets it, and it is reset to 0
        /// before rows are loaded or the list is cleared.
        /// </summary>
        int rowssequence;
        bool rowentry;
        /// <summary>
        /// Id of the selected party. It is read from the lookup row's Tag or the loaded party
        /// table, and is zero when no party is linked.
        /// </summary>
        long premisevisitingid;
        /// <summary>
        /// Id of the detail row opened by double-click, taken from sub-item 13.
        /// </summary>
        long premisevisitingdetailsid;
        bool valuemigrationsetup;
        #endregion
        #region Controls
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button tmpSaveManual;
        private WebControl.WebTextBox tmplPartyName;
        private WebControl.WebTextBox tmplPartyGSTIN;
        private WebControl.WebTextBox tmpOrgInvoiceNo;
        private WebControl.WebTextBox txtTotalIGST;
        internal System.Windows.Forms.Label lblTotalIGST;
        private WebControl.WebTextBox txtTotalCGST;
        internal System.Windows.Forms.Label lblTotalCGST;
        private WebControl.WebTextBox txtTotalSGST;
        internal System.Windows.Forms.Label lblTotalSGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private WebControl.WebCombo cmbPartyState;
        private System.Windows.Forms.GroupBox grpPartyDetails;
        private System.Windows.Forms.GroupBox grpDocumentDetails;
        private System.Windows.Forms.GroupBox grpValueDetails;
        private System.Windows.Forms.GroupBox grpManualEntry;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.ListView LstCNDNNoteDetails;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private WebControl.WebListView LstGSTINName;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        internal System.Windows.Forms.Label lblTotalValue;
        private WebControl.WebTextBox txtTotalValue;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label8;
        internal WebControl.WebLabel3D lblHeading;
        internal System.Windows.Forms.Label lblFY;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label lblInvoiceFormText;
        internal System.Windows.Forms.Label lblTaxpayerName;
        internal System.Windows.Forms.Label lblFormText;
        private System.Windows.Forms.DateTimePicker DTPDateofimport;
        internal System.Windows.Forms.Label lblDocumentDate;
        internal System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        internal System.Windows.Forms.Label lblAddress;
        private WebControl.WebTextBox tmplPartyAddress;
        internal System.Windows.Forms.Label lblPlaceOfSupply;
        private WebControl.WebCombo cmbPlaceOfSupply;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label lblMonth;
        private WebControl.WebTextBox txtTotalCess;
        internal System.Windows.Forms.Label lblTotalCess;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.Panel pnlExclusiveInclusive;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label14;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.Panel pnlGrossValue;
        internal System.Windows.Forms.Label lblItemDescription;
        private WebControl.WebTextBox txtItemDescription;
        private System.Windows.Forms.Panel pnlHsnSac;
        private System.Windows.Forms.Panel pnlTaxableValue;
        internal System.Windows.Forms.Label lblTaxableValue;
        private System.Windows.Forms.Panel pnlIGST;
        internal System.Windows.Forms.Label lblIGSTRate;
        internal System.Windows.Forms.Label lblIGSTAmount;
        private WebControl.WebTextBox txtIGSTRate;
        private WebControl.WebTextBox txtIGSTAmount;
        private System.Windows.Forms.Panel pnlCess;
        internal System.Windows.Forms.Label lblCessRate;
        internal System.Windows.Forms.Label lblCessAmount;
        private WebControl.WebTextBox txtCessRate;
        private WebControl.WebTextBox txtCessAmount;
        private System.Windows.Forms.Panel pnlSGST;
        internal System.Windows.Forms.Label lblSGSTRate;
        internal System.Windows.Forms.Label lblSGSTAmount;
        private WebControl.WebTextBox txtSGSTRate;
        private WebControl.WebTextBox txtSGSTAmount;
        private System.Windows.Forms.Panel pnlCGST;
        internal System.Windows.Forms.Label lblCGSTRate;
        internal System.Windows.Forms.Label lblCGSTAmount;
        private WebControl.WebTextBox txtCGSTRate;
        private WebControl.WebTextBox txtCGSTAmount;
        internal System.Windows.Forms.Label lblRefNo;
        private System.Windows.Forms.Button btnAddDetail;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        internal System.Windows.Forms.Label label15;
        #endregion
        #region Constructor
        #endregion
        #region ChangesAfterOpen
        /// <summary>
        /// Switches the save button and the manual-entry group together, so the save button is
        /// never usable while the entry group is locked, or the other way round.
        /// </summary>
        private void DisbleVendorSelectionTemplateControl(bool b)
        {
            tmpSaveManual.Enabled = b;
            grpManualEntry.Enabled = b;
        }
        #endregion ChangesAfterOpen
        #region Form Load
        private void frm_SingleAdvanceTax_Load(object sender, EventArgs e)
        {
            // The financial-year bounds must be on the picker before the user can reach it.
            DisplayDate();
            bool b = tmplPartyName.Focus();
        }
        /// <summary>
        /// Resets the form to a blank entry: party link, document fields, detail rows and totals
        /// are cleared, place of supply is locked again and exclusive mode is restored. Any failure
        /// is shown to the user, and the steps after it are left undone.
        /// </summary>
        private void ClearTexts()
        {
            try
            {
                premisevisitingid = 0;
                tmpOrgInvoiceNo.Text = "";
                tmplPartyName.Text = "";
                tmplPartyGSTIN.Text = "";
                tmplPartyAddress.Text = "";
                // A new empty list replaces the old detail collection, so nothing from the
                // previous entry carries over.
                list_GST_AdvanceTaxImpDetails = new List<GST_AdvanceTaxImpDetails>();
                lblFY.Text = GenericFunction.GetFinancialYear(finyear);
                DisplayDate();
                DTPDateofimport.Checked = false;
                LstCNDNNoteDetails.Items.Clear();
                // The list was just emptied, so this writes zero into every total box.
                MonthlyTotalCalculation();
                cmbPartyState.SelectedIndex = -1;
                cmbPlaceOfSupply.SelectedIndex = -1;
                // Place of supply stays locked until SelectPartyDetails finds a party in the
                // other-territory state.
                cmbPlaceOfSupply.Enabled = false;
                rdbExclusive.Checked = true;
                valuemigrationsetup = false;
                bool b = tmplPartyName.Focus();
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowDisplayBox(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void DisplayDate()
        {
            // Works out the first and last day of the financial year from month and finyear into
            // the two fields.
            ExtraDateFuction.GetFinStartAndEndDate(month, finyear, out financialyearstartdate, out financialyearenddate);
            // DateTimePicker raises an error when MinDate is set above its current MaxDate, or
            // MaxDate below its MinDate. The two bounds are therefore set in an order that depends
            // on whether the current value lies after the new start.
            if (DTPDateofimport.Value > financialyearstartdate)
            {
                DTPDateofimport.MinDate = financialyearstartdate;
                DTPDateofimport.MaxDate = financialyearenddate;
                return;
            }
            DTPDateofimport.MaxDate = financialyearenddate;
            DTPDateofimport.MinDate = financialyearstartdate;
        }
        private void GetInvoiceRefNo()
        {
            // The BLL object is made for a single call and dropped at once. The returned DataSet
            // is kept in _obj_Tbl_PCODE for GetPCODEDetails.
            _obj_PartyMaster_BLL = new PartyMaster_BLL();
            _obj_Tbl_PCODE = _obj_PartyMaster_BLL.Get_PartyBasicDetails(gstinid, premiseid, out objWebtelException);
            _obj_PartyMaster_BLL = null;
            GetPCODEDetails();
        }
        private void GetPCODEDetails()
        {
            // Old lookup rows are removed first, so a null or empty DataSet leaves an empty,
            // hidden list.
            LstGSTINName.Items.Clear();
            if (_obj_Tbl_PCODE != null)
            {
                if (_obj_Tbl_PCODE.Tables.Count > 0)
                {
                    foreach (DataRow row in _obj_Tbl_PCODE.Tables[GSTConstants.Table].Rows)
                    {
                        // Each lookup row has this layout: text is the GSTIN (sub-item 0), then
                        // legal name (1), trade name (2), state (3) and address (4).
                        // FilterPartyList and SelectPartyDetails depend on these positions.
                        ListViewItem Item1 = LstGSTINName.Items.Add(GenericFunction.GetStringFromObject(row[GSTConstants.PARTYGSTINUINUIDID]));
                        Item1.SubItems.Add(GenericFunction.GetStringFromObject(row[GSTConstants.LEGALNAMEID]));
                        Item1.SubItems.Add(GenericFunction.GetStringFromObject(row[GSTConstants.TRADENAMEID]));
                        Item1.SubItems.Add(CommonFunction.ConvertString(GenericFunction.GetStringFromObject(row[GSTConstants.STATEID])));
                        Item1.SubItems.Add(GenericFunction.GetStringFromObject(row[GSTConstants.ADDRESSID]));
                    }
                }
            }
            // The list stays hidden until FilterPartyList shows it.
            LstGSTINName.Visible = false;
        }
        #endregion Form Load
        #region ListView
        private void MonthlyTotalCalculation()
        {
            // Adds up the detail rows at fixed positions: 3 is taxable value, 5 IGST, 7 CGST, 9
            // SGST and 11 cess. The rate columns at 4, 6, 8 and 10 are skipped.
            Decimal tobetaxable, tobeigst, tobecgst, tobesgst, tobecess;
            tobetaxable = tobeigst = tobecgst = tobesgst = tobecess = 0.0M;
            try
            {
                foreach (ListViewItem item in LstCNDNNoteDetails.Items)
                {
                    tobetaxable += GenericFunction.GetDecimalFromObject(item.SubItems[3].Text);
                    tobeigst += GenericFunction.GetDecimalFromObject(item.SubItems[5].Text);
                    tobecgst += GenericFunction.GetDecimalFromObject(item.SubItems[7].Text);
                    tobesgst += GenericFunction.GetDecimalFromObject(item.SubItems[9].Text);
                    tobecess += GenericFunction.GetDecimalFromObject(item.SubItems[11].Text);
                }
            }
            catch { }
            txtTotalIGST.Text = GenericFunction.GetStringFromObject(tobeigst);
            txtTotalCGST.Text = GenericFunction.GetStringFromObject(tobecgst);
            txtTotalSGST.Text = GenericFunction.GetStringFromObject(tobesgst);
            txtTotalCess.Text = GenericFunction.GetStringFromObject(tobecess);
            // In exclusive mode the taxes are added on top of the taxable value. For example,
            // taxable 1000 with IGST 180 and cess 10 gives 1190. In inclusive mode the taxable
            // total alone is shown, since it already holds the tax.
            if (rdbExclusive.Checked)
            {
                decimal grossvalue = tobetaxable + tobeigst + tobecgst + tobesgst + tobecess;
                txtTotalValue.Text = CommonFunction.GetUptoTwoDigitInString(ref grossvalue, orgRefNo);
            }
            else
            {
                txtTotalValue.Text = CommonFunction.GetUptoTwoDigitInString(ref tobetaxable, orgRefNo);
            }
            LstCNDNNoteDetails.Refresh();
        }
        #endregion ListView
        #region Party Name
        private void tmplPartyName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter on a name while the lookup list is open only closes the list.
                if (LstGSTINName.Visible)
                {
                    LstGSTINName.Visible = false;
                    return;
                }
                // With no name typed, ShowRedestPartyMaster opens at once. With a name typed, the
                // user is asked first.
                if (GenericFunction.GetStringFromObject(tmplPartyName.Text) == CommonConstants.EMPTYSTRING)
                {
                    ShowRedestPartyMaster();
                    return;
                }
                if (MessageDisplay.ShowDisplayBox(WebConstants.GSTNAMEDESC, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ShowRedestPartyMaster();
                }
            }
        }
        private void EditDisplay(long invoiceid)
        {
            obj_GST_AdvanceTaxImp_BLL = new GST_AdvanceTaxImp_BLL();
            // Loads the party, advance header and detail tables for the given reference id. On
            // failure the result is null and objWebtelException holds the message shown below.
            obj_GST_TaxPayer = obj_GST_AdvanceTaxImp_BLL.GetOrderInvoiceImportAdvanceTaxPayerDetailsByReferenceID(invoiceid, out objWebtelException);
            obj_GST_AdvanceTaxImp_BLL = null;
            if (obj_GST_TaxPayer == null)
            {
                MessageDisplay.ShowDisplayBox(objWebtelException.getException(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (obj_GST_TaxPayer != null)
            {
                // Only the first row of the party and header tables is used.
                if (obj_GST_TaxPayer.Tables[GSTConstants.PARTYTABLE].Rows.Count > 0)
                {
                    DataRow partyrow = obj_GST_TaxPayer.Tables[GSTConstants.PARTYTABLE].Rows[0];
                    // The party id becomes premisevisitingid, so the loaded record stays linked to
                    // its party.
                    premisevisitingid = GenericFunction.GetInt64FromObject(partyrow[GSTConstants.PARTYID]);
                    tmplPartyName.Text = GenericFunction.GetStringFromObject(partyrow[GSTConstants.LEGALNAMEID]);
                    tmplPartyGSTIN.Text = GenericFunction.GetStringFromObject(partyrow[GSTConstants.PARTYGSTIN]);
                    tmplPartyAddress.Text = GenericFunction.GetStringFromObject(partyrow[GSTConstants.ADDRESSID]);
                    cmbPartyState.Text = CommonFunction.ConvertString(GenericFunction.GetStringFromObject(partyrow[GSTConstants.STATECODE]));
                }
                if (obj_GST_TaxPayer.Tables[GSTConstants.ADVANCETABLE].Rows.Count > 0)
                {
                    DataRow advancerow = obj_GST_TaxPayer.Tables[GSTConstants.ADVANCETABLE].Rows[0];
                    tmpOrgInvoiceNo.Text = GenericFunction.GetStringFromObject(advancerow[GSTConstants.DOCUMENTNO]);
                    txtTotalValue.Text = GenericFunction.GetStringFromObject(advancerow[GSTConstants.TOTALVALUE]);
                    cmbPlaceOfSupply.Text = CommonFunction.ConvertString(GenericFunction.GetStringFromObject(advancerow[GSTConstants.POS]));
                    // The document date is stored as a number. An empty converted string means no
                    // date, so the picker goes back to the financial-year start and is left
                    // unchecked.
                    string importdate = GenericFunction.GetDateStringFromLong(GenericFunction.GetInt64FromObject(advancerow[GSTConstants.DOCUMENTDATE]));
                    if (importdate != "")
                    {
                        DTPDateofimport.Value = Convert.ToDateTime(importdate);
                        DTPDateofimport.Checked = true;
                    }
                    else
                    {
                        DTPDateofimport.Value = financialyearstartdate.Date;
                        DTPDateofimport.Checked = false;
                    }
                    // A stored 1 selects exclusive and 0 selects inclusive. Any other value leaves
                    // the current choice unchanged.
                    if (GenericFunction.GetInt32FromObject(advancerow[GSTConstants.EXCLUSIVEOREXCLUSIVE]) == 1)
                    {
                        rdbExclusive.Checked = true;
                    }
                    else if (GenericFunction.GetInt32FromObject(advancerow[GSTConstants.EXCLUSIVEOREXCLUSIVE]) == 0)
                    {
                        rdbInclusive.Checked = true;
                    }
                }
                if (obj_GST_TaxPayer.Tables[GSTConstants.ADVANCEDETAILSTABLE].Rows.Count > 0)
                {
                    foreach (GST_AdvanceTaxImpDetails _obj_GST_AdvanceTaxImpDetails in GSTUtility.DataAccess.DataTableToList<GST_AdvanceTaxImpDetails>(obj_GST_TaxPayer.Tables[GSTConstants.ADVANCEDETAILSTABLE]))
                    {
                        // rowssequence is set to 0 before each row is passed to AddInListview.
                        rowssequence = 0;
                        AddInListview(_obj_GST_AdvanceTaxImpDetails);
                    }
                }
            }
            // The stored header total set above is replaced here by a total recomputed from the
            // loaded rows and the chosen inclusive/exclusive mode.
            obj_GST_TaxPayer = null;
            MonthlyTotalCalculation();
        }
        private void ExtextBox_closed(object sender, EventArgs e)
        {
            // Asks the same confirmation as Enter on a typed name before ShowRedestPartyMaster
            // opens.
            if (MessageDisplay.ShowDisplayBox(WebConstants.GSTNAMEDESC, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ShowRedestPartyMaster();
            }
        }
        private void GSTINOriginalValueChange()
        {
            try
            {
                // Clears every detail row and the totals, then recomputes nature from the current
                // place of supply. Any error is ignored.
                nature = "";
                rowssequence = 0;
                LstCNDNNoteDetails.Items.Clear();
                MonthlyTotalCalculation();
                nature = CommonFunction.ChangeSpaceintoNoor(cmbPlaceOfSupply.Text);
            }
            catch { }
        }
        private void LstCNDNNoteDetails_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void LstCNDNNoteDetails_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                rowssequence = 0;
                // The clicked row's index is kept, so later edits can target this row.
                rowssequence = LstCNDNNoteDetails.SelectedItems[0].Index;
                LstCNDNNoteDetails.SelectedItems[0].BackColor = Color.LightBlue;
                ListViewItem item = LstCNDNNoteDetails.SelectedItems[0];
                // Copies the row back into the entry boxes in sub-item order 1 to 12 (HSN/SAC,
                // description, taxable value, then rate and amount pairs for IGST, CGST, SGST and
                // cess, then gross value). This is the same layout the totals read.
                txt_Hsn_Sac.Text = item.SubItems[1].Text;
                txtItemDescription.Text = item.SubItems[2].Text;
                txtTaxableValue.Text = item.SubItems[3].Text;
                txtIGSTRate.Text = item.SubItems[4].Text;
                txtIGSTAmount.Text = item.SubItems[5].Text;
                txtCGSTRate.Text = item.SubItems[6].Text;
                txtCGSTAmount.Text = item.SubItems[7].Text;
                txtSGSTRate.Text = item.SubItems[8].Text;
                txtSGSTAmount.Text = item.SubItems[9].Text;
                txtCessRate.Text = item.SubItems[10].Text;
                txtCessAmount.Text = item.SubItems[11].Text;
                txtGrossValue.Text = item.SubItems[12].Text;
                premisevisitingdetailsid = GenericFunction.GetInt64FromObject(item.SubItems[13].Text);
            }
            catch { }
        }
        private void FilterPartyList()
        {
            try
            {
                // Rebuilds the lookup list from list_listviewItem. Rows whose legal or trade name
                // contains the typed text, ignoring case, come first in green. Every other row
                // follows in white.
                LstGSTINName.Items.Clear();
                List<ListViewItem> matcheditems = new List<ListViewItem>();
                foreach (ListViewItem item in list_listviewItem)
                {
                    // With an empty search nothing matches, so all rows are added in white in
                    // their stored order. For example, typing "ind" puts a row whose legal name
                    // holds "INDIA" at the top.
                    if (tmplPartyName.Text.Trim() != "")
                    {
                        string searchtext = tmplPartyName.Text.Trim().ToUpper();
                        if (item.SubItems[1].Text.Trim().ToUpper().Contains(searchtext) || item.SubItems[2].Text.Trim().ToUpper().Contains(searchtext))
                        {
                            item.BackColor = Color.LightGreen;
                            LstGSTINName.Items.Add(item);
                            matcheditems.Add(item);
                        }
                    }
                }
                foreach (ListViewItem item in list_listviewItem)
                {
                    if (!matcheditems.Contains(item))
                    {
                        item.BackColor = Color.White;
                        LstGSTINName.Items.Add(item);
                    }
                }
            }
            catch { }
            // The list is shown even if the rebuild stopped part-way on an error.
            LstGSTINName.Visible = true;
        }
        private void tmplPartyName_TextChanged(object sender, EventArgs e)
        {
            // Emptying the name breaks the party link and hides the lookup list.
            if (tmplPartyName.Text.Trim() == "")
            {
                premisevisitingid = 0;
                LstGSTINName.Visible = false;
            }
        }
        private void tmplPartyName_KeyUp(object sender, KeyEventArgs e)
        {
        }
        private void tmplPartyName_Leave(object sender, EventArgs e)
        {
        }
        private void LstGSTINName_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter picks the first selected row. With no selection the exception is ignored
                // and nothing changes.
                if (e.KeyCode == Keys.Enter)
                {
                    SelectPartyDetails(LstGSTINName.SelectedItems[0]);
                }
            }
            catch { }
        }
        private void SelectPartyDetails(ListViewItem item)
        {
            // The party fields are cleared before being filled, so no value from an earlier party
            // survives if one of the reads below fails.
            LstGSTINName.Visible = false;
            cmbPartyState.Enabled = false;
            cmbPlaceOfSupply.Enabled = false;
            tmplPartyName.Text = "";
            tmplPartyGSTIN.Text = "";
            tmplPartyAddress.Text = "";
            premisevisitingid = 0;
            cmbPartyState.SelectedIndex = -1;
            cmbPlaceOfSupply.SelectedIndex = -1;
            // The party id comes from the row's Tag. The visible fields come from sub-items 1
            // (name), 0 (GSTIN), 4 (address) and 3 (state).
            premisevisitingid = GenericFunction.GetInt64FromObject(item.Tag);
            tmplPartyName.Text = item.SubItems[1].Text;
            tmplPartyGSTIN.Text = item.SubItems[0].Text;
            tmplPartyAddress.Text = item.SubItems[4].Text;
            cmbPartyState.Text = item.SubItems[3].Text;
            // Place of supply starts out equal to the party's state.
            cmbPlaceOfSupply.Text = item.SubItems[3].Text;
            cmbPartyState.Enabled = false;
            // Place of supply is editable only when the party's state is the other-territory
            // constant. Otherwise it stays locked to the state.
            if (CommonFunction.ChangeSpaceintoNoor(cmbPartyState.Text) == GSTConstants.OTHERTERRITORY)
            {
                cmbPlaceOfSupply.Enabled = true;
            }
        }
        #endregion
    }
}
