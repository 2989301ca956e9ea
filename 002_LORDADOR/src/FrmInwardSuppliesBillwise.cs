/*
 * Windows Forms screen built around a grid of bill rows for one assessee, premise and period, from
 * which the user can export the grid, open one purchase entry in a dialog, and move checked rows
 * into a party-selection panel. SendOption stores the ids and period in fields and sets which
 * menus, buttons, columns and captions show; the click handlers later read those same fields.
 * Loading starts on a background worker when the form loads. Each GSTBLL call reports through the
 * shared lastError field, and its error code decides whether the returned data is used or an error
 * box is shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmInwardSuppliesBillwise : Form
    {
        private GSTBLL.GST_2PurchageRegisterMaster_BLL PurchaseRegister;
        private GSTBLL.GSTR2_DebitCreditNoteRegister_BLL DebitCreditNoteRegister;
        private GSTBLL.GST_SaleRegisterMaster_BLL SaleRegisterMasterBll;
        private DataSet PartyPurchaseDataSet;
        private DataSet PurchaseSummaryDataSet;
        private DataSet ReturnDataSet;
        private DataSet PartyMasterDataSet;
        /// <summary>
        /// Set by SendOption and passed unchanged to every business-layer query on this form.
        /// </summary>
        private long assesseeId;
        private long premiseId;
        /// <summary>
        /// Receives SendOption's third argument; it is both a query filter and the value shown as
        /// the year caption.
        /// </summary>
        private int fromMonth;
        /// <summary>
        /// Receives SendOption's fourth argument. Zero switches several paths: menus are hidden,
        /// the Save button is disabled, and the view dialog gets a date instead of this value.
        /// </summary>
        private int returnYear;
        /// <summary>
        /// Passed by ref to each business-layer call, so it holds only the outcome of the latest
        /// call; callers check its code right after the call.
        /// </summary>
        private WebtelException.WebtelException lastError;
        private List<PartywisePurchageSummary> partySummaries;
        private List<PartywisePurchageSummary> partywiseReturnSummaries;
        private string amountFormat;
        /// <summary>
        /// Copied from SendOption's FormOpenType. Only the value 1 changes behaviour: check boxes,
        /// copy/paste menus, the year picker, and a second party query.
        /// </summary>
        private int reportMode;
        private Hashtable seenKeys;
        private bool hasRecords;
        private bool isLoaded;
        /// <summary>
        /// Despite the name, it holds the invoice id read from the selected grid row, kept so the
        /// grid can be reloaded for that id after the dialog closes.
        /// </summary>
        private long selectedPartyTotal;
        private long selectedPartyId;
        private long amount;
        private long selectedInvoiceId;
        private string partyName;
        private string partyCode;
        private string selectedPeriod;
        private string remarks;
        private Hashtable cache;
        private Hashtable secondPartyLookup;
        private IContainer components;
        private GroupBox grpSearch;
        private Button btnSearch;
        private RadioButton rdoPartyFilter;
        private RadioButton rdoInvoiceFilter;
        private Button btnClose;
        private GroupBox grpTotals;
        internal Label lblSummary1;
        internal Label lblSummary2;
        internal Label lblSummary3;
        internal Label lblSummary4;
        internal Label lblSummary5;
        internal Label lblSummary6;
        internal Label DiscountLabel;
        internal Label lblSummary7;
        internal Label ShippingLabel;
        internal Label lblSummary8;
        internal Label lblSummary9;
        internal Label lblSummary10;
        private TextBox txtSummary1;
        private TextBox sgstBox;
        private TextBox cgstBox;
        private TextBox txtSummary4;
        private TextBox txtSummary5;
        private TextBox txtSummary6;
        private GroupBox grpFilterOptions;
        private WebControl.WebTextBox txtFilterValue;
        private RadioButton rdoThirdFilter;
        internal Label lblFilterValue;
        private RadioButton rdoSecondFilter;
        private RadioButton rdoFirstFilter;
        private GroupBox grpParty;
        internal Label lblParty;
        private ContextMenuStrip listContextMenu;
        private ToolStripMenuItem mnuCopyRow;
        private ToolStripMenuItem mnuPasteRow;
        private GroupBox filterGroup;
        private ListView partyListView;
        private ColumnHeader colParty1;
        private ColumnHeader colParty2;
        private ColumnHeader colParty3;
        private ColumnHeader colParty4;
        private ColumnHeader colParty5;
        private ColumnHeader colParty6;
        private ColumnHeader colParty7;
        private ColumnHeader colParty8;
        private GroupBox grpPartyButtons;
        private Button btnPartyOk;
        private Button btnPartyCancel;
        private GroupBox grpSupplier;
        private WebGSTUtil.WebTextBox supplierTextBox;
        internal Label lblSupplier;
        private WebControl.WebListView invoiceListView;
        private ColumnHeader colInvoice1;
        private ColumnHeader colInvoice2;
        private ColumnHeader colInvoice3;
        private ColumnHeader colInvoice4;
        private ColumnHeader colInvoice5;
        private ColumnHeader colInvoice6;
        private ColumnHeader colInvoice7;
        private ColumnHeader colInvoice8;
        private ColumnHeader colInvoice9;
        internal Label selectedPartyLabel;
        internal Button btnExport;
        private ToolStripMenuItem mnuExportAll;
        private Button btnGSTR6Save;
        private GroupBox grpStatus;
        private RadioButton acceptedRadio;
        private RadioButton groupByPartyRadio;
        private RadioButton rejectedRadio;
        private CheckBox selectAllCheckBox;
        private Panel pnlTop;
        private Panel pnlBottom;
        private ComboBox monthComboBox;
        internal Label lbldownloadad;
        internal Label lblst;
        internal Label lblmonth;
        internal Label lblyear;
        internal WebControl.WebLabel3D lblTitle;
        internal Label lblGstinCaption;
        internal Label lblGSTIn;
        internal Label lblpremisename;
        internal Label lblPremiseCaption;
        internal Label lblYearCaption;
        private GroupBox grpBillwise;
        private BillGridView billwiseListView;
        private ColumnHeader colBill1;
        private ColumnHeader colBill2;
        private ColumnHeader gstinColumn;
        private ColumnHeader invoiceNumberColumn;
        private ColumnHeader invoiceValueColumn;
        private ColumnHeader taxableValueColumn;
        private ColumnHeader taxRateColumn;
        private ColumnHeader taxNoteColumn;
        private ColumnHeader igstRateColumn;
        private ColumnHeader igstNoteColumn;
        private ColumnHeader taxAmountColumn;
        private ColumnHeader grossAmountColumn;
        private ColumnHeader igstColumn;
        private ColumnHeader cgstColumn;
        private ColumnHeader sgstColumn;
        private ColumnHeader cessColumn;
        private ColumnHeader purchaseAmountColumn;
        private ColumnHeader exemptAmountColumn;
        private ColumnHeader nilRatedColumn;
        private ColumnHeader nonGstColumn;
        private ColumnHeader invoiceColumn;
        private ColumnHeader colBill3;
        private ColumnHeader itcEligibleColumn;
        private ColumnHeader documentTypeColumn;
        private ColumnHeader remarksColumn;
        private ColumnHeader placeColumn;
        private ColumnHeader taxPeriodColumn;
        private ColumnHeader shippingBillColumn;
        private ColumnHeader colBill4;
        private Button btnImportUnitWise;
        private ColumnHeader colBill5;
        private ColumnHeader totalValueColumn;
        private ColumnHeader noteDetailColumn;
        private GroupBox grpMonth;
        private ComboBox monthComboBox2;
        internal Label lblMonthCaption;
        private BackgroundWorker loadWorker;
        private ColumnHeader sourceColumn;
        private ColumnHeader portCodeColumn;
        private ColumnHeader colBill6;
        private ComboBox fyComboBox;
        internal Label lblFyCaption;
        private ColumnHeader taxTotalColumn;
        private TextBox searchTextBox;
        internal Label lblSearch;
        private ColumnHeader noteTypeColumn;
        private Label lblBanner;

        public FrmInwardSuppliesBillwise()
        {
            // Runs before InitializeComponents, so these fields already hold values when
            // designer-wired handlers first run.
            amountFormat = StringTable.LookupString(140918);
            seenKeys = new Hashtable();
            remarks = "";
            InitializeComponents();
            // UserPaint with AllPaintingInWmPaint and double buffering makes the form paint
            // through an off-screen buffer in WM_PAINT only, which cuts flicker on the large grid.
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            // RunWorkerAsync raises DoWork on a thread-pool thread, so loading does not block the
            // UI. It throws if the worker is already busy, and a form loads only once.
            loadWorker.RunWorkerAsync();
        }

        private void OnRdoInvoiceFilterChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the radio that gains the check and the one that loses
            // it; testing Checked makes RunReport run once per switch, not twice.
            if (rdoInvoiceFilter.Checked)
            {
                RunReport();
            }
        }

        private void OnRdoPartyFilterChanged(object sender, EventArgs e)
        {
            if (rdoPartyFilter.Checked)
            {
                RunReport();
            }
        }

        private void OnExportClick(object sender, EventArgs e)
        {
            try
            {
                StatusBar.ShowWait();
                StatusBar.SetCaption(StringTable.LookupString(437165));
                StatusBar.SetMessage(StringTable.LookupString(52926));
                // A grid with rows exports through its own method. An empty grid goes through
                // SharedHelpers, so an export still happens with only the column headers.
                if (billwiseListView.Items.Count > 0)
                {
                    billwiseListView.ExportToExcel(false, true);
                    // Asks for a full collection right after a large export so its temporary
                    // objects are released at once.
                    GC.Collect();
                }
                else
                {
                    new SharedHelpers().ExportToExcel(billwiseListView, false, true);
                }
                StatusBar.CloseWait();
            }
            catch (Exception ex)
            {
                // The wait box is closed on both the success and the failure path, so a failed
                // export does not leave it on screen.
                StatusBar.CloseWait();
                TextNormalizer.ShowMessageBox(StringTable.LookupString(428371) + Convert.ToString(ex.Message), StringTable.LookupString(54827));
            }
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            Close();
        }

        private void OnRdoFirstFilterChanged(object sender, EventArgs e)
        {
            // Each filter radio only caps how many characters the filter box accepts: 15, 10 or
            // 100.
            if (rdoFirstFilter.Checked)
            {
                txtFilterValue.MaxLength = 15;
            }
        }

        private void OnRdoSecondFilterChanged(object sender, EventArgs e)
        {
            if (rdoSecondFilter.Checked)
            {
                txtFilterValue.MaxLength = 10;
            }
        }

        private void OnRdoThirdFilterChanged(object sender, EventArgs e)
        {
            if (rdoThirdFilter.Checked)
            {
                txtFilterValue.MaxLength = 100;
            }
        }

        private void OnPartyListMouseUp(object sender, MouseEventArgs e)
        {
            // Only a right click over the bill grid opens the context menu, and only when a row is
            // selected.
            if (e.Button == MouseButtons.Right)
            {
                if (billwiseListView.Items.Count > 0)
                {
                    if (billwiseListView.SelectedItems.Count > 0)
                    {
                        if (billwiseListView.SelectedItems[0].Index > -1)
                        {
                            // The second column must hold a whole-number string; a positive value
                            // shows the export-all item, and zero or a negative value hides it.
                            if (Convert.ToInt64(billwiseListView.SelectedItems[0].SubItems[1].Text) > 0)
                            {
                                mnuExportAll.Visible = true;
                            }
                            else
                            {
                                mnuExportAll.Visible = false;
                            }

                            // For Regular dealers the whole menu is enabled only if
                            // HasPartyInvoices finds rows for this id; for other dealer types the
                            // Enabled state is left as it was.
                            if (SingletonHolder15712.GetUserType() == GSTUtility.DealerType.Regular)
                            {
                                if (HasPartyInvoices(Convert.ToInt64(billwiseListView.SelectedItems[0].SubItems[1].Text)))
                                {
                                    listContextMenu.Enabled = true;
                                }
                                else
                                {
                                    listContextMenu.Enabled = false;
                                }
                            }
                            listContextMenu.Show(billwiseListView, e.Location);
                        }
                    }
                }

                // Runs on every right click, even without a selection, so the export-all item
                // stays hidden when returnYear is zero.
                if (returnYear == 0)
                {
                    mnuExportAll.Visible = false;
                }
            }
        }

        /// <summary>
        /// Builds one query string from alternating string-table keys and the current assessee,
        /// premise, month, year, the given id and a trailing 1, then runs it through
        /// GST_SettingMaster_BLL.
        /// </summary>
        private bool HasPartyInvoices(long invoiceId)
        {
            bool result = false;
            GSTBLL.GST_SettingMaster_BLL settingBll = new GSTBLL.GST_SettingMaster_BLL();
            ArrayList queryList = new ArrayList();
            queryList.Add(string.Concat(new object[]
            {
                StringTable.LookupString(428822), assesseeId,
                StringTable.LookupString(102322), premiseId,
                StringTable.LookupString(102882), fromMonth,
                StringTable.LookupString(103808), returnYear,
                StringTable.LookupString(428919), invoiceId,
                StringTable.LookupString(437214), 1
            }));
            DataSet ds = settingBll.GetDataSet(queryList, ref lastError);
            // The result is true only when the call's error code matches and the first table has
            // at least one row. A null dataset or an empty table gives false. Any other code shows
            // lastError's message and also gives false.
            if (lastError.ErrorCode == StringTable.LookupString(83806))
            {
                if (ds != null)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        result = true;
                    }
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            settingBll = null;
            return result;
        }

        /// <summary>
        /// Opens the single purchase dialog for the selected row. It needs a non-empty grid with a
        /// selection; otherwise it does nothing.
        /// </summary>
        private void OnViewInvoiceClick(object sender, EventArgs e)
        {
            if (billwiseListView.Items.Count > 0)
            {
                if (billwiseListView.SelectedItems.Count > 0)
                {
                    if (billwiseListView.SelectedItems[0].Index > -1)
                    {
                        StatusBar.ShowWait();
                        StatusBar.SetCaption(StringTable.LookupString(52881));
                        StatusBar.SetMessage(StringTable.LookupString(52926));
                        frm_SinglePurchaseRegisterR2 objfrm_SinglePurchaseRegisterR2 = new frm_SinglePurchaseRegisterR2();
                        // Stored before the dialog opens, so the same id is used for the reload
                        // after the dialog closes.
                        selectedPartyTotal = Convert.ToInt64(billwiseListView.SelectedItems[0].SubItems[invoiceColumn.Index].Text);
                        // Three call shapes: with returnYear zero, the row's remarks column is
                        // parsed as a date and sent in the year slot. Otherwise returnYear is
                        // sent, and the sixth argument is 1 when the ITC-eligible column is
                        // positive, else 0. Example: returnYear 4 with ITC column "2" sends 1.
                        if (returnYear == 0)
                        {
                            objfrm_SinglePurchaseRegisterR2.SendOption(Convert.ToInt64(billwiseListView.SelectedItems[0].SubItems[invoiceColumn.Index].Text), TextNormalizer.GetDate(billwiseListView.SelectedItems[0].SubItems[remarksColumn.Index].Text), fromMonth, assesseeId, premiseId, 0, false, 2);
                        }
                        else if (Convert.ToInt64(billwiseListView.SelectedItems[0].SubItems[itcEligibleColumn.Index].Text) > 0)
                        {
                            objfrm_SinglePurchaseRegisterR2.SendOption(Convert.ToInt64(billwiseListView.SelectedItems[0].SubItems[invoiceColumn.Index].Text), returnYear, fromMonth, assesseeId, premiseId, 1, false, 2);
                        }
                        else
                        {
                            objfrm_SinglePurchaseRegisterR2.SendOption(Convert.ToInt64(billwiseListView.SelectedItems[0].SubItems[invoiceColumn.Index].Text), returnYear, fromMonth, assesseeId, premiseId, 0, false, 2);
                        }
                        // The wait box closes before ShowDialog, because the modal dialog would
                        // block until the user closes it.
                        StatusBar.CloseWait();
                        // The grid is reloaded only when the dialog returns OK; Cancel or closing
                        // the dialog leaves it unchanged.
                        if (objfrm_SinglePurchaseRegisterR2.ShowDialog() == DialogResult.OK)
                        {
                            LoadRegisterData(selectedPartyTotal);
                        }
                        objfrm_SinglePurchaseRegisterR2 = null;
                    }
                }
            }
        }

        /// <summary>
        /// The argument names do not match the fields they fill: _Fyear goes to fromMonth and
        /// _MonthId to returnYear. The blocks below run in order, and later ones override the
        /// Enabled and Visible values set by earlier ones.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear,
          int _MonthId, int FormOpenType)
        {
            TextNormalizer.SetFocus(this);
            assesseeId = _Assesseeid;
            premiseId = _PremiseId;
            fromMonth = _Fyear;
            returnYear = _MonthId;
            lblGSTIn.Text = GlobalVariable.Global_GSTN;
            lblpremisename.Text = GlobalVariable.Premisename;
            lblyear.Text = TextNormalizer.ShowFormDefaults(fromMonth);
            lblmonth.Text = TextNormalizer.MonthName(returnYear);
            // Index 0 requires the combo to already hold at least one item; setting it on an empty
            // combo throws ArgumentOutOfRangeException.
            monthComboBox2.SelectedIndex = 0;
            reportMode = FormOpenType;
            // The wait box opens and closes at once, since no work runs between these calls.
            StatusBar.ShowWait();
            StatusBar.SetCaption(StringTable.LookupString(437243));
            StatusBar.SetMessage(StringTable.LookupString(52926));
            StatusBar.CloseWait();
            if (reportMode == 1)
            {
                mnuCopyRow.Visible = true;
                mnuPasteRow.Visible = true;
                billwiseListView.CheckBoxes = true;
                // Width zero hides the source column in check-box mode without removing it, so
                // code that reads sourceColumn.Index still finds it.
                billwiseListView.Columns[sourceColumn.Index].Width = 0;
                lblFyCaption.Visible = true;
                fyComboBox.Visible = true;
            }
            else
            {
                mnuCopyRow.Visible = false;
                mnuPasteRow.Visible = false;
                billwiseListView.CheckBoxes = false;
                billwiseListView.Columns[sourceColumn.Index].Width = 100;
                lblFyCaption.Visible = false;
                fyComboBox.Visible = false;
            }

            // Either the submit or the file flag of a return locks the save and export-all
            // controls, but only for Regular dealers.
            if (GlobalVariable.GSTR2Submit == 1 || GlobalVariable.GSTR2File == 1)
            {
                if (SingletonHolder15712.GetUserType() == GSTUtility.DealerType.Regular)
                {
                    mnuExportAll.Enabled = false;
                    btnGSTR6Save.Enabled = false;
                }
            }

            if (GlobalVariable.GSTR6Submit == 1 || GlobalVariable.GSTR6File == 1)
            {
                if (SingletonHolder15712.GetUserType() == GSTUtility.DealerType.Regular)
                {
                    mnuExportAll.Enabled = false;
                    btnGSTR6Save.Enabled = false;
                }
            }

            // Comes after the reportMode block, so with returnYear zero the paste item is hidden
            // even in mode 1.
            if (returnYear == 0)
            {
                lblst.Visible = false;
                lblmonth.Visible = false;
                btnGSTR6Save.Enabled = false;
                mnuPasteRow.Visible = false;
                mnuExportAll.Visible = false;
            }
            else
            {
                lblst.Visible = true;
                lblmonth.Visible = true;
                // Recomputes the same lock as the two blocks above, so a non-zero returnYear can
                // enable the Save button again. Example: a non-Regular dealer with GSTR6File 1
                // gives !(false && true), which is true, so the button is enabled.
                btnGSTR6Save.Enabled = !(SingletonHolder15712.GetUserType() == GSTUtility.DealerType.Regular
                    && (GlobalVariable.GSTR2Submit == 1 || GlobalVariable.GSTR2File == 1
                        || GlobalVariable.GSTR6Submit == 1 || GlobalVariable.GSTR6File == 1));
            }

            // With unit-wise import on, the premise combo and the seen-key table are loaded;
            // otherwise the download caption and its combo are hidden.
            if (GlobalVariable.ImportUnitWise == 1)
            {
                LoadPremiseCombo();
                LoadSeenKeys();
            }

            else
            {
                lbldownloadad.Visible = false;
                monthComboBox.Visible = false;
            }

            // Comes last, so when the GSTR2 value cast to int is 8 it disables save, copy, paste
            // and export-all whatever the earlier blocks set.
            if ((int)GlobalVariable.GSTR2 == 8)
            {
                btnGSTR6Save.Enabled = false;
                mnuCopyRow.Enabled = false;
                mnuExportAll.Enabled = false;
                mnuPasteRow.Enabled = false;
            }
            lblBanner.BackColor = SingletonHolder05217.GetImage();
        }

        /// <summary>
        /// Needs at least one checked row. Party master data is loaded only the first time, because
        /// a null dataset is the trigger for loading.
        /// </summary>
        private void OnImportUnitWiseClick(object sender, EventArgs e)
        {
            if (billwiseListView.CheckedItems.Count > 0)
            {
                if (PartyMasterDataSet == null)
                {
                    LoadPartyData();
                }
                int count = 0;
                int mismatchCount = 0;
                string firstPartyKey = "";
                // The panel list is cleared first, so it shows only the rows copied in this call.
                partyListView.Items.Clear();
                foreach (ListViewItem checkedItem in billwiseListView.CheckedItems)
                {
                    // Copies columns 2 to 8, then the invoice column, then columns 9 and 10, then
                    // the source column, in that order into the panel row. The panel's column
                    // order depends on this sequence.
                    ListViewItem newItem = partyListView.Items.Add(checkedItem.SubItems[2].Text.Trim());
                    newItem.SubItems.Add(checkedItem.SubItems[3].Text.Trim());
                    newItem.SubItems.Add(checkedItem.SubItems[4].Text.Trim());
                    newItem.SubItems.Add(checkedItem.SubItems[5].Text.Trim());
                    newItem.SubItems.Add(checkedItem.SubItems[6].Text.Trim());
                    newItem.SubItems.Add(checkedItem.SubItems[7].Text.Trim());
                    newItem.SubItems.Add(checkedItem.SubItems[8].Text.Trim());
                    newItem.SubItems.Add(checkedItem.SubItems[invoiceColumn.Index].Text.Trim());
                    newItem.SubItems.Add(checkedItem.SubItems[9].Text.Trim());
                    newItem.SubItems.Add(checkedItem.SubItems[10].Text.Trim());
                    newItem.SubItems.Add(checkedItem.SubItems[sourceColumn.Index].Text.Trim());
                    // Every checked row must share the column 1 value of the first one. Example:
                    // rows with A, A, B are all added, then the message shows at B and the loop
                    // stops; the mismatched row stays in the panel, but the panel is not opened.
                    if (count == 0)
                    {
                        firstPartyKey = checkedItem.SubItems[1].Text.Trim();
                    }
                    else if (firstPartyKey != checkedItem.SubItems[1].Text.Trim())
                    {
                        DialogResult dr = MessageBox.Show(StringTable.LookupString(437286));
                        mismatchCount += 1;
                        break;
                    }
                    count += 1;
                }

                if (mismatchCount == 0)
                {
                    // Disabling the grid keeps the user in the panel until a choice is made there.
                    billwiseListView.Enabled = false;
                    filterGroup.BringToFront();
                    filterGroup.Visible = true;
                    partyListView.Focus();
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show(StringTable.LookupString(437395));
            }
        }

        private void LoadPartyData()
        {
            GSTBLL.PartyMaster_BLL partyMasterBll = new GSTBLL.PartyMaster_BLL();
            // In mode 1 a second party query is merged into the first. Both calls share lastError,
            // so only the second call's outcome is checked below.
            PartyMasterDataSet = partyMasterBll.GetPartyMaster(assesseeId, premiseId, 0, StringTable.LookupString(427457), ref lastError);
            if (reportMode == 1)
            {
                DataSet otherParties = partyMasterBll.GetPartyMaster(assesseeId, premiseId, 0, StringTable.LookupString(437446), ref lastError);
                PartyMasterDataSet.Merge(otherParties);
                otherParties = null;
            }
            partyMasterBll = null;
            // On the matching code the dataset is passed to ShowPartyDataState; any other code
            // shows lastError's message, and the dataset field keeps whatever the call returned.
            if (lastError.ErrorCode == StringTable.LookupString(83806))
            {
                ShowPartyDataState();
                return;
            }
            DialogResult dr = MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void ShowPartyDataState()
        {
            // Each nested check stops silently when the dataset, its tables, the named table or
            // its rows are missing, so nothing changes on screen in those cases.
            if (PartyMasterDataSet != null)
            {
                if (PartyMasterDataSet.Tables.Count > 0)
                {
                    if (PartyMasterDataSet.Tables[StringTable.LookupString(384569)] != null)
                    {
                        if (PartyMasterDataSet.Tables[StringTable.LookupString(384569)].Rows.Count > 0)
                        {
                            // A positive value in the first row's named field hides Export, clears
                            // the supplier box and shows the invoice list. A zero or negative
                            // value falls through to FillInwardList instead.
                            if (Convert.ToInt64(PartyMasterDataSet.Tables[StringTable.LookupString(384569)].Rows[0][StringTable.LookupString(384598)]) > 0)
                            {
                                btnExport.Visible = false;
                                supplierTextBox.Text = null;
                                supplierTextBox.SelectionStart = 0;
                                invoiceListView.Visible = true;
                                return;
                            }
                            bool filled = FillInwardList();
                        }
                    }
                }
            }
        }
    }
}
