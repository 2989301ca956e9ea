/*
 * Builds a party-wise purchase summary for the row chosen in the ReoGrid sheet and shows it in a
 * list view with tax totals. The row number cmal is used as an offset in cell addresses. When cmal
 * is nonzero, a search change reads the trade name, company GSTIN and invoice type cells and calls
 * LoadAndValidateRows. It then merges VendorSummaries entries into one line per group before
 * filling the list, labels and totals. A clear request reads two cells from that row, passes them
 * to FindPartyRowByGstin and then resets cmal.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
   public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        private void HandleSearchChanged(object sender, EventArgs e)
        {
            // A zero cmal skips the rebuild, so the list and labels keep what they showed before.
            if (cmal != 0)
            {
                LoadSuppliesReport();
            }
        }

        private void LoadSuppliesReport()
        {
            // Each cell address is a column string from StringTable joined with cmal plus a
            // constant offset. The trade name is not trimmed, unlike the other two values, so a
            // cell holding only spaces still counts as non-empty below.
            var tradeName = Convert.ToString(sheet.Cells[
                      StringTable.LookupString(166713) + (cmal + ConstantLookup.ConstantLookup2(1178640))
                  ].Data);

            var gstin = Convert.ToString(sheet.Cells[
                     StringTable.LookupString(166716) + (cmal + ConstantLookup.ConstantLookup2(1178644))
                 ].Data).Trim();

            var invoiceType = Convert.ToString(sheet.Cells[
                 StringTable.LookupString(96867) + (cmal + ConstantLookup.ConstantLookup2(1178648))
             ].Data).Trim();

            List<PartywisePurchageSummary> getReportList = new List<PartywisePurchageSummary>();
            // Holds the grouping keys already handled, so each group is built once, from the first
            // entry that matches it.
            ArrayList lstExistKeys = new ArrayList();
            // Runs before VendorSummaries is read here.
            LoadAndValidateRows();

            if (VendorSummaries != null)
            {
                if (VendorSummaries.Count > 0)
                {
                    // With a trade name, entries are limited to the company GSTIN and invoice type
                    // and grouped by trade name and party GST id. With an empty one, entries are
                    // limited to the GSTIN only and grouped by trade name, GSTIN and invoice type,
                    // so one party can give several lines.
                    if (tradeName != "")
                    {
                        foreach (var data in VendorSummaries.Where(x => x.CompanyPurchaseGstin == gstin && x.InvoiceType == invoiceType))
                        {
                            // The key joins trimmed values, while the query below compares
                            // untrimmed ones.
                            if (!lstExistKeys.Contains(string.Concat(data.TradeName.Trim(), data.PartyGSTId.Trim())))
                            {
                                lstExistKeys.Add(string.Concat(data.TradeName.Trim(), data.PartyGSTId.Trim()));
                                // This match runs over all of VendorSummaries, not only the
                                // entries that passed the GSTIN and invoice type filter.
                                List<PartywisePurchageSummary> summary = VendorSummaries.Where(x => x.TradeName == data.TradeName && x.PartyGSTId == data.PartyGSTId).ToList();
                                if (summary != null && summary.Count > 0)
                                {
                                    var SendTransObj = new PartywisePurchageSummary();
                                    SendTransObj.TradeName = summary.First().TradeName;
                                    SendTransObj.InvoiceNoEntry = summary.First().InvoiceNoEntry;
                                    // Invoice value adds the taxable value after amendments and
                                    // every tax. For two entries with taxable 100 and 200 and IGST
                                    // 18 and 36, and no other tax, it gives 354, with IGST 54. The
                                    // text fields are taken from the group's first entry.
                                    SendTransObj.InvoiceValue = summary.Sum(x => x.TotalTaxValueAfterAmendments) + summary.Sum(x => x.IGST) + summary.Sum(x => x.CGST) + summary.Sum(x => x.SGST) + summary.Sum(x => x.CES);
                                    SendTransObj.IGST = summary.Sum(x => x.IGST);
                                    SendTransObj.CGST = summary.Sum(x => x.CGST);
                                    SendTransObj.SGST = summary.Sum(x => x.SGST);
                                    SendTransObj.CES = summary.Sum(x => x.CES);
                                    SendTransObj.PartyGSTIds = summary.First().PartyGSTIds;
                                    SendTransObj.InvoiceType = summary.First().InvoiceType;
                                    SendTransObj.CompanyPurchaseGstin = summary.First().CompanyPurchaseGstin;
                                    getReportList.Add(SendTransObj);
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (var data in VendorSummaries.Where(x => x.CompanyPurchaseGstin == gstin))
                        {
                            // Same de-duplication as above, but the key adds the company GSTIN and
                            // invoice type in place of the party GST id.
                            if (!lstExistKeys.Contains(string.Concat(data.TradeName.Trim(), data.CompanyPurchaseGstin.Trim(), data.InvoiceType.Trim())))
                            {
                                lstExistKeys.Add(string.Concat(data.TradeName.Trim(), data.CompanyPurchaseGstin.Trim(), data.InvoiceType.Trim()));
                                List<PartywisePurchageSummary> summary = VendorSummaries.Where(x => x.TradeName == data.TradeName && x.CompanyPurchaseGstin == data.CompanyPurchaseGstin && x.InvoiceType == data.InvoiceType).ToList();
                                if (summary != null && summary.Count > 0)
                                {
                                    var SendTransObj = new PartywisePurchageSummary();
                                    SendTransObj.TradeName = summary.First().TradeName;
                                    SendTransObj.InvoiceNoEntry = summary.First().InvoiceNoEntry;
                                    SendTransObj.InvoiceValue = summary.Sum(x => x.TotalTaxValueAfterAmendments) + summary.Sum(x => x.IGST) + summary.Sum(x => x.CGST) + summary.Sum(x => x.SGST) + summary.Sum(x => x.CES);
                                    SendTransObj.IGST = summary.Sum(x => x.IGST);
                                    SendTransObj.CGST = summary.Sum(x => x.CGST);
                                    SendTransObj.SGST = summary.Sum(x => x.SGST);
                                    SendTransObj.CES = summary.Sum(x => x.CES);
                                    SendTransObj.PartyGSTIds = summary.First().PartyGSTIds;
                                    SendTransObj.InvoiceType = summary.First().InvoiceType;
                                    SendTransObj.CompanyPurchaseGstin = summary.First().CompanyPurchaseGstin;
                                    getReportList.Add(SendTransObj);
                                }
                            }
                        }
                    }
                }
            }
            if (getReportList != null)
            { 
            // An empty result leaves the list view, the labels and cmby unchanged.
            if (getReportList.Count > 0)
            {

                cmat = true;
                itemsListView.Items.Clear();

                // Rows are shown sorted by trade name, and zero amounts appear as blank cells.
                foreach (var data in getReportList.OrderBy(o => o.TradeName))
                {
                    ListViewItem itm = itemsListView.Items.Add(data.TradeName);
                    ListViewItem.ListViewSubItem itmsub = itm.SubItems.Add(data.InvoiceNoEntry);
                    ListViewItem.ListViewSubItemCollection searchitmsub = itm.SubItems;
                    var imps = searchitmsub.Add(data.IGST != 0 ? data.IGST.ToString() : "");
                    ListViewItem.ListViewSubItemCollection hash = itm.SubItems;
                    var firm = hash.Add(data.CGST != 0 ? data.CGST.ToString() : "");
                    ListViewItem.ListViewSubItemCollection etin = itm.SubItems;
                    var gstn = etin.Add(data.SGST != 0 ? data.SGST.ToString() : "");
                    hash = itm.SubItems;
                    var imon = hash.Add(data.CES != 0 ? data.CES.ToString() : "");
                    var inum = hash.Add(data.InvoiceValue != 0 ? data.InvoiceValue.ToString() : "");
                    // The last column falls back to the invoice type when PartyGSTIds is null or
                    // empty.
                    var itms = hash.Add(String.IsNullOrEmpty(data.PartyGSTIds) ? data.InvoiceType : data.PartyGSTIds);
                }
                // These labels use the first aggregated entry in build order, not the first row
                // shown after sorting.
                firstLabel.Text = getReportList.First().CompanyPurchaseGstin;
                partyCodeLabel.Text = getReportList.First().InvoiceType;
                searchTextBox.Text = tradeName;
                secondarySearchTextBox.Text = tradeName;
                // PartyGSTId and PartyLegalName are not set on the aggregated entries, so they
                // keep whatever a new PartywisePurchageSummary starts with. The distinct count
                // therefore turns on trade name and invoice number entry.
                int partyCount = getReportList.GroupBy(a => new { a.PartyGSTId, a.PartyLegalName, a.TradeName, a.InvoiceNoEntry }).Select(g => g.First()).Count();
                countLabel.Text = partyCount.ToString(StringTable.LookupString(287991));
                // Totals add up the aggregated lines, which already hold the summed amounts for
                // each group.
                quantityTotalLabel.Text = getReportList.Sum(x => x.InvoiceValue).ToString();
                amountTotalLabel.Text = getReportList.Sum(x => x.IGST).ToString();
                taxTotalLabel.Text = getReportList.Sum(x => x.CGST).ToString();
                discountTotalLabel.Text = getReportList.Sum(x => x.SGST).ToString();
                grandTotalLabel.Text = getReportList.Sum(x => x.CES).ToString();

                 itemsListView.EndUpdate();
                // cmby is placed at a fixed offset from cmay and brought to the front so other
                // controls do not cover it.
                cmby.Location = new Point(cmay.Location.X + ConstantLookup.ConstantLookup2(1178672), cmay.Location.Y + ConstantLookup.ConstantLookup2(1178676));
                cmby.Visible = true;
                cmby.BringToFront();
                chkShowAll.Checked = ConstantLookup.ConstantLookup2(1178684) != 0;

            }
            }

        }

        private void OnClearRequested(object sender, EventArgs e)
        {
            if (cmal != 0)
            {
                // Both values come from the same column as the invoice type read in
                // LoadSuppliesReport, at two different row offsets from cmal.
                var firstGstin = Convert.ToString(sheet.Cells[
                      StringTable.LookupString(96867) + (cmal + ConstantLookup.ConstantLookup2(1178692))
                  ].Data).Trim();

                var secondGstin = Convert.ToString(sheet.Cells[
                      StringTable.LookupString(96867) + (cmal + ConstantLookup.ConstantLookup2(1178696))
                  ].Data).Trim();

                FindPartyRowByGstin(firstGstin, secondGstin);
                // cmal is reset only after the lookup, because the cell addresses above depend on
                // its old value.
                cmal = ConstantLookup.ConstantLookup2(1178700);
            }
        }
    }

}
