// LoadSalesSummary and AddInvoiceSummaries of frm_GSTR1Sale_AmmendBulk.SelectAll.cs,
// the party list fill of the plain-text version: they compare PartywiseSaleSummary members with the types of
// another version of the record (chco and chda are the layout's buyerGstinBox and gstinValueLabel, see
// frm_GSTR1Sale_AmmendBulk.AmendSession.cs). Nothing that builds calls them.
using GSTEntity;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        private void LoadSalesSummary(int selectedIndex)
        {
            #region Read the selected party from the sheet
            Worksheet.CellCollection cells = chaq.Cells;
            // The row is chaj plus a fixed offset. The name is not trimmed, so it must equal
            // PartyName character for character.
            string partyName = Convert.ToString(cells[StringTable.LookupString(166713) + (chaj + ConstantLookup.ConstantLookup2(1001832)).ToString()].Data);
            string partyCode = Convert.ToString(cells[StringTable.LookupString(96867) + (chaj + ConstantLookup.ConstantLookup2(1001836)).ToString()].Data).Trim();
            string partyGstin = Convert.ToString(cells[StringTable.LookupString(163497) + (chaj + ConstantLookup.ConstantLookup2(1001840)).ToString()].Data).Trim();
            #endregion

            List<PartywiseSaleSummary> summaries = new List<PartywiseSaleSummary>();
            ArrayList addedKeys = new ArrayList();
            // Runs before partySales is read below.
            ValidatePartywiseSales();

            #region Build one summary per invoice
            if (partySales != null)
            {
                if (partySales.Count > ConstantLookup.ConstantLookup2(1001844))
                {
                    // A non-empty name is matched exactly. Without a name, the party is found by
                    // code and GSTIN together.
                    if (partyName != "")
                    {
                        AddInvoiceSummaries(partySales.Where(x => x.PartyName == partyName), summaries, addedKeys, ConstantLookup.ConstantLookup2(1001848));
                    }
                    else
                    {
                        AddInvoiceSummaries(partySales.Where(x => x.PartyCode == partyCode && x.Gstin == partyGstin), summaries, addedKeys, ConstantLookup.ConstantLookup2(1001852));
                    }
                }
            }
            #endregion

            #region Show the summaries
            if (summaries != null)
            {
                if (summaries.Count > ConstantLookup.ConstantLookup2(1001856))
                {
                    chba = ConstantLookup.ConstantLookup2(1001860) != 0;
                    chce.Items.Clear();
                    // The sort affects only the display. The summaries list keeps insertion order,
                    // so First() below is the first invoice added.
                    foreach (PartywiseSaleSummary summary in summaries.OrderBy(x => x.PartyName))
                    {
                        ListViewItem item = chce.Items.Add(summary.InvoiceNo);
                        item.SubItems.Add(summary.InvoiceDate);
                        // Zero amounts appear as blank cells, while the totals below always show a
                        // number, including 0.
                        item.SubItems.Add(summary.Cgst != decimal.Zero ? summary.Cgst.ToString() : "");
                        item.SubItems.Add(summary.Igst != decimal.Zero ? summary.Igst.ToString() : "");
                        item.SubItems.Add(summary.TaxableValue != decimal.Zero ? summary.TaxableValue.ToString() : "");
                        item.SubItems.Add(summary.Sgst != decimal.Zero ? summary.Sgst.ToString() : "");
                        item.SubItems.Add(summary.InvoiceValue != decimal.Zero ? summary.InvoiceValue.ToString() : "");
                        // An empty trade name falls back to the party name.
                        item.SubItems.Add(summary.TradeName != "" ? summary.TradeName : summary.PartyName);
                    }

                    grandTotalLabel.Text = summaries.First().Gstin;
                    firstPartyLabel.Text = summaries.First().PartyName;
                    sellerGstinBox.Text = partyName;
                    chco.Text = partyName;
                    if (chaz == 0)
                    {
                        sellerGstinBox.Visible = ConstantLookup.ConstantLookup2(1001864) != 0;
                        chco.Visible = ConstantLookup.ConstantLookup2(1001868) != 0;
                    }
                    else if (chaz == ConstantLookup.ConstantLookup2(1001872))
                    {
                        sellerGstinBox.Visible = ConstantLookup.ConstantLookup2(1001876) != 0;
                        chco.Visible = ConstantLookup.ConstantLookup2(1001880) != 0;
                    }

                    // Counts distinct invoice numbers. This equals summaries.Count, because
                    // summaries are already keyed by invoice number.
                    int invoiceCount = summaries.GroupBy(x => x.InvoiceNo).Select(x => x.First()).Count();
                    chda.Text = invoiceCount.ToString(StringTable.LookupString(287991));
                    // Each total adds up the per-invoice sums, which already cover all rows of
                    // each invoice.
                    cgstLabel.Text = summaries.Sum(x => x.Cgst).ToString();
                    placeLabel.Text = summaries.Sum(x => x.Igst).ToString();
                    rateLabel.Text = summaries.Sum(x => x.TaxableValue).ToString();
                    sgstLabel.Text = summaries.Sum(x => x.Sgst).ToString();
                    invoiceNoLabel.Text = summaries.Sum(x => x.InvoiceValue).ToString();
                    chce.Refresh();

                    columnGroupBox.Location = new Point(filterGroupBox.Location.X + ConstantLookup.ConstantLookup2(1001884), filterGroupBox.Location.Y + ConstantLookup.ConstantLookup2(1001888));
                    columnGroupBox.Visible = ConstantLookup.ConstantLookup2(1001892) != 0;
                    columnGroupBox.BringToFront();
                    selectAllCheck.Checked = ConstantLookup.ConstantLookup2(1001896) != 0;
                }
            }
            #endregion
        }

        /// <summary>
        /// Appends one summary per distinct invoice number to summaries and skips numbers already
        /// in addedKeys. An invoice is summarised only when it has more than minimumCount rows.
        /// </summary>
        private void AddInvoiceSummaries(IEnumerable<PartywiseSaleSummary> sales, List<PartywiseSaleSummary> summaries, ArrayList addedKeys, int minimumCount)
        {
            foreach (PartywiseSaleSummary sale in sales)
            {
                if (addedKeys.Contains(sale.InvoiceNo))
                    continue;

                // The key is recorded before the count check. An invoice with too few rows is
                // therefore skipped once and never looked at again.
                addedKeys.Add(sale.InvoiceNo);
                // Rows are gathered from the whole partySales list by invoice number alone, not
                // only from the rows that matched the party.
                List<PartywiseSaleSummary> invoiceRows = partySales.Where(x => x.InvoiceNo == sale.InvoiceNo).ToList();
                if (invoiceRows != null)
                {
                    if (invoiceRows.Count > minimumCount)
                    {
                        PartywiseSaleSummary first = invoiceRows.First();
                        PartywiseSaleSummary summary = new PartywiseSaleSummary();
                        summary.InvoiceNo = first.InvoiceNo;
                        summary.InvoiceDate = first.InvoiceDate;
                        // Invoice value is the sum of taxable value, IGST, CGST, SGST and cess
                        // over every row of the invoice. For example, taxable 1000, IGST 0, CGST
                        // 90, SGST 90 and cess 10 give 1190. Cess counts toward this value but is
                        // not kept as its own total.
                        summary.InvoiceValue = invoiceRows.Sum(x => x.TaxableValue) + invoiceRows.Sum(x => x.Igst) + invoiceRows.Sum(x => x.Cgst) + invoiceRows.Sum(x => x.Sgst) + invoiceRows.Sum(x => x.Cess);
                        summary.Igst = invoiceRows.Sum(x => x.Igst);
                        summary.TaxableValue = invoiceRows.Sum(x => x.TaxableValue);
                        summary.Cgst = invoiceRows.Sum(x => x.Cgst);
                        summary.Sgst = invoiceRows.Sum(x => x.Sgst);
                        summary.TradeName = first.TradeName;
                        summary.PartyName = first.PartyName;
                        summary.Gstin = first.Gstin;
                        summaries.Add(summary);
                    }
                }
            }
        }

    }
}
