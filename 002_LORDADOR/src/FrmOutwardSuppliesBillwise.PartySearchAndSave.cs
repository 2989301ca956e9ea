/*
 * Drives a billwise outward-supplies screen: an invoice list feeds a detail list, a party master
 * can be loaded or searched into a pop-up list, and checked detail rows are written to either a
 * debit/credit note register or a sale register. Every threshold, index, flag and count step is
 * read from ConstantLookup.ConstantLookup2, and every user-facing text comes from
 * StringTable.LookupString. The handlers share form-level state. ResultData holds the last party
 * query, LastError the last business-layer error, and VoucherNo, TaxableAmount, TaxAmount,
 * InvoiceTotal and HsnCode hold the values that OnSaveClick writes and ResetForm clears.
 * IsSummaryView decides which branch PopulateDetailList and OnSaveClick take.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmOutwardSuppliesBillwise : Form
    {
        private void OnFormLoad2(object sender, EventArgs e)
        {
            // IsSummaryView is assigned before ProcessSelectedInvoices is called.
            // PopulateDetailList and OnSaveClick branch on it, so it must hold its load-time value
            // from the start.
            IsSummaryView = ConstantLookup.ConstantLookup2(260784) != 0;
            ProcessSelectedInvoices();
        }

        private void OnItemChecked(object sender, ItemCheckedEventArgs e)
        {

        }

        /// <summary>
        /// Checking the box gives each invoice row a check state chosen per row. Unchecking it
        /// gives every row one looked-up value. The label text is swapped in both branches.
        /// </summary>
        private void OnSelectAllCheckedChanged(object sender, EventArgs e)
        {
            if (SelectAllCheckBox.Checked)
            {
                SelectAllCheckBox.Text = StringTable.LookupString(292416);
                foreach (ListViewItem item in InvoiceListView.Items)
                {
                    // The FlagHeader cell is parsed as an int and compared with a threshold to
                    // choose between two looked-up check values. An empty or non-numeric cell
                    // makes Convert.ToInt32 throw FormatException.
                    if (Convert.ToInt32(item.SubItems[FlagHeader.Index].Text) > ConstantLookup.ConstantLookup2(260788))
                        item.Checked = ConstantLookup.ConstantLookup2(260792) != 0;
                    else
                        item.Checked = ConstantLookup.ConstantLookup2(260796) != 0;
                }
            }
            else
            {
                SelectAllCheckBox.Text = StringTable.LookupString(290979);
                foreach (ListViewItem item in InvoiceListView.Items)
                    item.Checked = ConstantLookup.ConstantLookup2(260800) != 0;
            }
        }

        private void OnRadioChecked(object sender, EventArgs e)
        {
            // Radio changes raised while the form is still being built are ignored until IsLoaded
            // is set.
            if (!IsLoaded) return;
            // Radios are tested in the order item, party, date range, period, and only the first
            // checked one calls HasSaleRecord with its own looked-up argument. If none is checked,
            // nothing is called.
            if (ItemRadio.Checked)
                HasSaleRecord(ConstantLookup.ConstantLookup2(260804));
            else if (PartyRadio.Checked)
                HasSaleRecord(ConstantLookup.ConstantLookup2(260808));
            else if (DateRangeRadio.Checked)
                HasSaleRecord(ConstantLookup.ConstantLookup2(260812));
            else if (PeriodRadio.Checked)
                HasSaleRecord(ConstantLookup.ConstantLookup2(260816));
        }

        private void ApplyControlVisibility(object sender, EventArgs e)
        {
            // The summary flag and all visibility flags are set before PopulateDetailList runs,
            // because that method reads IsSummaryView while building rows.
            IsSummaryView = ConstantLookup.ConstantLookup2(260820) != 0;
            FromDateLabel.Visible = ConstantLookup.ConstantLookup2(260824) != 0;
            SearchTextBox.Visible = ConstantLookup.ConstantLookup2(260828) != 0;
            SearchButton.Visible = ConstantLookup.ConstantLookup2(260832) != 0;
            StatusLabel.Visible = ConstantLookup.ConstantLookup2(260836) != 0;
            RefreshButton.Visible = ConstantLookup.ConstantLookup2(260840) != 0;
            CountLabel.Visible = ConstantLookup.ConstantLookup2(260844) != 0;
            ClearButton.Visible = ConstantLookup.ConstantLookup2(260848) != 0;
            ToDateLabel.Visible = ConstantLookup.ConstantLookup2(260852) != 0;
            ProcessButton.Text = StringTable.LookupString(429668);
            InstanceHolder33612.gxeg(ProcessButton, SingletonHolder1739.gmmc());
            PopulateDetailList();
        }

        /// <summary>
        /// Builds the detail list from the invoice rows related to the current selection. It needs
        /// a selection count above a looked-up threshold, and otherwise only shows a message.
        /// Outside summary view the party data is loaded first when ResultData is still null. A
        /// SearchParties call also fills ResultData, so after a search this load is skipped.
        /// </summary>
        private void PopulateDetailList()
        {
            if (InvoiceListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(260856))
            {
                if (!IsSummaryView && ResultData == null)
                    LoadPartyData();
                int rowNo = ConstantLookup.ConstantLookup2(260860);
                int mode = ConstantLookup.ConstantLookup2(260864);
                // The detail list is cleared, and its select-all box and label are reset, before
                // any rows are added. Each call therefore rebuilds the list instead of appending
                // to it.
                DetailListView.Items.Clear();
                SelectAllDetailCheckBox.Checked = ConstantLookup.ConstantLookup2(260868) != 0;
                SelectAllDetailCheckBox.Text = StringTable.LookupString(290979);
                // The grouping key is read from one selected item at a looked-up index and
                // sub-item column. The filter below compares the same column of every row with it.
                string selectedKey = Convert.ToString(InvoiceListView.SelectedItems[ConstantLookup.ConstantLookup2(260872)].SubItems[ConstantLookup.ConstantLookup2(260876)].Text);
                string selectedValue = Convert.ToString(InvoiceListView.SelectedItems[ConstantLookup.ConstantLookup2(260880)].SubItems[ConstantLookup.ConstantLookup2(260884)].Text);
                // Cast is needed because ListView.ListViewItemCollection is non-generic. The
                // selected row itself is in Items, so its own key always matches and the result
                // holds at least that row.
                List<ListViewItem> rows = InvoiceListView.Items.Cast<ListViewItem>()
                    .Where(x => Convert.ToString(x.SubItems[ConstantLookup.ConstantLookup2(260876)].Text) == selectedKey)
                    .ToList();
                foreach (ListViewItem row in rows)
                {
                    // The first column shows a running row number, rowNo plus a looked-up offset.
                    // rowNo starts from a looked-up value and grows by a looked-up step at the end
                    // of each pass.
                    ListViewItem L = DetailListView.Items.Add(Convert.ToString(rowNo + ConstantLookup.ConstantLookup2(260888)));
                    ListViewItem.ListViewSubItem sls = L.SubItems.Add(Convert.ToString(row.SubItems[ConstantLookup.ConstantLookup2(260892)].Text));
                    ListViewItem.ListViewSubItem sls2 = L.SubItems.Add(Convert.ToString(row.SubItems[ConstantLookup.ConstantLookup2(260896)].Text));
                    ListViewItem.ListViewSubItem sls3 = L.SubItems.Add(Convert.ToString(row.SubItems[ConstantLookup.ConstantLookup2(260900)].Text));
                    ListViewItem.ListViewSubItem sls4 = L.SubItems.Add(Convert.ToString(row.SubItems[ConstantLookup.ConstantLookup2(260904)].Text));
                    ListViewItem.ListViewSubItem sls5 = L.SubItems.Add(Convert.ToString(row.SubItems[ConstantLookup.ConstantLookup2(260908)].Text));
                    ListViewItem.ListViewSubItem sls6 = L.SubItems.Add(Convert.ToString(row.SubItems[ConstantLookup.ConstantLookup2(260912)].Text));
                    ListViewItem.ListViewSubItem sls7 = L.SubItems.Add(Convert.ToString(row.SubItems[ConstantLookup.ConstantLookup2(260916)].Text));
                    ListViewItem.ListViewSubItem sls8 = L.SubItems.Add(Convert.ToString(row.SubItems[ConstantLookup.ConstantLookup2(260920)].Text));
                    ListViewItem.ListViewSubItem sls9 = L.SubItems.Add(Convert.ToString(row.SubItems[ConstantLookup.ConstantLookup2(260924)].Text));
                    ListViewItem.ListViewSubItem sls10 = L.SubItems.Add(Convert.ToString(row.SubItems[InvoiceNoColumn.Index].Text));
                    // After the ten copied columns, each detail row gets a fixed looked-up text.
                    // The last column is left empty outside summary view and holds the source
                    // row's flag in summary view.
                    ListViewItem.ListViewSubItem sls11 = L.SubItems.Add(StringTable.LookupString(65568));
                    if (!IsSummaryView)
                    {
                        ListViewItem.ListViewSubItem sls12 = L.SubItems.Add("");
                    }
                    else
                    {
                        ListViewItem.ListViewSubItem sls12 = L.SubItems.Add(Convert.ToString(row.SubItems[FlagHeader.Index].Text));
                    }
                    // Only rows whose invoice number equals that of the selected invoice get a
                    // check state. For example, if three rows share the key and one of them has
                    // the selected invoice number, only that one detail row is assigned.
                    if (Convert.ToString(row.SubItems[InvoiceNoColumn.Index].Text) == Convert.ToString(InvoiceListView.SelectedItems[ConstantLookup.ConstantLookup2(260928)].SubItems[InvoiceNoColumn.Index].Text))
                    {
                        L.Checked = ConstantLookup.ConstantLookup2(260932) != 0;
                    }
                    rowNo += ConstantLookup.ConstantLookup2(260936);
                }
                // The invoice list state, group-box order, visibility and detail focus change only
                // when the looked-up mode value is zero.
                if (mode == 0)
                {
                    InvoiceListView.Enabled = ConstantLookup.ConstantLookup2(260940) != 0;
                    InvoiceGroupBox.BringToFront();
                    InvoiceGroupBox.Visible = ConstantLookup.ConstantLookup2(260944) != 0;
                    DetailListView.Focus();
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(437395));
            }
        }

        private void OnClearClick(object sender, EventArgs e)
        {
            ResetForm();
        }

        /// <summary>
        /// Returns the screen to its pre-selection state. It empties the detail list, search box
        /// and status label, and resets the values OnSaveClick writes to the registers. The text
        /// fields become empty and the three amounts go back to looked-up values. Those amounts
        /// then decide the TaxableAmount threshold test on the next save.
        /// </summary>
        private void ResetForm()
        {
            InvoiceListView.Enabled = ConstantLookup.ConstantLookup2(260948) != 0;
            InvoiceGroupBox.SendToBack();
            DetailListView.Items.Clear();
            PartyListView.Visible = ConstantLookup.ConstantLookup2(260952) != 0;
            SearchTextBox.Text = "";
            StatusLabel.Text = "";
            VoucherNo = "";
            PendingReference = "";
            TaxableAmount = ConstantLookup.ConstantLookup2(260956);
            TaxAmount = ConstantLookup.ConstantLookup2(260960);
            Remarks = "";
            InvoiceTotal = ConstantLookup.ConstantLookup2(260964);
        }

        /// <summary>
        /// Queries the party master through a new business-layer object. The query gets the company
        /// and premise ids, a looked-up mode and a looked-up text, and can report its error through
        /// the shared LastError.
        /// </summary>
        private void LoadPartyData()
        {
            GSTBLL.PartyMaster_BLL partymaster_bll = new GSTBLL.PartyMaster_BLL();
            ResultData = Marker0983.gkyw(partymaster_bll, CompanyId, premiseId, ConstantLookup.ConstantLookup2(260968), StringTable.LookupString(442104), ref LastError);
            // A second party query is merged in only for this filter mode and only after the first
            // one gave data, so that a failed first query keeps its error; a null result is skipped.
            if (PartyFilterMode == ConstantLookup.ConstantLookup2(260972) && ResultData != null)
            {
                DataSet vwDataset = Marker0983.gkyw(partymaster_bll, CompanyId, premiseId, ConstantLookup.ConstantLookup2(260976), StringTable.LookupString(442113), ref LastError);
                // DataSet.Merge folds the second result's tables into ResultData by table name.
                // Rows with matching primary keys are updated instead of duplicated.
                if (vwDataset != null) ResultData.Merge(vwDataset);
                vwDataset = null;
            }
            partymaster_bll = null;
            // The error text is normalised and compared with a looked-up success string. On a
            // match the party list is shown; on any other result a message box shows the formatted
            // LastError. Because both queries take LastError by ref, the second query can
            // overwrite what the first one wrote.
            if (Singleton2866.hdkl(LastError) == StringTable.LookupString(83806))
            {
                ShowPartyItems();
                return;
            }
            MessageBox.Show(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(260980), (MessageBoxIcon)ConstantLookup.ConstantLookup2(260984));
        }

        /// <summary>
        /// Shows the loaded party data only when every nested guard holds. ResultData must be
        /// non-null, the table count must exceed a threshold, and the named table must exist and
        /// have enough rows. DataTableCollection returns null for an unknown table name, which is
        /// why the name check comes before the row count.
        /// </summary>
        private void ShowPartyItems()
        {
            if (ResultData != null)
            {
                if (ResultData.Tables.Count > ConstantLookup.ConstantLookup2(260988))
                {
                    if (ResultData.Tables[StringTable.LookupString(384569)] != null)
                    {
                        if (ResultData.Tables[StringTable.LookupString(384569)].Rows.Count > ConstantLookup.ConstantLookup2(260992))
                        {
                            // The first row's value in a named column is compared with a
                            // threshold. Above it, the search controls are reconfigured and the
                            // method returns without filling the party list. At or below it, the
                            // rows are loaded into the list. A DBNull value makes Convert.ToInt32
                            // throw InvalidCastException.
                            if (Convert.ToInt32(ResultData.Tables[StringTable.LookupString(384569)].Rows[ConstantLookup.ConstantLookup2(260996)][StringTable.LookupString(384598)]) > ConstantLookup.ConstantLookup2(261000))
                            {
                                SearchButton.Visible = ConstantLookup.ConstantLookup2(261004) != 0;
                                SingletonHolder2664.jdfv(SearchTextBox, null);
                                Sentinel399.izdz(SearchTextBox, ConstantLookup.ConstantLookup2(261008));
                                PartyListView.Visible = ConstantLookup.ConstantLookup2(261012) != 0;
                                return;
                            }
                            bool vwFlag = LoadPartyRows();
                            PartyListView.Visible = ConstantLookup.ConstantLookup2(261016) != 0;
                            PartyListView.BringToFront();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one party list item per row of a table looked up by its own name. Each item has
        /// nine columns: the first is the item text and eight are sub-items. Two of the columns
        /// pass through helper formatters. Items are appended without clearing the list first. The
        /// returned flag is the looked-up starting value, since nothing in the loop changes it.
        /// </summary>
        private bool LoadPartyRows()
        {
            bool vwFlag = ConstantLookup.ConstantLookup2(261020) != 0;
            foreach (DataRow r in ResultData.Tables[StringTable.LookupString(99994)].Rows)
            {
                ListViewItem L = PartyListView.Items.Add(Convert.ToString(r[StringTable.LookupString(52876)]));
                ListViewItem.ListViewSubItem sls = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(101712)]));
                ListViewItem.ListViewSubItem sls2 = L.SubItems.Add(InstanceHolder19710.ghlr(Convert.ToString(r[StringTable.LookupString(288043)])));
                ListViewItem.ListViewSubItem sls3 = L.SubItems.Add(TextNormalizer.ayxv(Convert.ToString(r[StringTable.LookupString(100338)])));
                ListViewItem.ListViewSubItem sls4 = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(437471)]));
                ListViewItem.ListViewSubItem sls5 = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(289153)]));
                ListViewItem.ListViewSubItem sls6 = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(100151)]));
                ListViewItem.ListViewSubItem sls7 = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(100181)]));
                ListViewItem.ListViewSubItem sls8 = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(379415)]));
            }
            return vwFlag;
        }

        private void OnSearchClick(object sender, EventArgs e)
        {
            // A search runs only when the trimmed text is non-empty. Blank or whitespace-only
            // input shows a message instead.
            if (SearchTextBox.Text.Trim() != string.Empty)
            {
                SearchParties();
                return;
            }
            MessageBox.Show(StringTable.LookupString(385341), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(261024), (MessageBoxIcon)ConstantLookup.ConstantLookup2(261028));
        }

        /// <summary>
        /// Runs a party search on the trimmed search text against a looked-up filter column,
        /// replacing ResultData. On success the party list is cleared and refilled with the same
        /// nine columns as LoadPartyRows. There are three failure paths: no data, too few rows, or
        /// an error result. Each hides the list, sends it back, and shows a message.
        /// </summary>
        private void SearchParties()
        {
            string vwFilterColumn = StringTable.LookupString(100310);
            string vwSearchText = SearchTextBox.Text.Trim();
            GSTBLL.PartyMaster_BLL partymaster_bll = new GSTBLL.PartyMaster_BLL();
            ResultData = SharedHolder307.incu(partymaster_bll, CompanyId, premiseId, vwSearchText, vwFilterColumn, ref LastError);
            partymaster_bll = null;
            if (Singleton2866.hdkl(LastError) == StringTable.LookupString(83806))
            {
                PartyListView.Items.Clear();
                if (ResultData != null)
                {
                    if (ResultData.Tables.Count > ConstantLookup.ConstantLookup2(261032))
                    {
                        // The row-count guard reads a table by a looked-up index, while the loop
                        // below reads a table by a looked-up name.
                        if (ResultData.Tables[ConstantLookup.ConstantLookup2(261036)].Rows.Count > ConstantLookup.ConstantLookup2(261040))
                        {
                            foreach (DataRow r in ResultData.Tables[StringTable.LookupString(123539)].Rows)
                            {
                                ListViewItem L = PartyListView.Items.Add(Convert.ToString(r[StringTable.LookupString(52876)]));
                                ListViewItem.ListViewSubItem sls = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(101712)]));
                                ListViewItem.ListViewSubItem sls2 = L.SubItems.Add(InstanceHolder19710.ghlr(Convert.ToString(r[StringTable.LookupString(288043)])));
                                ListViewItem.ListViewSubItem sls3 = L.SubItems.Add(TextNormalizer.ayxv(Convert.ToString(r[StringTable.LookupString(100338)])));
                                ListViewItem.ListViewSubItem sls4 = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(437471)]));
                                ListViewItem.ListViewSubItem sls5 = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(289153)]));
                                ListViewItem.ListViewSubItem sls6 = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(100151)]));
                                ListViewItem.ListViewSubItem sls7 = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(100181)]));
                                ListViewItem.ListViewSubItem sls8 = L.SubItems.Add(Convert.ToString(r[StringTable.LookupString(379415)]));
                            }
                            PartyListView.Visible = ConstantLookup.ConstantLookup2(261044) != 0;
                            // The list is placed below the charges box, offset by the invoice
                            // group box. For example, with InvoiceGroupBox at left 10 and top 20,
                            // SearchTextBox.Left 100, ChargesGroupBox.Top 30 and height 50, the
                            // list lands at x 110, y 100, with a looked-up width and height.
                            PartyListView.SetBounds(InvoiceGroupBox.Left + SearchTextBox.Left, InvoiceGroupBox.Top + ChargesGroupBox.Top + ChargesGroupBox.Height, ConstantLookup.ConstantLookup2(261048), ConstantLookup.ConstantLookup2(261052));
                            ResultGroupBox.SendToBack();
                            PartyListView.BringToFront();
                            return;
                        }
                    }
                    PartyListView.Visible = ConstantLookup.ConstantLookup2(261056) != 0;
                    PartyListView.SendToBack();
                    // The no-rows path and the null-data path below show the same looked-up
                    // message. Only the last path, a failed query, shows the formatted LastError.
                    MessageBox.Show(StringTable.LookupString(385374), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(261060), (MessageBoxIcon)ConstantLookup.ConstantLookup2(261064));
                    return;
                }
                PartyListView.Visible = ConstantLookup.ConstantLookup2(261068) != 0;
                PartyListView.SendToBack();
                MessageBox.Show(StringTable.LookupString(385374), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(261072), (MessageBoxIcon)ConstantLookup.ConstantLookup2(261076));
                return;
            }
            PartyListView.Visible = ConstantLookup.ConstantLookup2(261080) != 0;
            PartyListView.SendToBack();
            MessageBox.Show(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(261084), (MessageBoxIcon)ConstantLookup.ConstantLookup2(261088));
        }

        private void OnListDoubleClick(object sender, MouseEventArgs e)
        {
            // Opens a party only when enough items are selected and a helper applied to the
            // selected item returns a value above a looked-up threshold.
            if (PartyListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(261092))
            {
                if (InstanceHolder3837.jjdj(PartyListView.SelectedItems[ConstantLookup.ConstantLookup2(261096)]) > ConstantLookup.ConstantLookup2(261100))
                {
                    ShowSelectedParty(PartyListView.SelectedItems[ConstantLookup.ConstantLookup2(261104)]);
                }
            }
        }

        private void OnListItemCheck(object sender, EventArgs e)
        {
            // As with the radio buttons, HasSaleRecord is only called once IsLoaded is set, here
            // with its own looked-up argument.
            if (IsLoaded)
                HasSaleRecord(ConstantLookup.ConstantLookup2(261108));
        }

        private void OnSelectAllDetailChanged(object sender, EventArgs e)
        {
            // Every detail row gets the same looked-up check value in each branch. Unlike
            // OnSelectAllCheckedChanged, no per-row flag is consulted.
            if (SelectAllDetailCheckBox.Checked)
            {
                SelectAllDetailCheckBox.Text = StringTable.LookupString(292416);
                foreach (ListViewItem item in DetailListView.Items)
                    item.Checked = ConstantLookup.ConstantLookup2(261112) != 0;
            }
            else
            {
                SelectAllDetailCheckBox.Text = StringTable.LookupString(290979);
                foreach (ListViewItem item in DetailListView.Items)
                    item.Checked = ConstantLookup.ConstantLookup2(261116) != 0;
            }
        }

        /// <summary>
        /// In summary view, saving hands off to ProcessSelectedInvoices once enough detail rows are
        /// checked. In the other view, each checked detail row is written to one of two registers
        /// using the form-level amounts, after the user confirms.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            if (IsSummaryView)
            {
                if (DetailListView.CheckedItems.Count > ConstantLookup.ConstantLookup2(261120))
                {
                    ProcessSelectedInvoices();
                    return;
                }
                MessageBox.Show(StringTable.LookupString(442130), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(261124), (MessageBoxIcon)ConstantLookup.ConstantLookup2(261128));
                return;
            }
            // The empty check uses a literal zero, so even one checked row passes. This reuses the
            // message PopulateDetailList shows when no invoice is selected.
            if (DetailListView.CheckedItems.Count == 0)
            {
                MessageBox.Show(StringTable.LookupString(437395));
                return;
            }
            // No dialog appears and nothing is written unless TaxableAmount exceeds a looked-up
            // threshold. Otherwise the else branch at the end shows a message.
            if (TaxableAmount > ConstantLookup.ConstantLookup2(261132))
            {
                CustomMessageBox confirmBox = new CustomMessageBox();
                InstanceHost080.gaso(confirmBox, StringTable.LookupString(442195), StringTable.LookupString(442264));
                confirmBox.ShowDialog();
                // Both dialog results, submit and the HSN checkbox state, are copied into locals
                // before the dialog is disposed.
                bool submit = confirmBox.submit;
                bool applyHsn = confirmBox.ischecked;
                confirmBox.Dispose();
                if (submit)
                {
                    int saleCount = ConstantLookup.ConstantLookup2(261136);
                    int noteCount = ConstantLookup.ConstantLookup2(261140);
                    // Fresh business-layer objects are created for each confirmed save and stored
                    // in shared fields. They are set to null again only after a save that counted
                    // at least one row.
                    SaleRegisterBll = new GSTBLL.GST_SaleRegisterMaster_BLL();
                    DebitCreditNoteBll = new GSTBLL.GST_DebitCreditNoteRegister_BLL();
                    foreach (ListViewItem item in DetailListView.CheckedItems)
                    {
                        // The row type column, normalised by a helper, is compared with two
                        // looked-up strings. Either match routes the row to the debit/credit note
                        // register, and any other value routes it to the sale register.
                        if (InstanceHolder19710.ghlr(Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(261144)].Text)) == StringTable.LookupString(427511)
                            || InstanceHolder19710.ghlr(Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(261148)].Text)) == StringTable.LookupString(427522))
                        {
                            // The record id comes from the ItemNoColumn text, which must be
                            // numeric for Convert.ToInt32. The amounts written after it are the
                            // form fields TaxableAmount, TaxAmount and InvoiceTotal, so every
                            // checked row receives the same values, not per-row ones.
                            SelfHolder256.ifkr(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, Convert.ToInt32(item.SubItems[ItemNoColumn.Index].Text));
                            SingletonHolder33613.hjzf(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, VoucherNo);
                            SingletonHolder442.hjbx(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(100181));
                            SingletonHolder1006.gcbc(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, TaxableAmount);
                            SingletonHolder442.hjbx(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(213449));
                            Sentinel2993.hiof(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, TaxAmount);
                            SingletonHolder442.hjbx(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(123126));
                            SharedHolder2562.hhdd(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InvoiceTotal);
                            SingletonHolder442.hjbx(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(123091));
                            Singleton1465.gdlu(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, HsnCode);
                            SingletonHolder442.hjbx(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(207737));
                            SingletonHolder1006.gcbc(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, TaxableAmount);
                            SingletonHolder442.hjbx(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(213449));
                            SelfHolder233.ifiv(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, Convert.ToString(SearchTextBox.Text));
                            SingletonHolder442.hjbx(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(164585));
                            // The HSN value is written only when the dialog box was ticked, the
                            // row's column equals a looked-up string, and HsnCode is non-empty. A
                            // looked-up start and length are cut from HsnCode, and Substring
                            // throws ArgumentOutOfRangeException if HsnCode is shorter than that
                            // range.
                            if (applyHsn)
                            {
                                if (Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(261152)].Text) == StringTable.LookupString(65617))
                                {
                                    if (Convert.ToString(HsnCode) != "")
                                    {
                                        EmberKettleHolder.hfsb(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, HsnCode.Substring(ConstantLookup.ConstantLookup2(261156), ConstantLookup.ConstantLookup2(261160)));
                                        SingletonHolder442.hjbx(DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(177083));
                                    }
                                }
                            }
                            // DeleteRow is set from a looked-up value before the two helper calls
                            // that take the business object. The note count then grows by a
                            // looked-up step, which the persistence check after the loop tests.
                            DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(261164);
                            BirchJettyHolder.hfqd(DebitCreditNoteBll);
                            InstanceHolder25410.ghqk(DebitCreditNoteBll);
                            noteCount += ConstantLookup.ConstantLookup2(261168);
                        }
                        else
                        {
                            // The sale-register branch mirrors the note branch: same id column,
                            // same voucher, amounts, HSN, search text and helper string calls, but
                            // with the sale-register setters.
                            SingletonHolder16412.hehj(SaleRegisterBll.DataGST_SaleRegisterMaster, Convert.ToInt32(item.SubItems[ItemNoColumn.Index].Text));
                            Singleton1146.hcwx(SaleRegisterBll.DataGST_SaleRegisterMaster, VoucherNo);
                            SingletonHolder442.hjbx(SaleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(100181));
                            Sentinel2583.hikt(SaleRegisterBll.DataGST_SaleRegisterMaster, TaxableAmount);
                            SingletonHolder442.hjbx(SaleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(213449));
                            SingletonHolder0669.hbmf(SaleRegisterBll.DataGST_SaleRegisterMaster, TaxAmount);
                            SingletonHolder442.hjbx(SaleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(123126));
                            InstanceHolder28416.habg(SaleRegisterBll.DataGST_SaleRegisterMaster, InvoiceTotal);
                            SingletonHolder442.hjbx(SaleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(123091));
                            SingletonHolder29513.hjvt(SaleRegisterBll.DataGST_SaleRegisterMaster, HsnCode);
                            SingletonHolder442.hjbx(SaleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(207737));
                            Sentinel2583.hikt(SaleRegisterBll.DataGST_SaleRegisterMaster, TaxableAmount);
                            SingletonHolder442.hjbx(SaleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(213449));
                            InstanceHolder40613.gyqo(SaleRegisterBll.DataGST_SaleRegisterMaster, Convert.ToString(SearchTextBox.Text));
                            SingletonHolder442.hjbx(SaleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(164585));
                            if (applyHsn)
                            {
                                if (Convert.ToString(item.SubItems[ConstantLookup.ConstantLookup2(261172)].Text) == StringTable.LookupString(65617))
                                {
                                    if (Convert.ToString(HsnCode) != "")
                                    {
                                        SingletonHolder0826.gbzo(SaleRegisterBll.DataGST_SaleRegisterMaster, HsnCode.Substring(ConstantLookup.ConstantLookup2(261176), ConstantLookup.ConstantLookup2(261180)));
                                        SingletonHolder442.hjbx(SaleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(177083));
                                    }
                                }
                            }
                            InstanceHolder31512.gxck(SaleRegisterBll);
                            InstanceHolder23610.ghoy(SaleRegisterBll);
                            saleCount += ConstantLookup.ConstantLookup2(261184);
                        }
                    }
                    // Persisting happens only if either counter passed its threshold. The sale
                    // register is saved first. If it fails, the method returns at once, so the
                    // note register is not saved and the form is not reset.
                    if (saleCount > ConstantLookup.ConstantLookup2(261188) || noteCount > ConstantLookup.ConstantLookup2(261192))
                    {
                        bool saved = ConstantLookup.ConstantLookup2(261196) != 0;
                        if (saleCount > ConstantLookup.ConstantLookup2(261200))
                        {
                            if (InstanceHolder35612.gxfy(SaleRegisterBll, ref LastError))
                            {
                                saved = ConstantLookup.ConstantLookup2(261204) != 0;
                            }
                            else
                            {
                                MessageBox.Show(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(261208), (MessageBoxIcon)ConstantLookup.ConstantLookup2(261212));
                                return;
                            }
                        }
                        if (noteCount > ConstantLookup.ConstantLookup2(261216))
                        {
                            // The note register is saved only after any sale-register save has
                            // succeeded. Its failure also returns before any reset.
                            if (Singleton4083.ittm(DebitCreditNoteBll, ref LastError))
                            {
                                saved = ConstantLookup.ConstantLookup2(261220) != 0;
                            }
                            else
                            {
                                MessageBox.Show(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(261224), (MessageBoxIcon)ConstantLookup.ConstantLookup2(261228));
                                return;
                            }
                        }
                        // The success message depends on the saved flag, which starts from a
                        // looked-up value and is reassigned after each successful save.
                        if (saved)
                        {
                            MessageBox.Show(StringTable.LookupString(437478), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(261232), (MessageBoxIcon)ConstantLookup.ConstantLookup2(261236));
                        }
                        // After persisting, the form is reset, the billwise data is reloaded, and
                        // the business objects are released. ResetForm also runs below whenever
                        // the user confirmed, even when nothing was counted.
                        ResetForm();
                        LoadBillwiseData();
                        SaleRegisterBll = null;
                        DebitCreditNoteBll = null;
                    }
                    ResetForm();
                }
            }
            else
            {
                // This message shows when TaxableAmount does not exceed the threshold checked
                // before the confirmation dialog.
                MessageBox.Show(StringTable.LookupString(437719), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(261252), (MessageBoxIcon)ConstantLookup.ConstantLookup2(261256));
            }
        }
    }
}
