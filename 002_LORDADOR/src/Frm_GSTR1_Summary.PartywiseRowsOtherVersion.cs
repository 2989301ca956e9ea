/*
 * Builds the detail list view uca from the purchase summary rows in ubi, merging rows that share a
 * key chosen by the group type and summing their Amount, and handles the handle creation,
 * selection and column-click sorting of the two list views. LoadDetailView clears uca, walks only
 * the rows whose Count is above zero and, for each key seen for the first time, builds a fresh
 * PartywisePurchageSummary that AddDetailRow writes out as one ListViewItem. Selecting a row in
 * ubq reads its RegisterSummary tag and calls ucx or ucy depending on ubj. ubn is the sorter both
 * handlers share: the selection handler resets its column to 0 and the column-click handler
 * toggles or moves it.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebControl;
using GSTEntity;
using GSTUtility;
using DordaviaException;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary : Form
    {
        /// <summary>
        /// Rebuilds uca for the given group type, adding one row per distinct key. Group types 0 to
        /// 7 each pick a key. Any other value matches no case, so the list stays empty.
        /// </summary>
        private void LoadDetailView(int groupType)
        {
            this.uca.Items.Clear();
            // Holds every key already written, so later rows with the same key are skipped.
            // ArrayList.Contains scans the whole list, so each check costs one pass over the keys
            // so far.
            ArrayList addedKeys = new ArrayList();
            switch (groupType)
            {
                case 0:
                    // Case 0 keys on invoice number alone. For example, rows A (100), A (50) and B
                    // (30), all with Count above zero, give two rows: A with 150 and B with 30.
                    foreach (PartywisePurchageSummary item in this.ubi.Where(p => p.Count > 0).AsEnumerable())
                    {
                        if (!addedKeys.Contains(item.InvoiceNo))
                        {
                            addedKeys.Add(item.InvoiceNo);
                            PartywisePurchageSummary summary = new PartywisePurchageSummary();
                            summary.InvoiceNo = item.InvoiceNo;
                            summary.TransactionDate = item.TransactionDate;
                            summary.GSTIN = item.GSTIN;
                            // The Where filter only decides which items start a row. This sum runs
                            // over every item in ubi, so rows with Count 0 that share the invoice
                            // number still add to the total.
                            summary.Amount = this.ubi.Sum(p => summary.InvoiceNo == p.InvoiceNo ? p.Amount : 0);
                            this.AddDetailRow(summary);
                        }
                    }
                    break;
                // Cases 1 and 2 run the same code and key on invoice, GSTIN and state code joined
                // with underscores.
                case 1:
                    foreach (PartywisePurchageSummary item in this.ubi.Where(p => p.Count > 0).AsEnumerable())
                    {
                        // String concatenation turns a null part into an empty string, so a null
                        // GSTIN and an empty one give the same key.
                        if (!addedKeys.Contains(item.InvoiceNo + "_" + item.GSTIN + "_" + item.StateCode))
                        {
                            addedKeys.Add(item.InvoiceNo + "_" + item.GSTIN + "_" + item.StateCode);
                            PartywisePurchageSummary summary = new PartywisePurchageSummary();
                            summary.InvoiceNo = item.InvoiceNo;
                            summary.TransactionDate = item.TransactionDate;
                            summary.GSTIN = item.GSTIN;
                            summary.StateCode = item.StateCode;
                            // The sum matches each p on invoice, GSTIN and state code.
                            summary.Amount = this.ubi.Sum(p => summary.InvoiceNo == p.InvoiceNo && summary.GSTIN == p.GSTIN && summary.StateCode == p.StateCode ? p.Amount : 0);
                            this.AddDetailRow(summary);
                        }
                    }
                    break;
                // Same key and sum as case 1.
                case 2:
                    foreach (PartywisePurchageSummary item in this.ubi.Where(p => p.Count > 0).AsEnumerable())
                    {
                        if (!addedKeys.Contains(item.InvoiceNo + "_" + item.GSTIN + "_" + item.StateCode))
                        {
                            addedKeys.Add(item.InvoiceNo + "_" + item.GSTIN + "_" + item.StateCode);
                            PartywisePurchageSummary summary = new PartywisePurchageSummary();
                            summary.InvoiceNo = item.InvoiceNo;
                            summary.TransactionDate = item.TransactionDate;
                            summary.GSTIN = item.GSTIN;
                            summary.StateCode = item.StateCode;
                            summary.Amount = this.ubi.Sum(p => summary.InvoiceNo == p.InvoiceNo && summary.GSTIN == p.GSTIN && summary.StateCode == p.StateCode ? p.Amount : 0);
                            this.AddDetailRow(summary);
                        }
                    }
                    break;
                case 3:
                    foreach (PartywisePurchageSummary item in this.ubi.Where(p => p.Count > 0).AsEnumerable())
                    {
                        // The row key here is date, GSTIN and state, and the sum below is matched
                        // on the same date, GSTIN and state.
                        if (!addedKeys.Contains(item.TransactionDate + "_" + item.GSTIN + "_" + item.StateCode))
                        {
                            addedKeys.Add(item.TransactionDate + "_" + item.GSTIN + "_" + item.StateCode);
                            PartywisePurchageSummary summary = new PartywisePurchageSummary();
                            // The invoice number shown is the one on the first row met for this
                            // date, GSTIN and state. Other invoices on that key do not appear,
                            // although their amounts are summed.
                            summary.InvoiceNo = item.InvoiceNo;
                            summary.TransactionDate = item.TransactionDate;
                            summary.GSTIN = item.GSTIN;
                            summary.StateCode = item.StateCode;
                            summary.Amount = this.ubi.Sum(p => summary.TransactionDate == p.TransactionDate && summary.GSTIN == p.GSTIN && summary.StateCode == p.StateCode ? p.Amount : 0);
                            this.AddDetailRow(summary);
                        }
                    }
                    break;
                // Same key and sum as case 3.
                case 4:
                    foreach (PartywisePurchageSummary item in this.ubi.Where(p => p.Count > 0).AsEnumerable())
                    {
                        if (!addedKeys.Contains(item.TransactionDate + "_" + item.GSTIN + "_" + item.StateCode))
                        {
                            addedKeys.Add(item.TransactionDate + "_" + item.GSTIN + "_" + item.StateCode);
                            PartywisePurchageSummary summary = new PartywisePurchageSummary();
                            summary.InvoiceNo = item.InvoiceNo;
                            summary.TransactionDate = item.TransactionDate;
                            summary.GSTIN = item.GSTIN;
                            summary.StateCode = item.StateCode;
                            summary.Amount = this.ubi.Sum(p => summary.TransactionDate == p.TransactionDate && summary.GSTIN == p.GSTIN && summary.StateCode == p.StateCode ? p.Amount : 0);
                            this.AddDetailRow(summary);
                        }
                    }
                    break;
                // Cases 5 and 6 run the same code, keying on invoice, date, GSTIN and state code.
                case 5:
                    foreach (PartywisePurchageSummary item in this.ubi.Where(p => p.Count > 0).AsEnumerable())
                    {
                        if (!addedKeys.Contains(item.InvoiceNo + "_" + item.TransactionDate + "_" + item.GSTIN + "_" + item.StateCode))
                        {
                            addedKeys.Add(item.InvoiceNo + "_" + item.TransactionDate + "_" + item.GSTIN + "_" + item.StateCode);
                            PartywisePurchageSummary summary = new PartywisePurchageSummary();
                            summary.InvoiceNo = item.InvoiceNo;
                            summary.TransactionDate = item.TransactionDate;
                            summary.GSTIN = item.GSTIN;
                            summary.StateCode = item.StateCode;
                            summary.Amount = this.ubi.Sum(p => summary.InvoiceNo == p.InvoiceNo && summary.GSTIN == p.GSTIN && summary.StateCode == p.StateCode ? p.Amount : 0);
                            this.AddDetailRow(summary);
                        }
                    }
                    break;
                // Same key and sum as case 5.
                case 6:
                    foreach (PartywisePurchageSummary item in this.ubi.Where(p => p.Count > 0).AsEnumerable())
                    {
                        if (!addedKeys.Contains(item.InvoiceNo + "_" + item.TransactionDate + "_" + item.GSTIN + "_" + item.StateCode))
                        {
                            addedKeys.Add(item.InvoiceNo + "_" + item.TransactionDate + "_" + item.GSTIN + "_" + item.StateCode);
                            PartywisePurchageSummary summary = new PartywisePurchageSummary();
                            summary.InvoiceNo = item.InvoiceNo;
                            summary.TransactionDate = item.TransactionDate;
                            summary.GSTIN = item.GSTIN;
                            summary.StateCode = item.StateCode;
                            summary.Amount = this.ubi.Sum(p => summary.InvoiceNo == p.InvoiceNo && summary.GSTIN == p.GSTIN && summary.StateCode == p.StateCode ? p.Amount : 0);
                            this.AddDetailRow(summary);
                        }
                    }
                    break;
                // Case 7 keys on invoice, date and party name. GSTIN and StateCode are not copied
                // into the new summary, so those columns take whatever a new
                // PartywisePurchageSummary holds.
                case 7:
                    foreach (PartywisePurchageSummary item in this.ubi.Where(p => p.Count > 0).AsEnumerable())
                    {
                        if (!addedKeys.Contains(item.InvoiceNo + "_" + item.TransactionDate + "_" + item.PartyName))
                        {
                            addedKeys.Add(item.InvoiceNo + "_" + item.TransactionDate + "_" + item.PartyName);
                            PartywisePurchageSummary summary = new PartywisePurchageSummary();
                            summary.InvoiceNo = item.InvoiceNo;
                            summary.TransactionDate = item.TransactionDate;
                            summary.PartyName = item.PartyName;
                            summary.Amount = this.ubi.Sum(p => summary.InvoiceNo == p.InvoiceNo && summary.PartyName == p.PartyName ? p.Amount : 0);
                            this.AddDetailRow(summary);
                        }
                    }
                    break;
            }

            // The follow-up steps run only when rows were added. An empty result leaves uca
            // cleared, with its sorter unchanged.
            if (this.uca.Items.Count > 0)
            {
                this.ucy(0);
                this.uca.ListViewItemSorter = this.ubn;
                ListViewCustomControl.ReApplyItemBackground(this.uca);
            }
        }

        /// <summary>
        /// Appends one row to uca with thirteen columns: invoice, date, a type label, party, state,
        /// HSN, taxable, cess, IGST, CGST, SGST, amount and count. LoadDetailView copies only some
        /// fields into the summary it passes, so the rest show whatever a new object holds.
        /// </summary>
        private void AddDetailRow(PartywisePurchageSummary summary)
        {
            ListViewItem row = this.uca.Items.Add(summary.InvoiceNo);
            // The tag starts at 0 and becomes 1 only for a "Regular" row whose Count is exactly 1.
            row.Tag = 0;
            row.SubItems.Add(summary.TransactionDate);
            // The label is picked in order. CaseType 1 with a non-zero InvoiceType gives
            // "Regular", and CaseType 7 with InvoiceType 2 gives "Deemed Exp". Every other pair,
            // such as CaseType 7 with InvoiceType 1, falls through to "SEZ without payment".
            if (summary.CaseType == 1 && summary.InvoiceType != 0)
            {
                row.SubItems.Add("Regular");
                if (summary.Count == 1)
                {
                    row.Tag = 1;
                }
            }
            else if (summary.CaseType == 7 && summary.InvoiceType == 2)
            {
                row.SubItems.Add("Deemed Exp");
            }
            else
            {
                row.SubItems.Add("SEZ without payment");
            }
            row.SubItems.Add(summary.PartyName);
            row.SubItems.Add(summary.StateCode);
            row.SubItems.Add(summary.HSNCode);
            row.SubItems.Add(summary.TaxableAmt.ToString());
            row.SubItems.Add(summary.CessAmount.ToString());
            row.SubItems.Add(summary.IGSTAmt.ToString());
            row.SubItems.Add(summary.CGSTAmt.ToString());
            row.SubItems.Add(summary.SGSTAmt.ToString());
            row.SubItems.Add(summary.Amount.ToString());
            row.SubItems.Add(summary.Count.ToString());
        }

        /// <summary>
        /// Runs once the summary list's window handle exists, passing ubq to CC. Any exception is
        /// caught and dropped, so handle creation goes on either way.
        /// </summary>
        private void ListViewSummaryView_HandleCreated(object sender, EventArgs e)
        {
            try
            {
                CC.SetDoubleBuffered(this.ubq, true, true);
                CC.XPListView();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Does the same for the detail list uca, dropping any exception in the same way.
        /// </summary>
        private void ListViewDetailView_HandleCreated(object sender, EventArgs e)
        {
            try
            {
                CC.SetDoubleBuffered(this.uca, true, true);
                CC.XPListView();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Empty handler that can be wired to events that need no action.
        /// </summary>
        private void OnIgnoredEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the detail for the summary row picked in ubq. Every item in ubq must carry a
        /// RegisterSummary in its Tag, or the cast throws.
        /// </summary>
        private void ListViewSummaryView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sort column goes back to 0 before the early return, so it is reset even when the
            // selection is only being cleared.
            this.ubn.SortColumn = 0;
            // SelectedIndexChanged also fires when the selection clears, and then there is
            // nothing to load.
            if (ubq.SelectedItems.Count == 0)
            {
                return;
            }
            // Both branches do the same work and differ only in passing uck.Checked as the third
            // argument.
            if (uck.Checked)
            {
                RegisterSummary summary = (RegisterSummary)ubq.SelectedItems[0].Tag;
                // ubj picks the target: 0 calls ucx, 1 calls ucy, and any other value loads
                // nothing.
                if (this.ubj == 0)
                {
                    this.ucx(summary.PurchasedOrSales, summary.InOut, true);
                }
                else if (this.ubj == 1)
                {
                    this.ucy(summary.PurchasedOrSales, summary.InOut, true);
                }
            }
            else
            {
                RegisterSummary summary = (RegisterSummary)ubq.SelectedItems[0].Tag;
                if (this.ubj == 0)
                {
                    this.ucx(summary.PurchasedOrSales, summary.InOut, false);
                }
                else if (this.ubj == 1)
                {
                    this.ucy(summary.PurchasedOrSales, summary.InOut, false);
                }
            }
        }

        /// <summary>
        /// Sorts uca by the clicked column through the shared sorter ubn.
        /// </summary>
        private void ListViewDetailView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.uca.ListViewItemSorter = this.ubn;
            // Clicking the current column flips the order. Clicking a new column keeps the current
            // order. For example, if column 2 is sorted ascending, clicking 2 gives descending,
            // and then clicking 4 sorts column 4, still descending.
            if (ubn.SortColumn == e.Column)
            {
                if (ubn.Order == SortOrder.Ascending)
                {
                    ubn.Order = SortOrder.Descending;
                }
                else
                {
                    ubn.Order = SortOrder.Ascending;
                }
            }
            else
            {
                this.ubn.SortColumn = e.Column;
            }
            this.uca.Sort();
        }

    }
}
