/*
 * Fills the cikg detail list with one row per party for a chosen supply-type section, and handles
 * the form's export, view, sort and disposal events. BuildPartywiseRows filters the cijo records
 * by supply type, groups them by a key that differs by section, sums their invoice values, and
 * passes each group to AddSummaryItem, which writes a fixed sequence of columns. Once rows exist
 * it appends a total row and selects the first row. OnViewClick reads the RegisterSummary stored
 * in the selected summaryListView row and reloads data by supply type or by party, depending on
 * formType and the user type. Header-click sorting and the view action share columnSorter, and the
 * view action resets its column to 0.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using WebControl;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary : System.Windows.Forms.Form
    {
        /// <summary>
        /// type picks the section: 0 B2B, 1 B2CL, 2 B2CS intra-state, 3 B2CS inter-state, 4
        /// credit/debit notes including the (UR) variant, 5 export, 6 nil/exempt/non-GST, 7 B2E.
        /// Any other value leaves the list empty and adds no total row. The list is cleared first,
        /// so a second call replaces the earlier rows instead of appending to them.
        /// </summary>
        private void BuildPartywiseRows(int type)
        {
            cikg.Items.Clear();
            // Holds the grouping keys already emitted so each group yields one row; the first
            // record seen for a key supplies that row's name, GSTIN and invoice type.
            ArrayList PartyGstinList = new ArrayList();

            switch (type)
            {
                //B2B
                case 0:
                    // The query is deferred, so both the foreach and each inner Sum re-run the
                    // supply-type filter over cijo.
                    var B2BList =
                            from p in cijo
                            where p.supplyType == "B2B"
                            select p;

                    foreach (var v in B2BList)
                    {
                        // Example: records for GSTIN X worth 100 and 50 and one for GSTIN Y worth
                        // 30 give two rows, X at 150 and Y at 30; the second X record fails this
                        // check and adds nothing.
                        if (!PartyGstinList.Contains(v.partyGstin))
                        {
                            int element = PartyGstinList.Add(v.partyGstin);

                            PartywisePurchageSummary psp = new PartywisePurchageSummary();
                            psp.partyGstin = v.partyGstin;
                            psp.partyName = v.partyName;
                            psp.invoiceType = v.invoiceType;
                            // The total sums this section's records with this GSTIN, and this
                            // section uses GSTIN alone as the grouping key.
                            psp.invoiceValue = B2BList.Where(p => p.partyGstin == v.partyGstin).Sum(c => c.invoiceValue);
                            AddSummaryItem(psp);
                        }
                    }
                    break;

                //B2CL
                case 1:
                    var B2CLList = cijo.Where(p => p.supplyType == "B2CL");

                    foreach (var v in B2CLList)
                    {
                        // B2CL groups by party name and invoice type joined with a space, ignoring
                        // GSTIN; the Sum filters on the same two fields, so the key check and the
                        // total agree.
                        if (!PartyGstinList.Contains(v.partyName + " " + v.invoiceType))
                        {
                            int element = PartyGstinList.Add(v.partyName + " " + v.invoiceType);

                            PartywisePurchageSummary psp = new PartywisePurchageSummary();
                            psp.partyGstin = v.partyGstin;
                            psp.partyName = v.partyName;
                            psp.invoiceType = v.invoiceType;
                            psp.invoiceValue = B2CLList.Where(p => p.partyName == v.partyName && p.invoiceType == v.invoiceType).Sum(c => c.invoiceValue);
                            AddSummaryItem(psp);
                        }
                    }
                    break;

                //B2CS intra
                case 2:
                    var B2CSIntraList = cijo.Where(p => p.supplyType == "B2CS intraState");
                    foreach (var v in B2CSIntraList)
                    {
                        // Uses the same name-plus-type grouping as B2CL, here for intra-state B2CS
                        // records.
                        if (!PartyGstinList.Contains(v.partyName + " " + v.invoiceType))
                        {
                            int element = PartyGstinList.Add(v.partyName + " " + v.invoiceType);

                            PartywisePurchageSummary psp = new PartywisePurchageSummary();
                            psp.partyGstin = v.partyGstin;
                            psp.partyName = v.partyName;
                            psp.invoiceType = v.invoiceType;
                            psp.invoiceValue = B2CSIntraList.Where(p => p.partyName == v.partyName && p.invoiceType == v.invoiceType).Sum(c => c.invoiceValue);
                            AddSummaryItem(psp);
                        }
                    }
                    break;

                //B2CS inter
                case 3:
                    var B2CSInterList = cijo.Where(p => p.supplyType == "B2CS interState");
                    foreach (var v in B2CSInterList)
                    {
                        // From this section on the key also includes the GSTIN, so records sharing
                        // name and type but differing in GSTIN get separate rows.
                        if (!PartyGstinList.Contains(v.partyGstin + " " + v.partyName + " " + v.invoiceType))
                        {
                            int element = PartyGstinList.Add(v.partyGstin + " " + v.partyName + " " + v.invoiceType);

                            PartywisePurchageSummary psp = new PartywisePurchageSummary();
                            psp.partyGstin = v.partyGstin;
                            psp.partyName = v.partyName;
                            psp.invoiceType = v.invoiceType;
                            psp.invoiceValue = B2CSInterList.Where(p => p.partyGstin == v.partyGstin && p.partyName == v.partyName && p.invoiceType == v.invoiceType).Sum(c => c.invoiceValue);
                            AddSummaryItem(psp);
                        }
                    }
                    break;

                //Credit Debit Note
                case 4:
                    // Both note variants are pooled into one list, so matching GSTIN, name and
                    // type under either variant are summed into a single row.
                    var CredtiDebitList = cijo.Where(p => p.supplyType == "Credit/Debit Notes" || p.supplyType == "Credit/Debit Notes(UR)");
                    foreach (var v in CredtiDebitList)
                    {
                        if (!PartyGstinList.Contains(v.partyGstin + " " + v.partyName + " " + v.invoiceType))
                        {
                            int element = PartyGstinList.Add(v.partyGstin + " " + v.partyName + " " + v.invoiceType);

                            PartywisePurchageSummary psp = new PartywisePurchageSummary();
                            psp.partyGstin = v.partyGstin;
                            psp.partyName = v.partyName;
                            psp.invoiceType = v.invoiceType;
                            psp.invoiceValue = CredtiDebitList.Where(p => p.partyGstin == v.partyGstin && p.partyName == v.partyName && p.invoiceType == v.invoiceType).Sum(c => c.invoiceValue);
                            AddSummaryItem(psp);
                        }
                    }
                    break;

                //Export
                case 5:
                    var ExportList = cijo.Where(p => p.supplyType == "Export");
                    foreach (var v in ExportList)
                    {
                        if (!PartyGstinList.Contains(v.partyGstin + " " + v.partyName + " " + v.invoiceType))
                        {
                            int element = PartyGstinList.Add(v.partyGstin + " " + v.partyName + " " + v.invoiceType);

                            PartywisePurchageSummary psp = new PartywisePurchageSummary();
                            psp.partyGstin = v.partyGstin;
                            psp.partyName = v.partyName;
                            psp.invoiceType = v.invoiceType;
                            psp.invoiceValue = ExportList.Where(p => p.partyGstin == v.partyGstin && p.partyName == v.partyName && p.invoiceType == v.invoiceType).Sum(c => c.invoiceValue);
                            AddSummaryItem(psp);
                        }
                    }
                    break;

                //Nil Exempt
                case 6:
                    var NilExemptList = cijo.Where(p => p.supplyType == "Nil/Exempt/Non-GST");
                    foreach (var v in NilExemptList)
                    {
                        if (!PartyGstinList.Contains(v.partyGstin + " " + v.partyName + " " + v.invoiceType))
                        {
                            int element = PartyGstinList.Add(v.partyGstin + " " + v.partyName + " " + v.invoiceType);

                            PartywisePurchageSummary psp = new PartywisePurchageSummary();
                            psp.partyGstin = v.partyGstin;
                            psp.partyName = v.partyName;
                            psp.invoiceType = v.invoiceType;
                            psp.invoiceValue = NilExemptList.Where(p => p.partyGstin == v.partyGstin && p.partyName == v.partyName && p.invoiceType == v.invoiceType).Sum(c => c.invoiceValue);
                            AddSummaryItem(psp);
                        }
                    }
                    break;

                //B2E
                case 7:
                    var B2EList = cijo.Where(p => p.supplyType == "B2E");
                    foreach (var v in B2EList)
                    {
                        if (!PartyGstinList.Contains(v.partyGstin + " " + v.partyName + " " + v.invoiceType))
                        {
                            int element = PartyGstinList.Add(v.partyGstin + " " + v.partyName + " " + v.invoiceType);

                            PartywisePurchageSummary psp = new PartywisePurchageSummary();
                            psp.partyGstin = v.partyGstin;
                            psp.partyName = v.partyName;
                            psp.invoiceType = v.invoiceType;
                            psp.invoiceValue = B2EList.Where(p => p.partyGstin == v.partyGstin && p.partyName == v.partyName && p.invoiceType == v.invoiceType).Sum(c => c.invoiceValue);
                            AddSummaryItem(psp);
                        }
                    }
                    break;
            }

            // The total row and the selection are skipped when the section produced no rows, so
            // Items[0] is only read when it exists.
            if (cikg.Items.Count > 0)
            {
                AddTotalRow(0);
                cikg.Focus();
                cikg.Items[0].Selected = true;
                cikg.Refresh();
            }
        }
        /// <summary>
        /// Writes thirteen columns in a fixed order: name, GSTIN, a type-dependent third column,
        /// supply type, invoice number, date, invoice value, taxable value, IGST, CGST, SGST, cess,
        /// and item id. Any index-based read of SubItems has to follow this order.
        /// </summary>
        private void AddSummaryItem(PartywisePurchageSummary v)
        {
            System.Windows.Forms.ListViewItem item = cikg.Items.Add(v.partyName);
            // Tag starts at 1 and becomes 2 only in the note branch below, when itemId is 0.
            item.Tag = 1;

            System.Windows.Forms.ListViewItem.ListViewSubItem partyGstin = item.SubItems.Add(v.partyGstin);


            // Third column: with invoiceTypeId 1 and a nonzero noteTypeId it shows
            // notePreceedInvNo; with invoiceTypeId 2 and noteTypeId 0 it shows invoiceNumber,
            // which the fifth column repeats; every other combination shows invoiceType.
            if (v.invoiceTypeId == 1 && v.noteTypeId != 0)
            {
                System.Windows.Forms.ListViewItem.ListViewSubItem partyName = item.SubItems.Add(v.notePreceedInvNo);
                if (v.itemId == 0)
                {
                    item.Tag = 2;
                }
            }
            else if (v.invoiceTypeId == 2 && v.noteTypeId == 0)
            {
                System.Windows.Forms.ListViewItem.ListViewSubItem partyName = item.SubItems.Add(v.invoiceNumber);
            }
            else
            {
                System.Windows.Forms.ListViewItem.ListViewSubItem partyName = item.SubItems.Add(v.invoiceType);
            }

            System.Windows.Forms.ListViewItem.ListViewSubItem invoiceNumber = item.SubItems.Add(v.supplyType);
            System.Windows.Forms.ListViewItem.ListViewSubItem invoiceNo = item.SubItems.Add(v.invoiceNumber);
            System.Windows.Forms.ListViewItem.ListViewSubItem invoiceDate = item.SubItems.Add(v.invoiceDate);
            // N2 gives two decimals with group separators in the current culture, e.g. 1234.5
            // becomes 1,234.50 under en-US.
            System.Windows.Forms.ListViewItem.ListViewSubItem invoiceType = item.SubItems.Add(v.invoiceValue.ToString("N2"));
            System.Windows.Forms.ListViewItem.ListViewSubItem supplyType = item.SubItems.Add(v.taxableValue.ToString("N2"));
            System.Windows.Forms.ListViewItem.ListViewSubItem taxableValue = item.SubItems.Add(v.igstAmount.ToString("N2"));
            System.Windows.Forms.ListViewItem.ListViewSubItem igstAmount = item.SubItems.Add(v.cgstAmount.ToString("N2"));
            System.Windows.Forms.ListViewItem.ListViewSubItem cgstAmount = item.SubItems.Add(v.sgstAmount.ToString("N2"));
            System.Windows.Forms.ListViewItem.ListViewSubItem sgstAmount = item.SubItems.Add(v.cessAmount.ToString("N2"));
            System.Windows.Forms.ListViewItem.ListViewSubItem invoiceItemId = item.SubItems.Add(v.itemId.ToString());

        }
        private void OnSummaryExport(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the export or from DoEvents is caught and ignored. DoEvents
                // processes pending window messages after the export returns.
                ListViewExporter.Export(summaryListView, true, false);
                Application.DoEvents();
            }
            catch (Exception)
            {
            }
        }
        private void OnDetailExport(object sender, EventArgs e)
        {
            try
            {
                // Exports the detail list cikg instead, passing false as the first flag where the
                // summary export passes true; exceptions are likewise ignored.
                ListViewExporter.Export(cikg, false, false);
                Application.DoEvents();
            }
            catch (Exception)
            {
            }
        }
        private void OnDetailSelectionChanged(object sender, EventArgs e)
        {
        }
        private void OnViewClick(object sender, EventArgs e)
        {
            // The reset happens before the selection check, so it takes effect even when nothing
            // is selected and the method returns early.
            columnSorter.SortColumn = 0;
            if (summaryListView.SelectedItems.Count == 0)
            {
                return;
            }

            bool detailed = detailRadio.Checked;
            // The selected row's Tag must hold a RegisterSummary; any other Tag type throws
            // InvalidCastException here, and this method does not catch it.
            RegisterSummary summary = (RegisterSummary)summaryListView.SelectedItems[0].Tag;

            // The Secondary user check has to come before the plain formType 1 branch, or those
            // users would load by party. A formType other than 1 or 2 loads nothing.
            if (formType == 1 && GlobalVariable.GLB_Nav_UserType == "Secondary")
            {
                LoadSalesByFilter(summary.supplyType, detailed);
            }
            else if (formType == 1)
            {
                LoadSalesByParty(summary.partyGstin, summary.partyName, detailed);
            }
            else if (formType == 2)
            {
                LoadPurchasesByParty(summary.partyGstin, summary.partyName, detailed);
            }
        }
        /// <summary>
        /// Clicking the current sort column flips the order, with anything but Ascending (None
        /// included) becoming Ascending. Clicking a different column only changes SortColumn and
        /// keeps the order. Example: sorted on column 2 ascending, clicking 2 gives descending, and
        /// then clicking 5 sorts column 5 descending.
        /// </summary>
        private void SortListByColumn(object sender, ColumnClickEventArgs e)
        {
            // Assigning the sorter makes cikg compare rows through columnSorter, and the Sort call
            // below applies the updated column and order.
            cikg.ListViewItemSorter = columnSorter;

            if (e.Column == columnSorter.SortColumn)
            {
                if (columnSorter.Order == SortOrder.Ascending)
                {
                    columnSorter.Order = SortOrder.Descending;
                }
                else
                {
                    columnSorter.Order = SortOrder.Ascending;
                }
            }
            else
            {
                columnSorter.SortColumn = e.Column;
            }
            cikg.Sort();
        }
        /// <summary>
        /// Releases the components container only when disposing is true and it exists, then lets
        /// the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
