/*
 * Lists one period's purchase register records for amendment, and lets the user sort and filter
 * them, export them, edit or amend one record, and post the checked records. SendOption must be
 * called first. It stores the assessee, premise, year and month in fields, then calls Form_Load,
 * which fetches a DataSet into ds and maps one of its tables into Partywisedetail.
 * rdBtnupdateString sorts Partywisedetail and renders each entry through AddListItem, while
 * RefreshList rebuilds Partywisedetail from another table of the same ds without fetching again.
 * The handlers read rows back by column index: 20 is the register master id, 24 the month name and
 * 25 the amendment id. A successful edit, amendment or post reloads through Form_Load.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Keeps the loaded data and the selection context in instance fields, so the handlers below
    /// depend on SendOption having filled them first.
    /// </summary>
    public class Frm_InwardSuppliesAmmended : Form
    {
        /// <summary>
        /// Created and dropped inside Form_Load; it holds nothing between calls.
        /// </summary>
        GST_2PurchageRegisterMaster_BLL objpick;
        /// <summary>
        /// Result of the latest fetch; RefreshList switches between its tables without querying
        /// again, and does nothing while it is still null.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// These four context values are set only by SendOption and passed to every BLL call; a
        /// MonthId of 0 selects the all-months view, which disables posting and shows the month
        /// column.
        /// </summary>
        long Fassesseeid = 0;
        long Fpremiseid = 0;
        int Ayear;
        int MonthId;
        /// <summary>
        /// These three ids are filled by SelectLedgerItem from the chosen ledger row.
        /// </summary>
        long TransactionID = 0;
        long CommonTransactionId = 0;
        long AmmendmentTransactionId = 0;
        /// <summary>
        /// Passed by ref to the BLL calls, which report through it; Form_Load tests its ErrorCode
        /// and PostRecords shows its ErrorMessage when posting fails.
        /// </summary>
        WebtelException.WebtelException objec;
        /// <summary>
        /// The rows currently shown. It is null until the first successful load, and sorting,
        /// totals and the sort radio handlers all work on it.
        /// </summary>
        List<PartywisePurchageSummary> Partywisedetail = null;
        /// <summary>
        /// When this equals the ViewOnly option, SendOption turns off the list check boxes, so
        /// nothing can be checked for posting.
        /// </summary>
        int FormOpenType = 0;
        /// <summary>
        /// Set together with the ids above by SelectLedgerItem from the ledger row's second and
        /// third columns.
        /// </summary>
        string _SearchGSTIN = "";
        string _SearchName = "";
        /// <summary>
        /// Format string looked up once per form instance and used for the taxable column and every
        /// non-zero amount in FormatAmount.
        /// </summary>
        string INR = StringTable.LookupString(140918);

        private IContainer components;
        private GroupBox Panel3;
        internal Label LabelTitle;
        internal Label LabelFrom;
        internal Label LabelFinancialYear;
        internal Label lblAssessee;
        internal Label lblPremise;
        internal WebControl.WebLabel3D HeaderShadow;
        internal Label LabelMonth;
        internal Label LabelLocation;
        internal Label LabelWarning;
        private GroupBox grpMain;
        private Button btnClose;
        private ListView ListView1;
        private ColumnHeader colSNo;
        private ColumnHeader colGSTIN;
        private ColumnHeader colTradeName;
        private ColumnHeader colPartyName;
        private ColumnHeader colState;
        private ColumnHeader colInvoiceType;
        private ColumnHeader colInvoiceNo;
        private ColumnHeader colInvoiceDate;
        private ColumnHeader colPlaceOfSupply;
        private ColumnHeader colReverseCharge;
        private ColumnHeader colInvoiceValue;
        private ColumnHeader colTaxable;
        private ColumnHeader colIGST;
        private ColumnHeader colCGST;
        private ColumnHeader colSGST;
        private ColumnHeader colCess;
        private ColumnHeader colITCIGST;
        private ColumnHeader colITCCGST;
        private ColumnHeader colITCSGST;
        private ColumnHeader colITCCess;
        private ColumnHeader colPurchaseRegisterMasterId;
        private ColumnHeader colITCEligibility;
        private ColumnHeader colAmendStatus;
        private ColumnHeader colSupplyType;
        private ColumnHeader colMonth;
        private ColumnHeader colAmendmentId;
        private RadioButton rdBtnInvoiceWise;
        private RadioButton rdBtnPartyWise;
        private Button btnPrint;
        private GroupBox grpFooter;
        internal Label lblAmount1;
        internal Label lblCaption1;
        internal Label lblAmount2;
        internal Label lblCaption2;
        internal Label lblAmount3;
        internal Label lblCaption3;
        internal Label lblAmount4;
        internal Label lblCaption4;
        internal Label lblAmount5;
        internal Label lblCaption5;
        internal Label lblCaption6;
        internal Label lblAmount6;
        private TextBox txtCess;
        private TextBox txtSgst;
        private TextBox txtCgst;
        private TextBox txtIgst;
        private TextBox txtTaxable;
        private TextBox txtTotal;
        private GroupBox grpBoxsearch;
        private WebControl.WebTextBox txt_Search;
        private RadioButton rdSearchInvoice;
        internal Label lblSearch;
        private RadioButton rdSearchName;
        private RadioButton rdSearchGSTIN;
        private GroupBox grpSort;
        internal Label LabelSortTitle;
        private ContextMenuStrip ListViewContItem1;
        private ToolStripMenuItem toolStripEdit;
        private ToolStripMenuItem toolStripamendment;
        private WebControl.WebListView lstPremLedger;
        private ColumnHeader colLedgerSNo;
        private ColumnHeader colLedgerGSTIN;
        private ColumnHeader colLedgerName;
        private ColumnHeader colLedgerInvoiceNo;
        private ColumnHeader colLedgerDate;
        private ColumnHeader colLedgerTaxable;
        private ColumnHeader colLedgerTax;
        private ColumnHeader colLedgerPartyId;
        private ColumnHeader colLedgerId;
        private ToolStripMenuItem toolStrippostold;
        private Button btnComputeold;
        private GroupBox grpReturnType;
        private RadioButton optB2BReturn;
        private RadioButton optB2BInvoice;
        private RadioButton rdBtnAll;
        private CheckBox chkSelectAll;

        /// <summary>
        /// Only builds the controls; no data is loaded until SendOption runs.
        /// </summary>
        public Frm_InwardSuppliesAmmended()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the context before Form_Load runs, because Form_Load reads these fields. Checking
        /// rdBtnPartyWise first is harmless on a first open: its handler renders only when
        /// Partywisedetail already has entries, and Form_Load then renders in party order itself.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId, int FormOpenType)
        {
            TextNormalizer.CloseForm(this);
            Fassesseeid = _Assesseeid;
            Fpremiseid = _PremiseId;
            Ayear = _Fyear;
            MonthId = _MonthId;
            lblAssessee.Text = Singleton2336.GetAssesseeName();
            LabelFinancialYear.Text = Sentinel4173.CurrentSessionKey();
            LabelMonth.Text = TextNormalizer.ShowFormDefaults(Ayear);
            LabelLocation.Text = TextNormalizer.GetMonthName(MonthId);
            rdBtnPartyWise.Checked = true;
            this.FormOpenType = FormOpenType;
            // The busy status wraps only the load; the control state below is set after DoneBusy.
            StatusBar.BusyForm();
            StatusBar.SetMessage(StringTable.LookupString(437243));
            StatusBar.SetTitle(StringTable.LookupString(52926));
            Form_Load();
            StatusBar.DoneBusy();
            // Without check boxes CheckedItems stays empty, so a post attempt in view-only mode
            // only shows the nothing-selected message.
            if (this.FormOpenType == (int)GlobalVariable.ARD2Option.ViewOnly)
            {
                ListView1.CheckBoxes = false;
            }
            else
            {
                ListView1.CheckBoxes = true;
            }
            // Posting is shown and enabled only when the GSTR2 status is New and the current
            // return type is GSTR2; the GSTR6 block below applies the same rule to GSTR6.
            if (GlobalVariable.GSTR2Submit == (int)LORDADOR.GlobalVariable.GSTR2SubmitStatus.New || GlobalVariable.GSTR2File == (int)LORDADOR.GlobalVariable.GSTR2SubmitStatus.New)
            {
                if ((int)SingletonHolder15712.GetReturnType() == (int)GSTUtility.ReturnType.GSTR2)
                {
                    toolStrippostold.Visible = true;
                    btnComputeold.Enabled = true;
                }
            }
            if (GlobalVariable.GSTR6Submit == (int)LORDADOR.GlobalVariable.GSTR6SubmitStatus.New || GlobalVariable.GSTR6File == (int)LORDADOR.GlobalVariable.GSTR6SubmitStatus.New)
            {
                if ((int)SingletonHolder15712.GetReturnType() == (int)GSTUtility.ReturnType.GSTR6)
                {
                    toolStrippostold.Visible = true;
                    btnComputeold.Enabled = true;
                }
            }
            // In the all-months view (MonthId 0) posting is disabled and column 24 is widened to
            // 80 so each row shows its own month, which Amendment_Handler then reads back to get
            // the month id.
            if (MonthId == 0)
            {
                LabelWarning.Visible = true;
                LabelLocation.Visible = false;
                btnComputeold.Enabled = false;
                toolStrippostold.Enabled = false;
                ListView1.Columns[24].Width = 80;
                return;
            }
            // For a single month, the post button is enabled whatever the status checks above
            // found, and column 24 is hidden by giving it zero width.
            LabelWarning.Visible = false;
            LabelLocation.Visible = true;
            btnComputeold.Enabled = true;
            ListView1.Columns[24].Width = 0;
        }
        /// <summary>
        /// Runs on the form's Load event and maximises the window.
        /// </summary>
        private void Input_Invoice_Load(System.Object sender, System.EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// Switching to party order re-renders only when rows already exist, so toggling before any
        /// data arrives does nothing; 0 selects party order.
        /// </summary>
        private void rdBtnPartyWise_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnPartyWise.Checked)
            {
                if (Partywisedetail != null)
                {
                    if (Partywisedetail.Count() > 0)
                    {
                        rdBtnupdateString(0);
                    }
                }
            }
        }
        /// <summary>
        /// Same as the party handler, but passes 1, which orders by invoice number and then by
        /// date.
        /// </summary>
        private void rdBtnInvoiceWise_CheckedChanged(object sender, EventArgs e)
        {
            if (rdBtnInvoiceWise.Checked)
            {
                if (Partywisedetail != null)
                {
                    if (Partywisedetail.Count() > 0)
                    {
                        rdBtnupdateString(1);
                    }
                }
            }
        }
        /// <summary>
        /// With rows present, the list is exported through InstanceHolder32910 and the exported
        /// file is opened. With an empty list, a SharedHelpers export runs with a different last
        /// flag and no file is opened. Any exception is shown as a message.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                StatusBar.BusyForm();
                StatusBar.SetMessage(StringTable.LookupString(437165));
                StatusBar.SetTitle(StringTable.LookupString(52926));
                if (ListView1.Items.Count > 0)
                {
                    InstanceHolder32910.ExportList(ListView1, false, true);
                    SingletonHolder11321.OpenExportFile();
                }
                else
                {
                    new SharedHelpers().ExportList(ListView1, false, false);
                }
                StatusBar.DoneBusy();
            }
            catch (Exception ex)
            {
                TextNormalizer.DisplayErrorMessage(string.Concat(StringTable.LookupString(428371), DataRowGetter.FormatMessage(ex.Message)), StringTable.LookupString(54827));
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            WindowParser.ParentFormCloseLocation(this);
        }
        /// <summary>
        /// The three search radios only change the validation parameter of txt_Search, which is
        /// linked to ListView1 through LinkedListView. GSTIN is the default and matches the
        /// designer value of 10.
        /// </summary>
        private void rdSearchGSTIN_CheckedChanged(object sender, EventArgs e)
        {
            if (rdSearchGSTIN.Checked)
            {
                txt_Search.setvalidationpara = 10;
            }
        }
        private void rdSearchName_CheckedChanged(object sender, EventArgs e)
        {
            if (rdSearchName.Checked)
            {
                txt_Search.setvalidationpara = 8;
            }
        }
        private void rdSearchInvoice_CheckedChanged(object sender, EventArgs e)
        {
            if (rdSearchInvoice.Checked)
            {
                txt_Search.setvalidationpara = 1;
            }
        }
        /// <summary>
        /// The context menu opens only for a right click with a row selected. Posting from it is
        /// enabled only when the row's register master id in column 20 is positive, and it is
        /// disabled again in the all-months view.
        /// </summary>
        private void AssesseeList_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (ListView1.Items.Count > 0 && ListView1.SelectedItems.Count > 0)
                {
                    if (Convert.ToInt64(ListView1.SelectedItems[0].SubItems[20].Text) > 0)
                    {
                        toolStrippostold.Enabled = true;
                    }
                    else
                    {
                        toolStrippostold.Enabled = false;
                    }
                    ListViewContItem1.Show(ListView1, e.Location);
                }
                if (MonthId == 0)
                {
                    toolStrippostold.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Looks the record up by premise, assessee and the register master id from column 20. When
        /// a row comes back, the single purchase form opens for that id, with the amend status and
        /// month taken from the fetched row. When nothing comes back, an error is shown and the
        /// form opens with id 0 for the current month and year. A DialogResult of OK reloads the
        /// list.
        /// </summary>
        private void Edit_Handler(object sender, System.EventArgs e)
        {
            if (ListView1.Items.Count > 0)
            {
                if (ListView1.SelectedItems.Count > 0)
                {
                    if (ListView1.SelectedItems[0].Index > -1)
                    {
                        StatusBar.BusyForm();
                        StatusBar.SetMessage(StringTable.LookupString(52881));
                        StatusBar.SetTitle(StringTable.LookupString(52926));
                        GSTBLL.GST_SaleRegisterMaster_BLL objsaleregister = new GSTBLL.GST_SaleRegisterMaster_BLL();
                        // Column 20 holds PurchaseRegisterMasterId as written by AddListItem; a
                        // non-numeric value there makes Convert.ToInt64 throw.
                        long registerMasterId = Convert.ToInt64(ListView1.SelectedItems[0].SubItems[20].Text);
                        System.Collections.ArrayList arrQuery = new System.Collections.ArrayList();
                        arrQuery.Add(string.Concat(StringTable.LookupString(660347), Fpremiseid, StringTable.LookupString(225366), Fassesseeid, StringTable.LookupString(660481), registerMasterId, StringTable.LookupString(150508)));
                        // The query is built by concatenating the ids into lookup-table fragments;
                        // the fill form call reads only the first row of its first table.
                        DataSet dsRecord = objsaleregister.PurchaseRegisterR2_FillForm(Fassesseeid, Fpremiseid, Ayear, MonthId, arrQuery, ref objec);
                        SingletonHolder724.ReleaseObject(objsaleregister);
                        frm_SinglePurchaseRegisterR2 objSinglePurchase = new frm_SinglePurchaseRegisterR2();
                        if (dsRecord != null && dsRecord.Tables != null && dsRecord.Tables[0] != null && dsRecord.Tables[0].Rows.Count > 0)
                        {
                            DataRow rowRecord = dsRecord.Tables[0].Rows[0];
                            objSinglePurchase.ShowForm(Convert.ToInt64(ListView1.SelectedItems[0].SubItems[20].Text), Convert.ToInt32(rowRecord[StringTable.LookupString(438601)]), Convert.ToInt32(rowRecord[StringTable.LookupString(427968)]), Fassesseeid, Fpremiseid, 1, false, 0);
                        }
                        else
                        {
                            TextNormalizer.DisplayErrorMessage(string.Concat(StringTable.LookupString(660498), ListView1.SelectedItems[0].SubItems[20].Text), StringTable.LookupString(54827));
                            objSinglePurchase.ShowForm(0, MonthId, Ayear, Fassesseeid, Fpremiseid, 1, false, 0);
                        }
                        StatusBar.DoneBusy();
                        if (objSinglePurchase.DialogResult == DialogResult.OK)
                        {
                            Form_Load();
                        }
                        objSinglePurchase = null;
                        StatusBar.DoneBusy();
                    }
                }
            }
        }
        /// <summary>
        /// Chooses what the amendment form opens. In the all-months view it opens the original
        /// record (column 20) with the month id resolved from the month name in column 24.
        /// Otherwise, if column 25 holds an amendment id, say 57, it opens amendment 57 in Amend
        /// mode. If column 25 is 0, it opens the original register id in Original mode for the
        /// current month.
        /// </summary>
        private void Amendment_Handler(object sender, System.EventArgs e)
        {
            if (ListView1.Items.Count > 0)
            {
                if (ListView1.SelectedItems.Count > 0)
                {
                    if (ListView1.SelectedItems[0].Index > -1)
                    {
                        StatusBar.BusyForm();
                        StatusBar.SetMessage(StringTable.LookupString(52881));
                        StatusBar.SetTitle(StringTable.LookupString(52926));
                        frm_SinglePurchaseRegisterAmendment frmPurchase = new frm_SinglePurchaseRegisterAmendment();
                        if (MonthId == 0)
                        {
                            frmPurchase.ShowForm(Convert.ToInt64(ListView1.SelectedItems[0].SubItems[20].Text), TextNormalizer.GetMonthIdByName(ListView1.SelectedItems[0].SubItems[24].Text), Ayear, Fassesseeid, Fpremiseid, (int)GlobalVariable.AmendModifyReject.Original, false);
                        }
                        else if (Convert.ToInt64(ListView1.SelectedItems[0].SubItems[25].Text) > 0)
                        {
                            frmPurchase.ShowForm(Convert.ToInt64(ListView1.SelectedItems[0].SubItems[25].Text), MonthId, Ayear, Fassesseeid, Fpremiseid, (int)GlobalVariable.AmendModifyReject.Amend, false);
                        }
                        else
                        {
                            frmPurchase.ShowForm(Convert.ToInt64(ListView1.SelectedItems[0].SubItems[20].Text), MonthId, Ayear, Fassesseeid, Fpremiseid, (int)GlobalVariable.AmendModifyReject.Original, false);
                        }
                        StatusBar.DoneBusy();
                        // Only an OK result triggers Form_Load, so a cancelled amendment leaves
                        // the list and totals as they were.
                        if (frmPurchase.DialogResult == DialogResult.OK)
                        {
                            Form_Load();
                        }
                        frmPurchase = null;
                    }
                }
            }
        }
        /// <summary>
        /// Enter and double-click both select the highlighted ledger row through SelectLedgerItem,
        /// so the two paths stay the same.
        /// </summary>
        private void lstPremLedger_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (lstPremLedger.SelectedItems.Count > 0)
                {
                    if (lstPremLedger.SelectedItems[0].Index > -1)
                    {
                        SelectLedgerItem(lstPremLedger.SelectedItems[0]);
                    }
                }
            }
        }
        private void lstPremLedger_DoubleClick(object sender, EventArgs e)
        {
            if (lstPremLedger.SelectedItems.Count > 0)
            {
                if (lstPremLedger.SelectedItems[0].Index > -1)
                {
                    SelectLedgerItem(lstPremLedger.SelectedItems[0]);
                }
            }
        }
        /// <summary>
        /// The menu item and the footer button share PostRecords, so both follow the same confirm,
        /// post and reload steps.
        /// </summary>
        private void toolStrippostold_Click(object sender, EventArgs e)
        {
            PostRecords();
        }
        /// <summary>
        /// Posts every checked row after a Yes/No confirmation. arrIds collects the column-20 ids
        /// as strings, and strRegisterIds builds the same ids into one list, each followed by a
        /// separator. When nothing is checked, only an information message is shown. Any exception
        /// is caught and shown with its message.
        /// </summary>
        private void PostRecords()
        {
            string strRegisterIds = "";
            System.Collections.ArrayList arrIds = new System.Collections.ArrayList();
            GSTBLL.GST_SaleRegisterMaster_BLL objsaleregister = new GSTBLL.GST_SaleRegisterMaster_BLL();
            try
            {
                if (ListView1.CheckedItems.Count > 0)
                {
                    if (MessageBox.Show(StringTable.LookupString(436264), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        foreach (ListViewItem item in ListView1.CheckedItems)
                        {
                            arrIds.Add(Convert.ToString(item.SubItems[20].Text));
                            // Converting through Convert.ToInt64 makes a non-numeric id throw
                            // here, which the outer catch shows, before anything is posted.
                            strRegisterIds = string.Concat(strRegisterIds, Convert.ToString(Convert.ToInt64(item.SubItems[20].Text)), StringTable.LookupString(103359));
                        }
                        if (arrIds != null)
                        {
                            if (arrIds.Count > 0)
                            {
                                string strTableName = StringTable.LookupString(116284);
                                string strColumnName = StringTable.LookupString(660553);
                                // The log entry records the user, the machine name and the current
                                // time, and its description names the active return type (GSTR2 or
                                // GSTR6); ActionType is set to 1.
                                GSTEntity.LogTransaction objLog = new GSTEntity.LogTransaction();
                                objLog.UserId = GlobalVariable.Global_UserId;
                                objLog.UserName = GlobalVariable.Global_UserName;
                                DateTime logDate = DateTime.Now;
                                objLog.LogDate = logDate.ToString();
                                objLog.SystemName = TextNormalizer.GetSystemName();
                                if ((int)SingletonHolder15712.GetReturnType() == (int)GSTUtility.ReturnType.GSTR2)
                                {
                                    objLog.Description = string.Concat(StringTable.LookupString(660628), GSTUtility.ReturnType.GSTR2.ToString());
                                }
                                else
                                {
                                    objLog.Description = string.Concat(StringTable.LookupString(660628), GSTUtility.ReturnType.GSTR6.ToString());
                                }
                                objLog.ActionType = 1;
                                // On success the follow-up query runs and the list reloads before
                                // the confirmation appears; on failure the BLL error text from
                                // objec is shown and nothing is reloaded.
                                if (objsaleregister.PostPurchaseAmendment(MonthId, Ayear, strColumnName, GSTUtility.ReturnType.GSTR2.ToString(), Fassesseeid, Fpremiseid, arrIds, strTableName, ref objec, objLog))
                                {
                                    System.Collections.ArrayList arrQuery = new System.Collections.ArrayList();
                                    // The Substring drops the last character of the id list: for
                                    // ids 12 and 34 the list is 12, separator, 34, separator, and
                                    // the final character is trimmed before the list is placed in
                                    // the query.
                                    arrQuery.Add(string.Concat(StringTable.LookupString(660681), Fassesseeid, StringTable.LookupString(660949), Fpremiseid, StringTable.LookupString(661000), strRegisterIds.Substring(0, strRegisterIds.Length - 1), StringTable.LookupString(661025)));
                                    objsaleregister.ExecuteQueries(arrQuery, ref objec);
                                    Form_Load();
                                    MessageBox.Show(StringTable.LookupString(438242), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    MessageBox.Show(objec.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                }
                                objLog = null;
                                objsaleregister = null;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show(StringTable.LookupString(438299), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.DisplayErrorMessage(string.Concat(StringTable.LookupString(661034), ex.Message), StringTable.LookupString(54827));
            }
        }
        private void btnComputeold_Click(object sender, EventArgs e)
        {
            PostRecords();
        }
        /// <summary>
        /// A row whose amendment id in column 25 is positive cannot be checked, because the new
        /// state is forced to Unchecked. This also applies when chkSelectAll sets Checked on every
        /// item, since that raises ItemCheck for each one.
        /// </summary>
        private void ListView1_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            if (e.Index >= 0)
            {
                if (Convert.ToInt64(ListView1.Items[e.Index].SubItems[25].Text) > 0)
                {
                    e.NewValue = CheckState.Unchecked;
                }
            }
        }
        /// <summary>
        /// All three category radios just call RefreshList, which picks the table by whichever one
        /// is checked.
        /// </summary>
        private void B2BInvoice_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            RefreshList();
        }
        private void B2BReturn_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            RefreshList();
        }
        /// <summary>
        /// Toggles every row and swaps the caption; rows blocked by ListView1_ItemCheck stay
        /// unchecked even when everything is selected.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSelectAll.Checked)
            {
                chkSelectAll.Text = StringTable.LookupString(292416);
                foreach (ListViewItem item in ListView1.Items)
                {
                    item.Checked = true;
                }
            }
            else
            {
                chkSelectAll.Text = StringTable.LookupString(290979);
                foreach (ListViewItem item in ListView1.Items)
                {
                    item.Checked = false;
                }
            }
        }
        private void rdBtnAll_CheckedChanged(object sender, EventArgs e)
        {
            RefreshList();
        }
        /// <summary>
        /// The ledger row's Tag supplies TransactionID, and columns 7 and 8 supply the common and
        /// amendment ids. Any of these that is not numeric makes Convert.ToInt64 throw. The ledger
        /// list is then hidden.
        /// </summary>
        private void SelectLedgerItem(ListViewItem item)
        {
            TransactionID = Convert.ToInt64(item.Tag);
            CommonTransactionId = Convert.ToInt64(item.SubItems[7].Text);
            AmmendmentTransactionId = Convert.ToInt64(item.SubItems[8].Text);
            _SearchGSTIN = Convert.ToString(item.SubItems[1].Text);
            _SearchName = Convert.ToString(item.SubItems[2].Text);
            lstPremLedger.Visible = false;
        }
        /// <summary>
        /// Fetches the data set for the stored context and continues only when the error code check
        /// on objec passes. Rows are mapped with MapNullableRow, which tolerates null numbers. An
        /// exception while mapping is caught and leaves Partywisedetail as it was. A non-empty
        /// result always renders in party order; otherwise the list is just cleared.
        /// </summary>
        private void Form_Load()
        {
            objpick = new GST_2PurchageRegisterMaster_BLL();
            ds = objpick.FetchForPurchaseAmendin(Fassesseeid, Fpremiseid, Ayear, MonthId, ref objec);
            objpick = null;
            if (SharedHolder1042.IsSecondarySource(objec.ErrorCode, StringTable.LookupString(83806)))
            {
                try
                {
                    Partywisedetail = ds.Tables[StringTable.LookupString(116284)].AsEnumerable().Select(MapNullableRow).ToList();
                }
                catch (Exception)
                {
                }
                if (Partywisedetail != null)
                {
                    if (Partywisedetail.Count() > 0)
                    {
                        rdBtnupdateString(0);
                        return;
                    }
                }
                ListView1.Items.Clear();
            }
        }
        /// <summary>
        /// Rebuilds Partywisedetail from the ds table that matches the checked category (invoice,
        /// return or all) and re-renders in the current sort order. It uses MapRowDirect, whose
        /// non-nullable Field reads throw on a DBNull in a value column, unlike the load path.
        /// </summary>
        private void RefreshList()
        {
            if (ds != null)
            {
                ListView1.Items.Clear();
                lblAmount6.Text = "";
                lblAmount5.Text = "";
                lblAmount4.Text = "";
                lblAmount3.Text = "";
                lblAmount2.Text = "";
                lblAmount1.Text = "";
                // Clearing the list and amount labels first means an empty table leaves a blank
                // list, though the total text boxes keep their last values.
                if (optB2BInvoice.Checked)
                {
                    Partywisedetail = ds.Tables[StringTable.LookupString(438691)].AsEnumerable().Select(MapRowDirect).ToList();
                }
                else if (optB2BReturn.Checked)
                {
                    Partywisedetail = ds.Tables[StringTable.LookupString(438752)].AsEnumerable().Select(MapRowDirect).ToList();
                }
                else
                {
                    Partywisedetail = ds.Tables[StringTable.LookupString(116284)].AsEnumerable().Select(MapRowDirect).ToList();
                }
                if (Partywisedetail != null)
                {
                    if (Partywisedetail.Count() > 0)
                    {
                        if (rdBtnPartyWise.Checked)
                        {
                            rdBtnupdateString(0);
                        }
                        if (rdBtnInvoiceWise.Checked)
                        {
                            rdBtnupdateString(1);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Clears the list and numbers the rows from 1 in the chosen order. Order 0 sorts by party
        /// name, then by the Singleton2146.ToNumber value of the invoice number, then by invoice
        /// date. Orders 1 and 2 both sort by that number and then by date. Totals are filled only
        /// when at least one row was added.
        /// </summary>
        private void rdBtnupdateString(int sortOrder)
        {
            ListView1.Items.Clear();
            lblAmount6.Text = "";
            lblAmount5.Text = "";
            lblAmount4.Text = "";
            lblAmount3.Text = "";
            lblAmount2.Text = "";
            lblAmount1.Text = "";
            int serialNo = 1;
            if (sortOrder == 0)
            {
                foreach (PartywisePurchageSummary summary in Partywisedetail.OrderBy(p => p.PartyName).ThenBy(p => Singleton2146.ToNumber(p.InvoiceNumber)).ThenBy(p => p.InvoiceDate))
                {
                    AddListItem(summary, serialNo);
                    serialNo += 1;
                }
                ListView1.Refresh();
            }
            else if (sortOrder == 1)
            {
                foreach (PartywisePurchageSummary summary in Partywisedetail.OrderBy(p => Singleton2146.ToNumber(p.InvoiceNumber)).ThenBy(p => p.InvoiceDate))
                {
                    AddListItem(summary, serialNo);
                    serialNo += 1;
                }
                ListView1.Refresh();
            }
            else if (sortOrder == 2)
            {
                foreach (PartywisePurchageSummary summary in Partywisedetail.OrderBy(p => Singleton2146.ToNumber(p.InvoiceNumber)).ThenBy(p => p.InvoiceDate))
                {
                    AddListItem(summary, serialNo);
                    serialNo += 1;
                }
                ListView1.Refresh();
            }
            if (ListView1.Items.Count > 0)
            {
                // The grand total adds the taxable value and all four tax sums over every entry.
                // For example, one row with 1000 taxable and 180 IGST plus one with 500 taxable,
                // 45 CGST and 45 SGST gives 1770. These boxes use plain ToString, not the INR
                // format.
                decimal total = Partywisedetail.Sum(p => p.TaxableValue) + Partywisedetail.Sum(p => p.IGST) + Partywisedetail.Sum(p => p.CGST) + Partywisedetail.Sum(p => p.SGST) + Partywisedetail.Sum(p => p.Cess);
                txtTotal.Text = total.ToString();
                txtTaxable.Text = Partywisedetail.Sum(p => p.TaxableValue).ToString();
                txtIgst.Text = Partywisedetail.Sum(p => p.IGST).ToString();
                txtCgst.Text = Partywisedetail.Sum(p => p.CGST).ToString();
                txtSgst.Text = Partywisedetail.Sum(p => p.SGST).ToString();
                txtCess.Text = Partywisedetail.Sum(p => p.Cess).ToString();
                // Focuses the list and selects the first row, so keyboard use and the context menu
                // have a selection straight away.
                ListView1.Focus();
                ListView1.Items[0].Selected = true;
            }
        }
        /// <summary>
        /// Returns an empty string for zero, so zero tax cells appear blank; any other amount is
        /// formatted with INR.
        /// </summary>
        private string FormatAmount(decimal amount)
        {
            if (amount == decimal.Zero)
            {
                return "";
            }
            return amount.ToString(INR);
        }
        /// <summary>
        /// Sub-items are added in the same order as the designer columns, and the handlers rely on
        /// that order: index 20 is the register id, 24 the month name and 25 the amendment id.
        /// Adding or removing a column before these shifts every index read elsewhere.
        /// </summary>
        private void AddListItem(PartywisePurchageSummary summary, int serialNo)
        {
            ListViewItem item = ListView1.Items.Add(serialNo.ToString());
            // The GSTIN cell joins GSTIN and EntryType into one string, so it does not hold the
            // bare GSTIN.
            item.SubItems.Add(string.Concat(summary.GSTIN, summary.EntryType));
            item.SubItems.Add(summary.TradeName);
            item.SubItems.Add(summary.PartyName);
            item.SubItems.Add(summary.StateName);
            item.SubItems.Add(summary.InvoiceType);
            item.SubItems.Add(summary.InvoiceNumber);
            item.SubItems.Add(summary.InvoiceDate);
            item.SubItems.Add(summary.PlaceOfSupply);
            item.SubItems.Add(summary.ReverseCharge);
            // The invoice value is computed here instead of read from the row. With 1000 taxable,
            // 180 IGST and no other tax it shows 1180, while the CGST, SGST and Cess cells stay
            // blank through FormatAmount.
            decimal invoiceValue = summary.TaxableValue + summary.IGST + summary.CGST + summary.SGST + summary.Cess;
            item.SubItems.Add(invoiceValue.ToString());
            // The taxable value always uses INR directly, so unlike the tax cells it still shows
            // when it is zero.
            item.SubItems.Add(summary.TaxableValue.ToString(INR));
            item.SubItems.Add(FormatAmount(summary.IGST));
            item.SubItems.Add(FormatAmount(summary.CGST));
            item.SubItems.Add(FormatAmount(summary.SGST));
            item.SubItems.Add(FormatAmount(summary.Cess));
            item.SubItems.Add(FormatAmount(summary.ITCIGST));
            item.SubItems.Add(FormatAmount(summary.ITCCGST));
            item.SubItems.Add(FormatAmount(summary.ITCSGST));
            item.SubItems.Add(FormatAmount(summary.ITCCess));
            item.SubItems.Add(summary.PurchaseRegisterMasterId.ToString());
            item.SubItems.Add(SharedHolder1042.IsSecondarySource(summary.ITCEligibility, StringTable.LookupString(65617)) ? StringTable.LookupString(438542) : StringTable.LookupString(438559));
            string amendStatusText;
            // The amend status cell stays blank only when AmendStatus is 0 or less and the ITC
            // eligibility check also fails; in every other case it shows the lookup text.
            if (Convert.ToInt32(summary.AmendStatus) <= 0 && !InstanceHolder27612.IsPrimarySource(summary.ITCEligibility, ""))
            {
                amendStatusText = "";
            }
            else
            {
                amendStatusText = StringTable.LookupString(65617);
            }
            item.SubItems.Add(amendStatusText);
            string supplyTypeText;
            // Supply type shows one of two labels: the second when the normalised value matches
            // either of the two lookup codes, the first otherwise.
            if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(summary.SupplyType), StringTable.LookupString(163182)) && !SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(summary.SupplyType), StringTable.LookupString(293796)))
            {
                supplyTypeText = StringTable.LookupString(234174);
            }
            else
            {
                supplyTypeText = StringTable.LookupString(234179);
            }
            item.SubItems.Add(supplyTypeText);
            item.SubItems.Add(Convert.ToString(TextNormalizer.GetMonthName(summary.MonthId)));
            item.SubItems.Add(Convert.ToString(summary.AmendmentId));
            // The whole summary is kept in Tag, so each list item carries its source entry.
            item.Tag = summary;
        }
        /// <summary>
        /// Used by Form_Load. Numeric columns are read as nullable and passed through Convert, so a
        /// null number becomes 0; string columns keep whatever Field returns. AmendStatus is read
        /// as a short and the month as a long.
        /// </summary>
        private static PartywisePurchageSummary MapNullableRow(DataRow row)
        {
            PartywisePurchageSummary summary = new PartywisePurchageSummary();
            summary.GSTIN = Convert.ToString(row.Field<string>(StringTable.LookupString(213540)));
            summary.PurchaseRegisterMasterId = Convert.ToInt64(row.Field<long?>(StringTable.LookupString(52876)));
            summary.TradeName = Convert.ToString(row.Field<string>(StringTable.LookupString(100310)));
            summary.PartyName = Convert.ToString(row.Field<string>(StringTable.LookupString(100181)));
            summary.StateName = Convert.ToString(row.Field<string>(StringTable.LookupString(100331)));
            summary.InvoiceNumber = TextNormalizer.NormalizeText(row.Field<string>(StringTable.LookupString(83377)));
            summary.InvoiceType = Convert.ToString(row.Field<string>(StringTable.LookupString(400481)));
            // The supply type code is stored as the text from Sentinel2932.ToText; a null code
            // becomes 0 before that conversion.
            summary.SupplyType = Sentinel2932.ToText(Convert.ToInt32(row.Field<int?>(StringTable.LookupString(400500))));
            summary.TaxableValue = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(438389)));
            summary.IGST = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213592)));
            summary.CGST = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213332)));
            summary.SGST = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213351)));
            summary.Cess = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(213611)));
            summary.ITCIGST = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(438482)));
            summary.ITCCGST = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(438497)));
            summary.ITCSGST = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(438512)));
            summary.ITCCess = Convert.ToDecimal(row.Field<decimal?>(StringTable.LookupString(438527)));
            summary.PlaceOfSupply = Convert.ToString(row.Field<string>(StringTable.LookupString(207508)));
            summary.AmendmentId = Convert.ToInt64(row.Field<long?>(StringTable.LookupString(438576)));
            summary.InvoiceDate = TextNormalizer.NormalizeText(row.Field<string>(StringTable.LookupString(427696)));
            summary.ITCEligibility = Convert.ToString(row.Field<string>(StringTable.LookupString(438455)));
            summary.ReverseCharge = Sentinel2932.ToText(Convert.ToInt64(row.Field<long?>(StringTable.LookupString(438424))));
            summary.MonthId = Convert.ToInt32(row.Field<long?>(StringTable.LookupString(207575)));
            summary.AmendStatus = Convert.ToInt32(row.Field<short?>(StringTable.LookupString(438601)));
            // Entry type, remarks and original id are read from different column keys here than in
            // MapRowDirect, so each mapper fits its own tables.
            summary.EntryType = Sentinel2932.ToText(Convert.ToInt32(row.Field<int?>(StringTable.LookupString(1689136))));
            summary.Remarks = Convert.ToString(row.Field<string>(StringTable.LookupString(1689167)));
            summary.OriginalId = Convert.ToInt64(row.Field<long?>(StringTable.LookupString(334784)));
            return summary;
        }
        /// <summary>
        /// Used by RefreshList. Value columns are read as non-nullable, so a DBNull in any of them
        /// throws instead of becoming 0; the month is narrowed from long to int with a cast.
        /// </summary>
        internal static PartywisePurchageSummary MapRowDirect(DataRow row)
        {
            PartywisePurchageSummary summary = new PartywisePurchageSummary();
            summary.GSTIN = row.Field<string>(StringTable.LookupString(213540));
            summary.PurchaseRegisterMasterId = row.Field<long>(StringTable.LookupString(52876));
            summary.TradeName = row.Field<string>(StringTable.LookupString(100310));
            summary.PartyName = row.Field<string>(StringTable.LookupString(100181));
            summary.StateName = row.Field<string>(StringTable.LookupString(100331));
            summary.InvoiceNumber = TextNormalizer.NormalizeText(row.Field<string>(StringTable.LookupString(83377)));
            summary.InvoiceType = row.Field<string>(StringTable.LookupString(400481));
            summary.SupplyType = Sentinel2932.ToText(row.Field<int>(StringTable.LookupString(400500)));
            summary.TaxableValue = row.Field<decimal>(StringTable.LookupString(438389));
            summary.IGST = row.Field<decimal>(StringTable.LookupString(213592));
            summary.CGST = row.Field<decimal>(StringTable.LookupString(213332));
            summary.SGST = row.Field<decimal>(StringTable.LookupString(213351));
            summary.Cess = row.Field<decimal>(StringTable.LookupString(213611));
            summary.ITCIGST = row.Field<decimal>(StringTable.LookupString(438482));
            summary.ITCCGST = row.Field<decimal>(StringTable.LookupString(438497));
            summary.ITCSGST = row.Field<decimal>(StringTable.LookupString(438512));
            summary.ITCCess = row.Field<decimal>(StringTable.LookupString(438527));
            summary.PlaceOfSupply = row.Field<string>(StringTable.LookupString(207508));
            summary.AmendmentId = Convert.ToInt64(row.Field<long>(StringTable.LookupString(438576)));
            summary.InvoiceDate = TextNormalizer.NormalizeText(row.Field<string>(StringTable.LookupString(427696)));
            summary.ITCEligibility = Convert.ToString(row.Field<string>(StringTable.LookupString(438455)));
            summary.ReverseCharge = Sentinel2932.ToText(row.Field<long>(StringTable.LookupString(438424)));
            summary.MonthId = (int)row.Field<long>(StringTable.LookupString(207575));
            summary.EntryType = Sentinel2932.ToText(row.Field<int>(StringTable.LookupString(1018299)));
            summary.Remarks = row.Field<string>(StringTable.LookupString(1018272));
            summary.OriginalId = row.Field<long>(StringTable.LookupString(339164));
            return summary;
        }
        /// <summary>
        /// Disposes the designer container, which owns the context menu, before the base form
        /// cleans up.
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
        /// Designer layout: a header panel docked at the top, the main group filling the middle
        /// with the filter, sort and search groups above the 26-column list, and the footer docked
        /// at the bottom holding the totals and buttons. The hidden ledger list is added to the
        /// form last. The event wiring for every handler above is set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            this.Panel3 = new System.Windows.Forms.GroupBox();
            this.LabelTitle = new System.Windows.Forms.Label();
            this.LabelFrom = new System.Windows.Forms.Label();
            this.LabelFinancialYear = new System.Windows.Forms.Label();
            this.lblAssessee = new System.Windows.Forms.Label();
            this.lblPremise = new System.Windows.Forms.Label();
            this.HeaderShadow = new WebControl.WebLabel3D();
            this.LabelMonth = new System.Windows.Forms.Label();
            this.LabelLocation = new System.Windows.Forms.Label();
            this.LabelWarning = new System.Windows.Forms.Label();
            this.grpMain = new System.Windows.Forms.GroupBox();
            this.grpReturnType = new System.Windows.Forms.GroupBox();
            this.rdBtnAll = new System.Windows.Forms.RadioButton();
            this.optB2BReturn = new System.Windows.Forms.RadioButton();
            this.optB2BInvoice = new System.Windows.Forms.RadioButton();
            this.grpSort = new System.Windows.Forms.GroupBox();
            this.LabelSortTitle = new System.Windows.Forms.Label();
            this.rdBtnInvoiceWise = new System.Windows.Forms.RadioButton();
            this.rdBtnPartyWise = new System.Windows.Forms.RadioButton();
            this.grpBoxsearch = new System.Windows.Forms.GroupBox();
            this.txt_Search = new WebControl.WebTextBox();
            this.ListView1 = new System.Windows.Forms.ListView();
            this.colSNo = new System.Windows.Forms.ColumnHeader();
            this.colGSTIN = new System.Windows.Forms.ColumnHeader();
            this.colTradeName = new System.Windows.Forms.ColumnHeader();
            this.colPartyName = new System.Windows.Forms.ColumnHeader();
            this.colState = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceType = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceNo = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceDate = new System.Windows.Forms.ColumnHeader();
            this.colPlaceOfSupply = new System.Windows.Forms.ColumnHeader();
            this.colReverseCharge = new System.Windows.Forms.ColumnHeader();
            this.colInvoiceValue = new System.Windows.Forms.ColumnHeader();
            this.colTaxable = new System.Windows.Forms.ColumnHeader();
            this.colIGST = new System.Windows.Forms.ColumnHeader();
            this.colCGST = new System.Windows.Forms.ColumnHeader();
            this.colSGST = new System.Windows.Forms.ColumnHeader();
            this.colCess = new System.Windows.Forms.ColumnHeader();
            this.colITCIGST = new System.Windows.Forms.ColumnHeader();
            this.colITCCGST = new System.Windows.Forms.ColumnHeader();
            this.colITCSGST = new System.Windows.Forms.ColumnHeader();
            this.colITCCess = new System.Windows.Forms.ColumnHeader();
            this.colPurchaseRegisterMasterId = new System.Windows.Forms.ColumnHeader();
            this.colITCEligibility = new System.Windows.Forms.ColumnHeader();
            this.colAmendStatus = new System.Windows.Forms.ColumnHeader();
            this.colSupplyType = new System.Windows.Forms.ColumnHeader();
            this.colMonth = new System.Windows.Forms.ColumnHeader();
            this.colAmendmentId = new System.Windows.Forms.ColumnHeader();
            this.rdSearchInvoice = new System.Windows.Forms.RadioButton();
            this.lblSearch = new System.Windows.Forms.Label();
            this.rdSearchName = new System.Windows.Forms.RadioButton();
            this.rdSearchGSTIN = new System.Windows.Forms.RadioButton();
            this.lstPremLedger = new WebControl.WebListView();
            this.colLedgerSNo = new System.Windows.Forms.ColumnHeader();
            this.colLedgerGSTIN = new System.Windows.Forms.ColumnHeader();
            this.colLedgerName = new System.Windows.Forms.ColumnHeader();
            this.colLedgerInvoiceNo = new System.Windows.Forms.ColumnHeader();
            this.colLedgerDate = new System.Windows.Forms.ColumnHeader();
            this.colLedgerTaxable = new System.Windows.Forms.ColumnHeader();
            this.colLedgerTax = new System.Windows.Forms.ColumnHeader();
            this.colLedgerPartyId = new System.Windows.Forms.ColumnHeader();
            this.colLedgerId = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.grpFooter = new System.Windows.Forms.GroupBox();
            this.chkSelectAll = new System.Windows.Forms.CheckBox();
            this.btnComputeold = new System.Windows.Forms.Button();
            this.txtCess = new System.Windows.Forms.TextBox();
            this.txtSgst = new System.Windows.Forms.TextBox();
            this.txtCgst = new System.Windows.Forms.TextBox();
            this.txtIgst = new System.Windows.Forms.TextBox();
            this.txtTaxable = new System.Windows.Forms.TextBox();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.lblAmount1 = new System.Windows.Forms.Label();
            this.lblCaption1 = new System.Windows.Forms.Label();
            this.lblAmount2 = new System.Windows.Forms.Label();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.lblAmount3 = new System.Windows.Forms.Label();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.lblAmount4 = new System.Windows.Forms.Label();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.lblAmount5 = new System.Windows.Forms.Label();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.lblAmount6 = new System.Windows.Forms.Label();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.ListViewContItem1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripamendment = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrippostold = new System.Windows.Forms.ToolStripMenuItem();
            this.Panel3.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.grpReturnType.SuspendLayout();
            this.grpSort.SuspendLayout();
            this.grpBoxsearch.SuspendLayout();
            this.grpFooter.SuspendLayout();
            this.ListViewContItem1.SuspendLayout();
            this.SuspendLayout();
            //
            //Panel3
            //
            this.Panel3.Controls.Add(this.LabelTitle);
            this.Panel3.Controls.Add(this.LabelFrom);
            this.Panel3.Controls.Add(this.LabelFinancialYear);
            this.Panel3.Controls.Add(this.lblAssessee);
            this.Panel3.Controls.Add(this.lblPremise);
            this.Panel3.Controls.Add(this.HeaderShadow);
            this.Panel3.Controls.Add(this.LabelMonth);
            this.Panel3.Controls.Add(this.LabelLocation);
            this.Panel3.Controls.Add(this.LabelWarning);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel3.Location = new System.Drawing.Point(0, 0);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(1008, 72);
            this.Panel3.TabIndex = 0;
            this.Panel3.TabStop = false;
            //
            //LabelTitle
            //
            this.LabelTitle.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.LabelTitle.AutoSize = false;
            this.LabelTitle.BackColor = System.Drawing.Color.Transparent;
            this.LabelTitle.Font = new System.Drawing.Font(StringTable.LookupString(227289), 12F, System.Drawing.FontStyle.Bold);
            this.LabelTitle.ForeColor = System.Drawing.Color.White;
            this.LabelTitle.Location = new System.Drawing.Point(8, 14);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new System.Drawing.Size(600, 22);
            this.LabelTitle.TabIndex = 0;
            this.LabelTitle.Text = StringTable.LookupString(661087);
            //
            //LabelFrom
            //
            this.LabelFrom.AutoSize = false;
            this.LabelFrom.BackColor = System.Drawing.Color.Transparent;
            this.LabelFrom.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelFrom.ForeColor = System.Drawing.Color.White;
            this.LabelFrom.Location = new System.Drawing.Point(8, 44);
            this.LabelFrom.Name = "LabelFrom";
            this.LabelFrom.Size = new System.Drawing.Size(60, 16);
            this.LabelFrom.TabIndex = 1;
            this.LabelFrom.Text = StringTable.LookupString(237170);
            //
            //LabelFinancialYear
            //
            this.LabelFinancialYear.AutoSize = false;
            this.LabelFinancialYear.BackColor = System.Drawing.Color.Transparent;
            this.LabelFinancialYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelFinancialYear.ForeColor = System.Drawing.Color.White;
            this.LabelFinancialYear.Location = new System.Drawing.Point(68, 44);
            this.LabelFinancialYear.Name = "LabelFinancialYear";
            this.LabelFinancialYear.Size = new System.Drawing.Size(300, 16);
            this.LabelFinancialYear.TabIndex = 2;
            this.LabelFinancialYear.Text = StringTable.LookupString(237197);
            //
            //lblAssessee
            //
            this.lblAssessee.AutoSize = false;
            this.lblAssessee.BackColor = System.Drawing.Color.Transparent;
            this.lblAssessee.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAssessee.ForeColor = System.Drawing.Color.White;
            this.lblAssessee.Location = new System.Drawing.Point(376, 44);
            this.lblAssessee.Name = "lblAssessee";
            this.lblAssessee.Size = new System.Drawing.Size(60, 16);
            this.lblAssessee.TabIndex = 3;
            this.lblAssessee.Text = StringTable.LookupString(237170);
            //
            //lblPremise
            //
            this.lblPremise.AutoSize = false;
            this.lblPremise.BackColor = System.Drawing.Color.Transparent;
            this.lblPremise.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPremise.ForeColor = System.Drawing.Color.White;
            this.lblPremise.Location = new System.Drawing.Point(436, 44);
            this.lblPremise.Name = "lblPremise";
            this.lblPremise.Size = new System.Drawing.Size(300, 16);
            this.lblPremise.TabIndex = 4;
            this.lblPremise.Text = StringTable.LookupString(237197);
            //
            //HeaderShadow
            //
            this.HeaderShadow.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.HeaderShadow.AutoSize = false;
            this.HeaderShadow.BorderWidth = 1;
            this.HeaderShadow.DrawBorder = false;
            this.HeaderShadow.Font = new System.Drawing.Font(StringTable.LookupString(53298), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.HeaderShadow.ForeColor = System.Drawing.Color.White;
            this.HeaderShadow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.HeaderShadow.GradientStartColor = System.Drawing.Color.SteelBlue;
            this.HeaderShadow.GradientStopColor = System.Drawing.Color.LightSteelBlue;
            this.HeaderShadow.HighlightColor = System.Drawing.Color.White;
            this.HeaderShadow.LabelShadowColor = System.Drawing.Color.Black;
            this.HeaderShadow.Location = new System.Drawing.Point(0, 8);
            this.HeaderShadow.Name = "HeaderShadow";
            this.HeaderShadow.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.SouthEast;
            this.HeaderShadow.Size = new System.Drawing.Size(1008, 62);
            this.HeaderShadow.TabIndex = 5;
            this.HeaderShadow.Text = StringTable.LookupString(286701);
            //
            //LabelMonth
            //
            this.LabelMonth.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.LabelMonth.AutoSize = false;
            this.LabelMonth.BackColor = System.Drawing.Color.Transparent;
            this.LabelMonth.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelMonth.ForeColor = System.Drawing.Color.White;
            this.LabelMonth.Location = new System.Drawing.Point(780, 14);
            this.LabelMonth.Name = "LabelMonth";
            this.LabelMonth.Size = new System.Drawing.Size(220, 16);
            this.LabelMonth.TabIndex = 6;
            this.LabelMonth.Text = StringTable.LookupString(287675);
            //
            //LabelLocation
            //
            this.LabelLocation.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.LabelLocation.AutoSize = false;
            this.LabelLocation.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelLocation.ForeColor = System.Drawing.Color.Red;
            this.LabelLocation.Location = new System.Drawing.Point(780, 44);
            this.LabelLocation.Name = "LabelLocation";
            this.LabelLocation.Size = new System.Drawing.Size(220, 16);
            this.LabelLocation.TabIndex = 7;
            this.LabelLocation.Text = StringTable.LookupString(237208);
            //
            //LabelWarning
            //
            this.LabelWarning.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.LabelWarning.AutoSize = false;
            this.LabelWarning.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWarning.ForeColor = System.Drawing.Color.Red;
            this.LabelWarning.Location = new System.Drawing.Point(560, 14);
            this.LabelWarning.Name = "LabelWarning";
            this.LabelWarning.Size = new System.Drawing.Size(220, 16);
            this.LabelWarning.TabIndex = 8;
            this.LabelWarning.Text = StringTable.LookupString(237208);
            //
            //grpMain
            //
            this.grpMain.Controls.Add(this.grpReturnType);
            this.grpMain.Controls.Add(this.grpSort);
            this.grpMain.Controls.Add(this.grpBoxsearch);
            this.grpMain.Controls.Add(this.ListView1);
            this.grpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMain.Location = new System.Drawing.Point(0, 72);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(1008, 437);
            this.grpMain.TabIndex = 1;
            this.grpMain.TabStop = false;
            //
            //grpReturnType
            //
            this.grpReturnType.Controls.Add(this.rdBtnAll);
            this.grpReturnType.Controls.Add(this.optB2BReturn);
            this.grpReturnType.Controls.Add(this.optB2BInvoice);
            this.grpReturnType.Location = new System.Drawing.Point(8, 8);
            this.grpReturnType.Name = "grpReturnType";
            this.grpReturnType.Size = new System.Drawing.Size(320, 40);
            this.grpReturnType.TabIndex = 0;
            this.grpReturnType.TabStop = false;
            //
            //rdBtnAll
            //
            this.rdBtnAll.AutoSize = true;
            this.rdBtnAll.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.rdBtnAll.Location = new System.Drawing.Point(8, 14);
            this.rdBtnAll.Name = "rdBtnAll";
            this.rdBtnAll.Size = new System.Drawing.Size(88, 17);
            this.rdBtnAll.TabIndex = 0;
            this.rdBtnAll.TabStop = true;
            this.rdBtnAll.Text = StringTable.LookupString(279259);
            this.rdBtnAll.UseVisualStyleBackColor = true;
            this.rdBtnAll.CheckedChanged += new System.EventHandler(this.rdBtnAll_CheckedChanged);
            //
            //optB2BReturn
            //
            this.optB2BReturn.AutoSize = true;
            this.optB2BReturn.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.optB2BReturn.Location = new System.Drawing.Point(208, 14);
            this.optB2BReturn.Name = "optB2BReturn";
            this.optB2BReturn.Size = new System.Drawing.Size(100, 17);
            this.optB2BReturn.TabIndex = 2;
            this.optB2BReturn.TabStop = true;
            this.optB2BReturn.Text = StringTable.LookupString(260582);
            this.optB2BReturn.UseVisualStyleBackColor = true;
            this.optB2BReturn.CheckedChanged += new System.EventHandler(this.B2BReturn_CheckedChanged);
            //
            //optB2BInvoice
            //
            this.optB2BInvoice.AutoSize = true;
            this.optB2BInvoice.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.optB2BInvoice.Location = new System.Drawing.Point(104, 14);
            this.optB2BInvoice.Name = "optB2BInvoice";
            this.optB2BInvoice.Size = new System.Drawing.Size(100, 17);
            this.optB2BInvoice.TabIndex = 1;
            this.optB2BInvoice.TabStop = true;
            this.optB2BInvoice.Text = StringTable.LookupString(260510);
            this.optB2BInvoice.UseVisualStyleBackColor = true;
            this.optB2BInvoice.CheckedChanged += new System.EventHandler(this.B2BInvoice_CheckedChanged);
            //
            //grpSort
            //
            this.grpSort.Controls.Add(this.LabelSortTitle);
            this.grpSort.Controls.Add(this.rdBtnInvoiceWise);
            this.grpSort.Controls.Add(this.rdBtnPartyWise);
            this.grpSort.Location = new System.Drawing.Point(336, 8);
            this.grpSort.Name = "grpSort";
            this.grpSort.Size = new System.Drawing.Size(260, 40);
            this.grpSort.TabIndex = 1;
            this.grpSort.TabStop = false;
            //
            //LabelSortTitle
            //
            this.LabelSortTitle.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.LabelSortTitle.AutoSize = true;
            this.LabelSortTitle.BackColor = System.Drawing.Color.Transparent;
            this.LabelSortTitle.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelSortTitle.ForeColor = System.Drawing.Color.Black;
            this.LabelSortTitle.Location = new System.Drawing.Point(6, 16);
            this.LabelSortTitle.Name = "LabelSortTitle";
            this.LabelSortTitle.Size = new System.Drawing.Size(50, 13);
            this.LabelSortTitle.TabIndex = 0;
            this.LabelSortTitle.Text = StringTable.LookupString(392422);
            //
            //rdBtnInvoiceWise
            //
            this.rdBtnInvoiceWise.AutoSize = true;
            this.rdBtnInvoiceWise.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.rdBtnInvoiceWise.Location = new System.Drawing.Point(160, 14);
            this.rdBtnInvoiceWise.Name = "rdBtnInvoiceWise";
            this.rdBtnInvoiceWise.Size = new System.Drawing.Size(90, 17);
            this.rdBtnInvoiceWise.TabIndex = 2;
            this.rdBtnInvoiceWise.TabStop = true;
            this.rdBtnInvoiceWise.Text = StringTable.LookupString(439181);
            this.rdBtnInvoiceWise.UseVisualStyleBackColor = true;
            this.rdBtnInvoiceWise.CheckedChanged += new System.EventHandler(this.rdBtnInvoiceWise_CheckedChanged);
            //
            //rdBtnPartyWise
            //
            this.rdBtnPartyWise.AutoSize = true;
            this.rdBtnPartyWise.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.rdBtnPartyWise.Location = new System.Drawing.Point(64, 14);
            this.rdBtnPartyWise.Name = "rdBtnPartyWise";
            this.rdBtnPartyWise.Size = new System.Drawing.Size(90, 17);
            this.rdBtnPartyWise.TabIndex = 1;
            this.rdBtnPartyWise.TabStop = true;
            this.rdBtnPartyWise.Text = StringTable.LookupString(279113);
            this.rdBtnPartyWise.UseVisualStyleBackColor = true;
            this.rdBtnPartyWise.CheckedChanged += new System.EventHandler(this.rdBtnPartyWise_CheckedChanged);
            //
            //grpBoxsearch
            //
            this.grpBoxsearch.Controls.Add(this.txt_Search);
            this.grpBoxsearch.Controls.Add(this.rdSearchInvoice);
            this.grpBoxsearch.Controls.Add(this.lblSearch);
            this.grpBoxsearch.Controls.Add(this.rdSearchName);
            this.grpBoxsearch.Controls.Add(this.rdSearchGSTIN);
            this.grpBoxsearch.Location = new System.Drawing.Point(604, 8);
            this.grpBoxsearch.Name = "grpBoxsearch";
            this.grpBoxsearch.Size = new System.Drawing.Size(396, 40);
            this.grpBoxsearch.TabIndex = 2;
            this.grpBoxsearch.TabStop = false;
            //
            //txt_Search
            //
            this.txt_Search.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txt_Search.BackColor = System.Drawing.Color.White;
            this.txt_Search.BackColorFocus = System.Drawing.Color.White;
            this.txt_Search.DecimalPlaces = 0;
            this.txt_Search.DisableCopyPaste = false;
            this.txt_Search.ErrorProvider = null;
            this.txt_Search.FocusBackColor = System.Drawing.Color.White;
            this.txt_Search.FocusBorderColor = System.Drawing.Color.LightYellow;
            this.txt_Search.FocusForeColor = System.Drawing.Color.Black;
            this.txt_Search.ForeColor = System.Drawing.Color.Black;
            this.txt_Search.FormatString = "";
            this.txt_Search.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txt_Search.IsMandatory = false;
            this.txt_Search.LeaveBackColor = System.Drawing.Color.White;
            this.txt_Search.LeaveBorderColor = System.Drawing.Color.White;
            this.txt_Search.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_Search.LinkedListView = this.ListView1;
            this.txt_Search.Location = new System.Drawing.Point(240, 13);
            this.txt_Search.MandatoryColor = System.Drawing.Color.MistyRose;
            this.txt_Search.MaskInput = false;
            this.txt_Search.MaxValue = 0D;
            this.txt_Search.MinValue = 0D;
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.NegativeAllowed = false;
            this.txt_Search.NumericOnly = false;
            this.txt_Search.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txt_Search.RegexPattern = null;
            this.txt_Search.regexptninfo = null;
            this.txt_Search.setvalidationpara = 10;
            this.txt_Search.ShowErrorIcon = false;
            this.txt_Search.ShowToolTip = false;
            this.txt_Search.Size = new System.Drawing.Size(148, 20);
            this.txt_Search.TabIndex = 4;
            //
            //ListView1
            //
            this.ListView1.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.ListView1.CheckBoxes = true;
            this.ListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.colSNo, this.colGSTIN, this.colTradeName, this.colPartyName, this.colState, this.colInvoiceType, this.colInvoiceNo, this.colInvoiceDate, this.colPlaceOfSupply, this.colReverseCharge, this.colInvoiceValue, this.colTaxable, this.colIGST, this.colCGST, this.colSGST, this.colCess, this.colITCIGST, this.colITCCGST, this.colITCSGST, this.colITCCess, this.colPurchaseRegisterMasterId, this.colITCEligibility, this.colAmendStatus, this.colSupplyType, this.colMonth, this.colAmendmentId });
            this.ListView1.FullRowSelect = true;
            this.ListView1.GridLines = true;
            this.ListView1.Location = new System.Drawing.Point(8, 52);
            this.ListView1.Name = "ListView1";
            this.ListView1.Size = new System.Drawing.Size(992, 379);
            this.ListView1.TabIndex = 3;
            this.ListView1.UseCompatibleStateImageBehavior = false;
            this.ListView1.View = System.Windows.Forms.View.Details;
            this.ListView1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.ListView1_ItemCheck);
            this.ListView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.AssesseeList_MouseClick);
            //
            //colSNo
            //
            this.colSNo.Text = StringTable.LookupString(429101);
            this.colSNo.Width = 45;
            //
            //colGSTIN
            //
            this.colGSTIN.Text = StringTable.LookupString(379584);
            this.colGSTIN.Width = 120;
            //
            //colTradeName
            //
            this.colTradeName.Text = StringTable.LookupString(379500);
            this.colTradeName.Width = 150;
            //
            //colPartyName
            //
            this.colPartyName.Text = StringTable.LookupString(287779);
            this.colPartyName.Width = 180;
            //
            //colState
            //
            this.colState.Text = StringTable.LookupString(95152);
            this.colState.Width = 100;
            //
            //colInvoiceType
            //
            this.colInvoiceType.Text = StringTable.LookupString(177083);
            //
            //colInvoiceNo
            //
            this.colInvoiceNo.Text = StringTable.LookupString(287800);
            this.colInvoiceNo.Width = 100;
            //
            //colInvoiceDate
            //
            this.colInvoiceDate.Text = StringTable.LookupString(399170);
            this.colInvoiceDate.Width = 85;
            //
            //colPlaceOfSupply
            //
            this.colPlaceOfSupply.Text = StringTable.LookupString(595498);
            this.colPlaceOfSupply.Width = 100;
            //
            //colReverseCharge
            //
            this.colReverseCharge.Text = StringTable.LookupString(661152);
            this.colReverseCharge.Width = 70;
            //
            //colInvoiceValue
            //
            this.colInvoiceValue.Text = StringTable.LookupString(287848);
            this.colInvoiceValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colInvoiceValue.Width = 100;
            //
            //colTaxable
            //
            this.colTaxable.Text = StringTable.LookupString(439009);
            this.colTaxable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colTaxable.Width = 100;
            //
            //colIGST
            //
            this.colIGST.Text = StringTable.LookupString(141007);
            this.colIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colIGST.Width = 90;
            //
            //colCGST
            //
            this.colCGST.Text = StringTable.LookupString(141016);
            this.colCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colCGST.Width = 90;
            //
            //colSGST
            //
            this.colSGST.Text = StringTable.LookupString(141025);
            this.colSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //colCess
            //
            this.colCess.Text = StringTable.LookupString(164850);
            this.colCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colCess.Width = 80;
            //
            //colITCIGST
            //
            this.colITCIGST.Text = StringTable.LookupString(429242);
            this.colITCIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //colITCCGST
            //
            this.colITCCGST.Text = StringTable.LookupString(429259);
            this.colITCCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //colITCSGST
            //
            this.colITCSGST.Text = StringTable.LookupString(429276);
            this.colITCSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //colITCCess
            //
            this.colITCCess.Text = StringTable.LookupString(429293);
            this.colITCCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //colPurchaseRegisterMasterId
            //
            this.colPurchaseRegisterMasterId.Text = StringTable.LookupString(52876);
            this.colPurchaseRegisterMasterId.Width = 0;
            //
            //colITCEligibility
            //
            this.colITCEligibility.Text = StringTable.LookupString(439057);
            //
            //colAmendStatus
            //
            this.colAmendStatus.Text = StringTable.LookupString(439080);
            this.colAmendStatus.Width = 70;
            //
            //colSupplyType
            //
            this.colSupplyType.Text = StringTable.LookupString(429110);
            this.colSupplyType.Width = 80;
            //
            //colMonth
            //
            this.colMonth.Text = StringTable.LookupString(661173);
            //
            //colAmendmentId
            //
            this.colAmendmentId.Text = StringTable.LookupString(487998);
            this.colAmendmentId.Width = 0;
            //
            //rdSearchInvoice
            //
            this.rdSearchInvoice.AutoSize = true;
            this.rdSearchInvoice.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.rdSearchInvoice.Location = new System.Drawing.Point(176, 14);
            this.rdSearchInvoice.Name = "rdSearchInvoice";
            this.rdSearchInvoice.Size = new System.Drawing.Size(60, 17);
            this.rdSearchInvoice.TabIndex = 3;
            this.rdSearchInvoice.Text = StringTable.LookupString(439223);
            this.rdSearchInvoice.UseVisualStyleBackColor = true;
            this.rdSearchInvoice.CheckedChanged += new System.EventHandler(this.rdSearchInvoice_CheckedChanged);
            //
            //lblSearch
            //
            this.lblSearch.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.lblSearch.AutoSize = true;
            this.lblSearch.BackColor = System.Drawing.Color.Transparent;
            this.lblSearch.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSearch.ForeColor = System.Drawing.Color.Black;
            this.lblSearch.Location = new System.Drawing.Point(6, 16);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(40, 13);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = StringTable.LookupString(279081);
            //
            //rdSearchName
            //
            this.rdSearchName.AutoSize = true;
            this.rdSearchName.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.rdSearchName.Location = new System.Drawing.Point(112, 14);
            this.rdSearchName.Name = "rdSearchName";
            this.rdSearchName.Size = new System.Drawing.Size(60, 17);
            this.rdSearchName.TabIndex = 2;
            this.rdSearchName.Text = StringTable.LookupString(279113);
            this.rdSearchName.UseVisualStyleBackColor = true;
            this.rdSearchName.CheckedChanged += new System.EventHandler(this.rdSearchName_CheckedChanged);
            //
            //rdSearchGSTIN
            //
            this.rdSearchGSTIN.AutoSize = true;
            this.rdSearchGSTIN.Checked = true;
            this.rdSearchGSTIN.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.rdSearchGSTIN.Location = new System.Drawing.Point(48, 14);
            this.rdSearchGSTIN.Name = "rdSearchGSTIN";
            this.rdSearchGSTIN.Size = new System.Drawing.Size(60, 17);
            this.rdSearchGSTIN.TabIndex = 1;
            this.rdSearchGSTIN.TabStop = true;
            this.rdSearchGSTIN.Text = StringTable.LookupString(237197);
            this.rdSearchGSTIN.UseVisualStyleBackColor = true;
            this.rdSearchGSTIN.CheckedChanged += new System.EventHandler(this.rdSearchGSTIN_CheckedChanged);
            //
            //newCBToolTip1
            //
            newCBToolTip1.AutoPopDelay = 5000;
            newCBToolTip1.IsBalloon = false;
            newCBToolTip1.InitialDelay = 500;
            newCBToolTip1.ReshowDelay = 100;
            newCBToolTip1.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.Info;
            newCBToolTip1.UseFading = true;
            newCBToolTip1.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip1.ToolTipTitle = null;
            newCBToolTip1.TitleFont = null;
            newCBToolTip1.TipFont = null;
            newCBToolTip1.MaxWidth = 0;
            //
            //lstPremLedger
            //
            this.lstPremLedger.ToolTip = newCBToolTip1;
            this.lstPremLedger.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.colLedgerSNo, this.colLedgerGSTIN, this.colLedgerName, this.colLedgerInvoiceNo, this.colLedgerDate, this.colLedgerTaxable, this.colLedgerTax, this.colLedgerPartyId, this.colLedgerId });
            this.lstPremLedger.DefaultSortColumn = 0;
            this.lstPremLedger.FullRowSelect = true;
            this.lstPremLedger.GridLines = true;
            this.lstPremLedger.Location = new System.Drawing.Point(200, 150);
            this.lstPremLedger.Name = "lstPremLedger";
            this.lstPremLedger.Size = new System.Drawing.Size(600, 250);
            this.lstPremLedger.TabIndex = 4;
            this.lstPremLedger.Tag = null;
            this.lstPremLedger.UseCompatibleStateImageBehavior = false;
            this.lstPremLedger.View = System.Windows.Forms.View.Details;
            this.lstPremLedger.Visible = false;
            this.lstPremLedger.DoubleClick += new System.EventHandler(this.lstPremLedger_DoubleClick);
            this.lstPremLedger.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstPremLedger_KeyDown);
            //
            //colLedgerSNo
            //
            this.colLedgerSNo.Text = StringTable.LookupString(69729);
            this.colLedgerSNo.Width = 45;
            //
            //colLedgerGSTIN
            //
            this.colLedgerGSTIN.Text = StringTable.LookupString(279113);
            this.colLedgerGSTIN.Width = 120;
            //
            //colLedgerName
            //
            this.colLedgerName.Text = StringTable.LookupString(237197);
            this.colLedgerName.Width = 180;
            //
            //colLedgerInvoiceNo
            //
            this.colLedgerInvoiceNo.DisplayIndex = 3;
            this.colLedgerInvoiceNo.Text = StringTable.LookupString(293504);
            this.colLedgerInvoiceNo.Width = 100;
            //
            //colLedgerDate
            //
            this.colLedgerDate.DisplayIndex = 4;
            this.colLedgerDate.Text = StringTable.LookupString(109018);
            this.colLedgerDate.Width = 85;
            //
            //colLedgerTaxable
            //
            this.colLedgerTaxable.Text = StringTable.LookupString(100164);
            this.colLedgerTaxable.Width = 0;
            //
            //colLedgerTax
            //
            this.colLedgerTax.Text = StringTable.LookupString(100151);
            this.colLedgerTax.Width = 0;
            //
            //colLedgerPartyId
            //
            this.colLedgerPartyId.Text = StringTable.LookupString(100181);
            this.colLedgerPartyId.Width = 0;
            //
            //colLedgerId
            //
            this.colLedgerId.Text = StringTable.LookupString(438834);
            this.colLedgerId.Width = 0;
            //
            //btnClose
            //
            this.btnClose.Image = global::LORDADOR.Properties.Resources.Exit;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(912, 52);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(88, 28);
            this.btnClose.TabIndex = 21;
            this.btnClose.Text = StringTable.LookupString(53425);
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            //
            //btnPrint
            //
            this.btnPrint.Image = global::LORDADOR.Properties.Resources.Print;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(818, 52);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(88, 28);
            this.btnPrint.TabIndex = 20;
            this.btnPrint.Text = StringTable.LookupString(297384);
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            //
            //grpFooter
            //
            this.grpFooter.Controls.Add(this.chkSelectAll);
            this.grpFooter.Controls.Add(this.btnComputeold);
            this.grpFooter.Controls.Add(this.txtCess);
            this.grpFooter.Controls.Add(this.txtSgst);
            this.grpFooter.Controls.Add(this.txtCgst);
            this.grpFooter.Controls.Add(this.txtIgst);
            this.grpFooter.Controls.Add(this.txtTaxable);
            this.grpFooter.Controls.Add(this.txtTotal);
            this.grpFooter.Controls.Add(this.lblAmount1);
            this.grpFooter.Controls.Add(this.lblCaption1);
            this.grpFooter.Controls.Add(this.lblAmount2);
            this.grpFooter.Controls.Add(this.lblCaption2);
            this.grpFooter.Controls.Add(this.lblAmount3);
            this.grpFooter.Controls.Add(this.lblCaption3);
            this.grpFooter.Controls.Add(this.lblAmount4);
            this.grpFooter.Controls.Add(this.lblCaption4);
            this.grpFooter.Controls.Add(this.lblAmount5);
            this.grpFooter.Controls.Add(this.lblCaption5);
            this.grpFooter.Controls.Add(this.lblAmount6);
            this.grpFooter.Controls.Add(this.lblCaption6);
            this.grpFooter.Controls.Add(this.btnPrint);
            this.grpFooter.Controls.Add(this.btnClose);
            this.grpFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpFooter.Location = new System.Drawing.Point(0, 509);
            this.grpFooter.Name = "grpFooter";
            this.grpFooter.Size = new System.Drawing.Size(1008, 88);
            this.grpFooter.TabIndex = 2;
            this.grpFooter.TabStop = false;
            //
            //chkSelectAll
            //
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.Location = new System.Drawing.Point(8, 58);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(80, 17);
            this.chkSelectAll.TabIndex = 0;
            this.chkSelectAll.Text = StringTable.LookupString(290979);
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            //
            //btnComputeold
            //
            this.btnComputeold.Image = global::LORDADOR.Properties.Resources.Post;
            this.btnComputeold.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnComputeold.Location = new System.Drawing.Point(724, 52);
            this.btnComputeold.Name = "btnComputeold";
            this.btnComputeold.Size = new System.Drawing.Size(88, 28);
            this.btnComputeold.TabIndex = 19;
            this.btnComputeold.Text = StringTable.LookupString(414758);
            this.btnComputeold.UseVisualStyleBackColor = true;
            this.btnComputeold.Visible = true;
            this.btnComputeold.Click += new System.EventHandler(this.btnComputeold_Click);
            //
            //txtCess
            //
            this.txtCess.Enabled = true;
            this.txtCess.Location = new System.Drawing.Point(860, 24);
            this.txtCess.Name = "txtCess";
            this.txtCess.ReadOnly = true;
            this.txtCess.Size = new System.Drawing.Size(140, 20);
            this.txtCess.TabIndex = 6;
            this.txtCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txtSgst
            //
            this.txtSgst.Enabled = true;
            this.txtSgst.Location = new System.Drawing.Point(716, 24);
            this.txtSgst.Name = "txtSgst";
            this.txtSgst.ReadOnly = true;
            this.txtSgst.Size = new System.Drawing.Size(140, 20);
            this.txtSgst.TabIndex = 5;
            this.txtSgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txtCgst
            //
            this.txtCgst.Enabled = true;
            this.txtCgst.Location = new System.Drawing.Point(572, 24);
            this.txtCgst.Name = "txtCgst";
            this.txtCgst.ReadOnly = true;
            this.txtCgst.Size = new System.Drawing.Size(140, 20);
            this.txtCgst.TabIndex = 4;
            this.txtCgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txtIgst
            //
            this.txtIgst.Enabled = true;
            this.txtIgst.Location = new System.Drawing.Point(428, 24);
            this.txtIgst.Name = "txtIgst";
            this.txtIgst.ReadOnly = true;
            this.txtIgst.Size = new System.Drawing.Size(140, 20);
            this.txtIgst.TabIndex = 3;
            this.txtIgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txtTaxable
            //
            this.txtTaxable.Enabled = true;
            this.txtTaxable.Location = new System.Drawing.Point(284, 24);
            this.txtTaxable.Name = "txtTaxable";
            this.txtTaxable.ReadOnly = true;
            this.txtTaxable.Size = new System.Drawing.Size(140, 20);
            this.txtTaxable.TabIndex = 2;
            this.txtTaxable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txtTotal
            //
            this.txtTotal.Enabled = true;
            this.txtTotal.Location = new System.Drawing.Point(140, 24);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(140, 20);
            this.txtTotal.TabIndex = 1;
            this.txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //lblAmount1
            //
            this.lblAmount1.AutoSize = true;
            this.lblAmount1.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount1.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmount1.ForeColor = System.Drawing.Color.Black;
            this.lblAmount1.Location = new System.Drawing.Point(140, 46);
            this.lblAmount1.Name = "lblAmount1";
            this.lblAmount1.Size = new System.Drawing.Size(13, 13);
            this.lblAmount1.TabIndex = 7;
            this.lblAmount1.Text = StringTable.LookupString(166713);
            this.lblAmount1.Visible = false;
            //
            //lblCaption1
            //
            this.lblCaption1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.lblCaption1.AutoSize = true;
            this.lblCaption1.BackColor = System.Drawing.Color.Transparent;
            this.lblCaption1.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F);
            this.lblCaption1.ForeColor = System.Drawing.Color.Black;
            this.lblCaption1.Location = new System.Drawing.Point(140, 8);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(60, 13);
            this.lblCaption1.TabIndex = 8;
            this.lblCaption1.Text = StringTable.LookupString(429978);
            //
            //lblAmount2
            //
            this.lblAmount2.AutoSize = true;
            this.lblAmount2.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount2.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmount2.ForeColor = System.Drawing.Color.Black;
            this.lblAmount2.Location = new System.Drawing.Point(284, 46);
            this.lblAmount2.Name = "lblAmount2";
            this.lblAmount2.Size = new System.Drawing.Size(13, 13);
            this.lblAmount2.TabIndex = 9;
            this.lblAmount2.Text = StringTable.LookupString(166713);
            this.lblAmount2.Visible = false;
            //
            //lblCaption2
            //
            this.lblCaption2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.lblCaption2.AutoSize = true;
            this.lblCaption2.BackColor = System.Drawing.Color.Transparent;
            this.lblCaption2.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F);
            this.lblCaption2.ForeColor = System.Drawing.Color.Black;
            this.lblCaption2.Location = new System.Drawing.Point(284, 8);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(60, 13);
            this.lblCaption2.TabIndex = 10;
            this.lblCaption2.Text = StringTable.LookupString(429991);
            //
            //lblAmount3
            //
            this.lblAmount3.AutoSize = true;
            this.lblAmount3.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount3.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmount3.ForeColor = System.Drawing.Color.Black;
            this.lblAmount3.Location = new System.Drawing.Point(428, 46);
            this.lblAmount3.Name = "lblAmount3";
            this.lblAmount3.Size = new System.Drawing.Size(13, 13);
            this.lblAmount3.TabIndex = 11;
            this.lblAmount3.Text = StringTable.LookupString(166713);
            this.lblAmount3.Visible = false;
            //
            //lblCaption3
            //
            this.lblCaption3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.lblCaption3.AutoSize = true;
            this.lblCaption3.BackColor = System.Drawing.Color.Transparent;
            this.lblCaption3.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F);
            this.lblCaption3.ForeColor = System.Drawing.Color.Black;
            this.lblCaption3.Location = new System.Drawing.Point(428, 8);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(60, 13);
            this.lblCaption3.TabIndex = 12;
            this.lblCaption3.Text = StringTable.LookupString(430004);
            //
            //lblAmount4
            //
            this.lblAmount4.AutoSize = true;
            this.lblAmount4.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount4.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmount4.ForeColor = System.Drawing.Color.Black;
            this.lblAmount4.Location = new System.Drawing.Point(572, 46);
            this.lblAmount4.Name = "lblAmount4";
            this.lblAmount4.Size = new System.Drawing.Size(13, 13);
            this.lblAmount4.TabIndex = 13;
            this.lblAmount4.Text = StringTable.LookupString(166713);
            this.lblAmount4.Visible = false;
            //
            //lblCaption4
            //
            this.lblCaption4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.lblCaption4.AutoSize = true;
            this.lblCaption4.BackColor = System.Drawing.Color.Transparent;
            this.lblCaption4.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F);
            this.lblCaption4.ForeColor = System.Drawing.Color.Black;
            this.lblCaption4.Location = new System.Drawing.Point(572, 8);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(60, 13);
            this.lblCaption4.TabIndex = 14;
            this.lblCaption4.Text = StringTable.LookupString(430017);
            //
            //lblAmount5
            //
            this.lblAmount5.AutoSize = true;
            this.lblAmount5.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount5.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmount5.ForeColor = System.Drawing.Color.Black;
            this.lblAmount5.Location = new System.Drawing.Point(716, 46);
            this.lblAmount5.Name = "lblAmount5";
            this.lblAmount5.Size = new System.Drawing.Size(13, 13);
            this.lblAmount5.TabIndex = 15;
            this.lblAmount5.Text = StringTable.LookupString(166713);
            this.lblAmount5.Visible = false;
            //
            //lblCaption5
            //
            this.lblCaption5.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.lblCaption5.AutoSize = true;
            this.lblCaption5.BackColor = System.Drawing.Color.Transparent;
            this.lblCaption5.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F);
            this.lblCaption5.ForeColor = System.Drawing.Color.Black;
            this.lblCaption5.Location = new System.Drawing.Point(716, 8);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(60, 13);
            this.lblCaption5.TabIndex = 16;
            this.lblCaption5.Text = StringTable.LookupString(430030);
            //
            //lblAmount6
            //
            this.lblAmount6.AutoSize = true;
            this.lblAmount6.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount6.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmount6.ForeColor = System.Drawing.Color.Black;
            this.lblAmount6.Location = new System.Drawing.Point(860, 46);
            this.lblAmount6.Name = "lblAmount6";
            this.lblAmount6.Size = new System.Drawing.Size(13, 13);
            this.lblAmount6.TabIndex = 17;
            this.lblAmount6.Text = StringTable.LookupString(166713);
            this.lblAmount6.Visible = false;
            //
            //lblCaption6
            //
            this.lblCaption6.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.lblCaption6.AutoSize = true;
            this.lblCaption6.BackColor = System.Drawing.Color.Transparent;
            this.lblCaption6.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F);
            this.lblCaption6.ForeColor = System.Drawing.Color.Black;
            this.lblCaption6.Location = new System.Drawing.Point(860, 8);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(60, 13);
            this.lblCaption6.TabIndex = 18;
            this.lblCaption6.Text = StringTable.LookupString(429854);
            //
            //ListViewContItem1
            //
            this.ListViewContItem1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripEdit, this.toolStripamendment, this.toolStrippostold });
            this.ListViewContItem1.Name = "ListViewContItem1";
            this.ListViewContItem1.Size = new System.Drawing.Size(181, 70);
            //
            //toolStripEdit
            //
            this.toolStripEdit.Image = global::LORDADOR.Properties.Resources.Edit;
            this.toolStripEdit.Name = "toolStripEdit";
            this.toolStripEdit.Size = new System.Drawing.Size(180, 22);
            this.toolStripEdit.Text = StringTable.LookupString(661241);
            this.toolStripEdit.Click += new System.EventHandler(this.Edit_Handler);
            //
            //toolStripamendment
            //
            this.toolStripamendment.Image = global::LORDADOR.Properties.Resources.Edit;
            this.toolStripamendment.Name = "toolStripamendment";
            this.toolStripamendment.Size = new System.Drawing.Size(180, 22);
            this.toolStripamendment.Text = StringTable.LookupString(661335);
            this.toolStripamendment.Click += new System.EventHandler(this.Amendment_Handler);
            //
            //toolStrippostold
            //
            this.toolStrippostold.Image = global::LORDADOR.Properties.Resources.Post;
            this.toolStrippostold.Name = "toolStrippostold";
            this.toolStrippostold.Size = new System.Drawing.Size(180, 22);
            this.toolStrippostold.Text = StringTable.LookupString(297371);
            this.toolStrippostold.Click += new System.EventHandler(this.toolStrippostold_Click);
            //
            //Frm_InwardSuppliesAmmended
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 597);
            this.Controls.Add(this.lstPremLedger);
            this.Controls.Add(this.grpFooter);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.Panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_InwardSuppliesAmmended";
            this.Text = StringTable.LookupString(439364);
            this.Load += new System.EventHandler(this.Input_Invoice_Load);
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.grpMain.ResumeLayout(false);
            this.grpReturnType.ResumeLayout(false);
            this.grpReturnType.PerformLayout();
            this.grpSort.ResumeLayout(false);
            this.grpSort.PerformLayout();
            this.grpBoxsearch.ResumeLayout(false);
            this.grpBoxsearch.PerformLayout();
            this.grpFooter.ResumeLayout(false);
            this.grpFooter.PerformLayout();
            this.ListViewContItem1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
