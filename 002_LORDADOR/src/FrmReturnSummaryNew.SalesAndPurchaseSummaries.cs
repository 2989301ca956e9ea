/*
 * Builds the GST summary tables shown on the return-summary form and collects prerequisite input
 * before they are used. LoadReturnData3 fetches the return DataSet into the shared returnData
 * field and then calls BuildSaleSummaryRows. That method and LoadSalesSummary2 both rebuild the
 * shared saleSummaries list from tables in returnData, so returnData must be loaded before either
 * runs. Rows are pushed into list views ordered by a position field, and rows flagged as summaries
 * are drawn in bold. LoadPurchaseSummary2 assembles supplier-side rows from helper builders, and
 * ConfirmAndShowSupplies walks the user through modal dialogs before the caller continues.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class FrmReturnSummaryNew : Form
    {
        /// <summary>
        /// Each of the three sources applies the same Select filter expression and maps its rows
        /// into line items tagged with a fixed sortedPosition of 1, 2 or 3. Only the three header
        /// rows built below are put into saleSummaries, so the line items serve only as input to
        /// the counts in those headers.
        /// </summary>
        private void LoadSalesSummary2()
        {
            var lstexempt = returnData.Tables[StringTable.LookupString(116284)].Select(StringTable.LookupString(443577)).AsEnumerable().Select(p => new PartywiseSaleSummary
            {
                GSTINUIN = p.Field<string>("SupplierGSTIN").ToString().Trim(),
                CustomerName = p.Field<string>("SupplierName").ToString().Trim(),
                NetTaxableSale = p.Field<decimal>("SalesType_NetTaxable"),
                CGST = p.Field<decimal>("SalesType_CGST"),
                SGST = p.Field<decimal>("SalesType_SGST"),
                IGST = p.Field<decimal>("SalesType_IGST"),
                CESS = p.Field<decimal>("SalesType_CESS"),
                GSTRTransactionData = p.Field<string>("GSTRTransactionData"),
                sortedPosition = 1,
                PartywiseSaleSummaryType = "Customerwise GSTMatchSummary (Intra-State)",
                IsSummaryRow = 0
            }).ToList();
            var lstCDNR = returnData.Tables[StringTable.LookupString(125210)].Select(StringTable.LookupString(443577)).AsEnumerable().Select(p => new PartywiseSaleSummary
            {
                GSTINUIN = p.Field<string>("SupplierGSTIN").ToString().Trim(),
                CustomerName = p.Field<string>("SupplierName").ToString().Trim(),
                NetTaxableSale = p.Field<decimal>("SalesType_NetTaxable"),
                CGST = p.Field<decimal>("SalesType_CGST"),
                SGST = p.Field<decimal>("SalesType_SGST"),
                IGST = p.Field<decimal>("SalesType_IGST"),
                CESS = p.Field<decimal>("SalesType_CESS"),
                GSTRTransactionData = p.Field<string>("GSTRTransactionData"),
                sortedPosition = 2,
                PartywiseSaleSummaryType = "Customerwise GSTMatchSummary (Inter-State)",
                IsSummaryRow = 0
            }).ToList();
            var lstCDNUR = returnData.Tables[StringTable.LookupString(125597)].Select(StringTable.LookupString(443577)).AsEnumerable().Select(p => new PartywiseSaleSummary
            {
                GSTINUIN = p.Field<string>("SupplierGSTIN").ToString().Trim(),
                CustomerName = p.Field<string>("SupplierName").ToString().Trim(),
                NetTaxableSale = p.Field<decimal>("SalesType_NetTaxable"),
                CGST = p.Field<decimal>("SalesType_CGST"),
                SGST = p.Field<decimal>("SalesType_SGST"),
                IGST = p.Field<decimal>("SalesType_IGST"),
                CESS = p.Field<decimal>("SalesType_CESS"),
                GSTRTransactionData = p.Field<string>("GSTRTransactionData"),
                sortedPosition = 3,
                PartywiseSaleSummaryType = "Customerwise GSTMatchSummary (Inter-State) (Unregistered)",
                IsSummaryRow = 0
            }).ToList();
            // Replaces any earlier saleSummaries list, so rows from a previous load never linger
            // in the view.
            saleSummaries = new List<PartywiseSaleSummary>();
            var objSummaryHeader1 = new PartywiseSaleSummary();
            objSummaryHeader1.CustomerName = "Customerwise GSTMatchSummary (Intra-State)";
            // The amount columns of a header row hold row counts rather than money. NetTaxableSale
            // is the total number of rows, CGST counts rows whose GSTIN is empty, the literal
            // placeholder or "URP", and SGST counts the remaining rows. For example, five rows
            // with two "URP" and one empty GSTIN give 5, 3 and 2.
            objSummaryHeader1.NetTaxableSale = lstexempt.Count();
            objSummaryHeader1.CGST = lstexempt.Where(p => (p.GSTINUIN == "" || p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP")).Count();
            objSummaryHeader1.SGST = lstexempt.Where(p => !(p.GSTINUIN == "" || p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP")).Count();
            objSummaryHeader1.IGST = lstexempt.Where(p => p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP").Count() + lstexempt.Where(p => p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP").Count();
            // The header shares sortedPosition 1 with its own line items. Because OrderBy is
            // stable, it still appears in the order in which it was added.
            objSummaryHeader1.sortedPosition = 1;
            objSummaryHeader1.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryHeader1);
            PartywiseSaleSummary objSummaryHeader3 = new PartywiseSaleSummary();
            objSummaryHeader3.CustomerName = "Customerwise GSTMatchSummary (Inter-State)";
            objSummaryHeader3.NetTaxableSale = lstCDNR.Count();
            objSummaryHeader3.CGST = lstCDNR.Where(p => (p.GSTINUIN == "" || p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP")).Count();
            objSummaryHeader3.SGST = lstCDNR.Where(p => !(p.GSTINUIN == "" || p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP")).Count();
            objSummaryHeader3.IGST = lstCDNR.Where(p => p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP").Count() + lstCDNR.Where(p => p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP").Count();
            objSummaryHeader3.sortedPosition = 2;
            objSummaryHeader3.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryHeader3);
            PartywiseSaleSummary objSummaryHeader4 = new PartywiseSaleSummary();
            objSummaryHeader4.CustomerName = "Customerwise GSTMatchSummary (Unregistered)";
            objSummaryHeader4.NetTaxableSale = lstCDNUR.Count();
            objSummaryHeader4.CGST = lstCDNUR.Where(p => (p.GSTINUIN == "" || p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP")).Count();
            objSummaryHeader4.SGST = lstCDNUR.Where(p => !(p.GSTINUIN == "" || p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP")).Count();
            objSummaryHeader4.IGST = lstCDNUR.Where(p => p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP").Count() + lstCDNUR.Where(p => p.GSTINUIN == "XXXXXXXXXXXX" || p.GSTINUIN == "URP").Count();
            objSummaryHeader4.sortedPosition = 3;
            objSummaryHeader4.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryHeader4);
            // The list always holds the three headers at this point, so the view is refilled each
            // time.
            if (saleSummaries.Count() > 0)
            {
                PopulateSalesListView(saleSummaries);
            }
        }
        /// <summary>
        /// Clears and refills the bleh list view with one item per summary, ordered by
        /// sortedPosition. OrderBy is stable, so entries with equal positions keep the order in
        /// which they were added to the list.
        /// </summary>
        private void PopulateSalesListView(List<PartywiseSaleSummary> lstPartywiseSaleSummary)
        {
            bleh.Items.Clear();
            foreach (PartywiseSaleSummary x in lstPartywiseSaleSummary.OrderBy(x => x.sortedPosition))
            {
                ListViewItem objListViewItem = bleh.Items.Add(x.CustomerName);
                // Zero amounts are shown as "-" instead of "0" so that empty cells stand out.
                // Every other value is shown through the default decimal ToString.
                objListViewItem.SubItems.Add(x.NetTaxableSale == 0 ? "-" : x.NetTaxableSale.ToString());
                objListViewItem.SubItems.Add(x.CGST == 0 ? "-" : x.CGST.ToString());
                objListViewItem.SubItems.Add(x.SGST == 0 ? "-" : x.SGST.ToString());
                objListViewItem.SubItems.Add(x.IGST == 0 ? "-" : x.IGST.ToString());
                // Only rows with IsSummaryRow set to 1 get the bold Verdana font. All other rows
                // keep the list view's default font.
                if (x.IsSummaryRow == 1)
                {
                    objListViewItem.Font = new System.Drawing.Font("verdana", 10, (FontStyle)System.Drawing.FontStyle.Bold);
                }
            }
            // Resizes the columns only after every item is in place, so the widths fit the final
            // content.
            GSTLib.ListViewColAdjust(bleh);
        }
        partial void LoadReturnData3()
        {
            // A fresh business-layer object is created for this one call and released straight
            // after it. blca is passed by reference so that the data layer can record any
            // exception on it.
            blbu = new Gst_Returns_BLL();
            returnData = Gst_ReturnConvert_DAL.GetGSTR2ASummaryReturnData(blbu, CompanyId, blbo, fiscalYear, FromYear, ref blca);
            blbu = null;
            // The error text held on blca is checked before returnData is used. On error the
            // message is shown and the method returns early, leaving the sales rows unbuilt and
            // the column widths unchanged.
            if (GSTLib.IsError(blca.GetApplicationException.ToString(), "Error"))
            {
                GSTLib.MessageBoxWarning();
                MessageBox.Show(GSTLib.ShowMessage(blca), GlobalVariable.ApplicationName, (MessageBoxButtons)System.Windows.Forms.MessageBoxButtons.OK, (MessageBoxIcon)System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            BuildSaleSummaryRows();
            // Column 0 takes over column 1's width and column 1 is then set to zero width. This
            // hides the second column without removing it, so subitem indexes stay the same.
            SalesListView.Columns[0].Width = SalesListView.Columns[0].Width + SalesListView.Columns[1].Width;
            SalesListView.Columns[1].Width = 0;
        }
        /// <summary>
        /// Builds the purchase summary as seven rows in a fixed insertion order. It uses three
        /// heading rows, two per-source summaries built with the keys "A" and "B", a composition
        /// row, and a closing total row.
        /// </summary>
        private void LoadPurchaseSummary2()
        {
            List<PartywisePurchageSummary> lstPartywiseSaleSummary = new List<PartywisePurchageSummary>();
            PartywisePurchageSummary objSummaryHeader1 = new PartywisePurchageSummary();
            // Heading rows that set only a name and the summary flag show "-" in every amount
            // cell.
            objSummaryHeader1.SupplierName = "Supplierwise Data - Reconciled";
            objSummaryHeader1.IsSummaryRow = 1;
            lstPartywiseSaleSummary.Add(objSummaryHeader1);
            PartywisePurchageSummary objSummaryHeader2 = new PartywisePurchageSummary();
            // The summary returned by BuildPartywiseSummary with no argument becomes the "No
            // Match" row. It does not set IsSummaryRow here, so the flag is whatever that builder
            // returned.
            objSummaryHeader2 = BuildPartywiseSummary();
            objSummaryHeader2.SupplierName = "Supplierwise Data - No Match";
            lstPartywiseSaleSummary.Add(objSummaryHeader2);
            PartywisePurchageSummary objSummaryHeader3 = new PartywisePurchageSummary();
            objSummaryHeader3.SupplierName = "Supplierwise Data - Mismatch";
            objSummaryHeader3.IsSummaryRow = 1;
            lstPartywiseSaleSummary.Add(objSummaryHeader3);
            PartywisePurchageSummary objSummaryHeader = BuildPartywiseSummary("A");
            objSummaryHeader.SupplierName = "GSTR-2A PAN";
            lstPartywiseSaleSummary.Add(objSummaryHeader);
            PartywisePurchageSummary objSummaryHeader5 = BuildPartywiseSummary("B");
            objSummaryHeader5.SupplierName = "GSTR-2B PAN";
            lstPartywiseSaleSummary.Add(objSummaryHeader5);
            PartywisePurchageSummary objSummaryComposition = BuildCategorizedSummary();
            objSummaryComposition.SupplierName = "Composition Dealers";
            lstPartywiseSaleSummary.Add(objSummaryComposition);
            PartywisePurchageSummary objSummaryTotalECommerce = new PartywisePurchageSummary();
            objSummaryTotalECommerce.SupplierName = "";
            // The closing total adds only the "A", "B" and composition rows, never the no-match
            // row. For example, taxable amounts of 100, 50 and 25 give a total of 175.
            objSummaryTotalECommerce.TaxableAmount = objSummaryHeader.TaxableAmount + objSummaryHeader5.TaxableAmount + objSummaryComposition.TaxableAmount;
            objSummaryTotalECommerce.CGST = objSummaryHeader.CGST + objSummaryHeader5.CGST + objSummaryComposition.CGST;
            objSummaryTotalECommerce.SGST = objSummaryHeader.SGST + objSummaryHeader5.SGST + objSummaryComposition.SGST;
            objSummaryTotalECommerce.IGST = objSummaryHeader.IGST + objSummaryHeader5.IGST + objSummaryComposition.IGST;
            objSummaryTotalECommerce.CessAmount = objSummaryHeader.CessAmount + objSummaryHeader5.CessAmount + objSummaryComposition.CessAmount;
            objSummaryTotalECommerce.IsSummaryRow = 1;
            lstPartywiseSaleSummary.Add(objSummaryTotalECommerce);
            if (lstPartywiseSaleSummary.Count() > 5)
            {
                if (lstPartywiseSaleSummary.Count() > 5)
                {
                    SalesListView.Items.Clear();
                    // Rows are ordered by SortByPosition, which this method never sets, so their
                    // order comes from the builders' values. The stable sort keeps insertion order
                    // for ties. Each row is rendered by AddPurchaseItem.
                    foreach (PartywisePurchageSummary x in lstPartywiseSaleSummary.OrderBy(x => x.SortByPosition))
                    {
                        AddPurchaseItem(x);
                    }
                    GSTLib.ListViewColAdjust(SalesListView);
                }
            }
        }
        /// <summary>
        /// Builds 16 bold summary rows at positions 1 to 16, where later rows are derived from
        /// earlier ones. The row order in the code is therefore also the dependency order, and
        /// moving a row above the rows it reads would change the results.
        /// </summary>
        private void BuildSaleSummaryRows()
        {
            saleSummaries = new List<PartywiseSaleSummary>();
            PartywiseSaleSummary objSummary3B = BuildSummary();
            objSummary3B.CustomerName = StringTable.LookupString(444183);
            objSummary3B.sortedPosition = 1;
            objSummary3B.IsSummaryRow = 1;
            saleSummaries.Add(objSummary3B);
            PartywiseSaleSummary objSummaryBooks = BuildSaleSummary();
            objSummaryBooks.CustomerName = StringTable.LookupString(444787);
            objSummaryBooks.sortedPosition = 2;
            objSummaryBooks.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryBooks);
            PartywiseSaleSummary objSummaryDiff = new PartywiseSaleSummary();
            objSummaryDiff.CustomerName = StringTable.LookupString(445062);
            // The difference row is the BuildSummary figures minus the BuildSaleSummary figures
            // for each tax head and for TotalTax. For example, an IGST of 1,000 against 900 gives
            // 100.
            objSummaryDiff.CGST = objSummary3B.CGST - objSummaryBooks.CGST;
            objSummaryDiff.SGST = objSummary3B.SGST - objSummaryBooks.SGST;
            objSummaryDiff.IGST = objSummary3B.IGST - objSummaryBooks.IGST;
            objSummaryDiff.CESS = objSummary3B.CESS - objSummaryBooks.CESS;
            objSummaryDiff.TotalTax = objSummary3B.TotalTax - objSummaryBooks.TotalTax;
            objSummaryDiff.sortedPosition = 3;
            objSummaryDiff.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryDiff);
            // Each table row is mapped through a shared cached delegate. Only SGST, IGST and CESS
            // are summed, so the CGST column of this row keeps the default of a new object.
            List<PartywiseSaleSummary> lstFirstTable = returnData.Tables[StringTable.LookupString(125395)].AsEnumerable().Select(DelegateCache.Instance.MapSaleDecimals).ToList();
            PartywiseSaleSummary objSummaryFirstTable = new PartywiseSaleSummary();
            objSummaryFirstTable.CustomerName = StringTable.LookupString(445083);
            objSummaryFirstTable.SGST = lstFirstTable.Sum(p => p.SGST);
            objSummaryFirstTable.IGST = lstFirstTable.Sum(p => p.IGST);
            objSummaryFirstTable.CESS = lstFirstTable.Sum(p => p.CESS);
            objSummaryFirstTable.sortedPosition = 4;
            objSummaryFirstTable.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryFirstTable);
            // Label rows such as this one set no amounts. They are still read as operands further
            // down, so any amount given to them later would flow into the subtotals and the
            // balance.
            PartywiseSaleSummary objSummaryRow5 = new PartywiseSaleSummary();
            objSummaryRow5.CustomerName = StringTable.LookupString(445116);
            objSummaryRow5.sortedPosition = 5;
            objSummaryRow5.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryRow5);
            PartywiseSaleSummary objSummarySubTotal1 = new PartywiseSaleSummary();
            objSummarySubTotal1.CustomerName = StringTable.LookupString(445151);
            // The first subtotal adds the difference row and the first-table totals per head. Like
            // the table row it reads, it leaves CGST unset.
            objSummarySubTotal1.SGST = objSummaryDiff.SGST + objSummaryFirstTable.SGST;
            objSummarySubTotal1.IGST = objSummaryDiff.IGST + objSummaryFirstTable.IGST;
            objSummarySubTotal1.CESS = objSummaryDiff.CESS + objSummaryFirstTable.CESS;
            objSummarySubTotal1.sortedPosition = 6;
            objSummarySubTotal1.IsSummaryRow = 1;
            saleSummaries.Add(objSummarySubTotal1);
            PartywiseSaleSummary objSummaryRow7 = new PartywiseSaleSummary();
            objSummaryRow7.CustomerName = StringTable.LookupString(445206);
            objSummaryRow7.sortedPosition = 7;
            objSummaryRow7.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryRow7);
            PartywiseSaleSummary objSummarySubTotal2 = new PartywiseSaleSummary();
            objSummarySubTotal2.CustomerName = StringTable.LookupString(445261);
            objSummarySubTotal2.SGST = objSummarySubTotal1.SGST + objSummaryRow7.SGST;
            objSummarySubTotal2.IGST = objSummarySubTotal1.IGST + objSummaryRow7.IGST;
            objSummarySubTotal2.CESS = objSummarySubTotal1.CESS + objSummaryRow7.CESS;
            objSummarySubTotal2.sortedPosition = 8;
            objSummarySubTotal2.IsSummaryRow = 1;
            saleSummaries.Add(objSummarySubTotal2);
            // Empty-named rows at positions 9 and 15 act as visual spacers between the groups.
            // They are bold because every row here is flagged as a summary.
            PartywiseSaleSummary objSummaryxBlank = new PartywiseSaleSummary();
            objSummaryxBlank.CustomerName = "";
            objSummaryxBlank.sortedPosition = 9;
            objSummaryxBlank.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryxBlank);
            PartywiseSaleSummary objSummaryRow10 = new PartywiseSaleSummary();
            objSummaryRow10.CustomerName = StringTable.LookupString(445292);
            objSummaryRow10.sortedPosition = 10;
            objSummaryRow10.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryRow10);
            // The second and third tables use different mapping delegates, so each table's columns
            // are read according to its own layout before the SGST, IGST and CESS sums are taken.
            List<PartywiseSaleSummary> lstSecondTable = returnData.Tables[StringTable.LookupString(125335)].AsEnumerable().Select(DelegateCache.Instance.MapSaleTotals).ToList();
            PartywiseSaleSummary objSummarySecondTable = new PartywiseSaleSummary();
            objSummarySecondTable.CustomerName = StringTable.LookupString(445343);
            objSummarySecondTable.SGST = lstSecondTable.Sum(p => p.SGST);
            objSummarySecondTable.IGST = lstSecondTable.Sum(p => p.IGST);
            objSummarySecondTable.CESS = lstSecondTable.Sum(p => p.CESS);
            objSummarySecondTable.sortedPosition = 11;
            objSummarySecondTable.IsSummaryRow = 1;
            saleSummaries.Add(objSummarySecondTable);
            List<PartywiseSaleSummary> lstThirdTable = returnData.Tables[StringTable.LookupString(125366)].AsEnumerable().Select(DelegateCache.Instance.MapSaleTotalsAlt).ToList();
            PartywiseSaleSummary objSummaryThirdTable = new PartywiseSaleSummary();
            objSummaryThirdTable.CustomerName = StringTable.LookupString(445384);
            objSummaryThirdTable.SGST = lstThirdTable.Sum(p => p.SGST);
            objSummaryThirdTable.IGST = lstThirdTable.Sum(p => p.IGST);
            objSummaryThirdTable.CESS = lstThirdTable.Sum(p => p.CESS);
            objSummaryThirdTable.sortedPosition = 12;
            objSummaryThirdTable.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryThirdTable);
            PartywiseSaleSummary objSummaryRow13 = new PartywiseSaleSummary();
            objSummaryRow13.CustomerName = StringTable.LookupString(445425);
            objSummaryRow13.sortedPosition = 13;
            objSummaryRow13.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryRow13);
            PartywiseSaleSummary objSummaryRow14 = new PartywiseSaleSummary();
            objSummaryRow14.CustomerName = StringTable.LookupString(445476);
            objSummaryRow14.sortedPosition = 14;
            objSummaryRow14.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryRow14);
            objSummaryxBlank = new PartywiseSaleSummary();
            objSummaryxBlank.CustomerName = "";
            objSummaryxBlank.sortedPosition = 15;
            objSummaryxBlank.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryxBlank);
            // Balance equals the second subtotal minus row 10 and the second- and third-table
            // totals. For example, an SGST subtotal of 500 less 120 and 80 gives 300 when row 10
            // holds nothing.
            PartywiseSaleSummary objSummaryBalance = new PartywiseSaleSummary();
            objSummaryBalance.CustomerName = StringTable.LookupString(445539);
            objSummaryBalance.SGST = objSummarySubTotal2.SGST - objSummaryRow10.SGST - objSummarySecondTable.SGST - objSummaryThirdTable.SGST;
            objSummaryBalance.IGST = objSummarySubTotal2.IGST - objSummaryRow10.IGST - objSummarySecondTable.IGST - objSummaryThirdTable.IGST;
            objSummaryBalance.CESS = objSummarySubTotal2.CESS - objSummaryRow10.CESS - objSummarySecondTable.CESS - objSummaryThirdTable.CESS;
            objSummaryBalance.sortedPosition = 16;
            objSummaryBalance.IsSummaryRow = 1;
            saleSummaries.Add(objSummaryBalance);
            // By this point the list holds 16 rows, so FillSalesList runs each time this method
            // completes.
            if (saleSummaries.Count() > 5)
            {
                FillSalesList();
            }
        }
        /// <summary>
        /// Returns true only after the business-vertical check passes. It returns false after
        /// closing the form if the user stops that step.
        /// </summary>
        private bool ConfirmAndShowSupplies()
        {
            bool result = false;
            // The HSN outward-supplies dialog is shown modally and disposed by the using block
            // before any further checks run.
            using (frm_HSN_summary_outwardsupplies objHsnSummary = new frm_HSN_summary_outwardsupplies())
            {
                objHsnSummary.LoadSummary(fiscalYear, CompanyId, blbo, 0, FromYear, 0, "", "");
                objHsnSummary.ShowDialog();
            }
            // When CheckReturnDataExists reports nothing, the user is asked a yes/no question.
            // Only a Yes answer opens the unregistered inward-supplies dialog, and either answer
            // continues to the check below.
            if (!CheckReturnDataExists())
            {
                GSTLib.MessageBoxWarning();
                if (MessageBox.Show(StringTable.LookupString(449666), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    using (frm_InwardSuppliesReceived_Unregistered objUnregistered = new frm_InwardSuppliesReceived_Unregistered())
                    {
                        objUnregistered.LoadSummary(FromYear, fiscalYear, CompanyId, blbo, 0, "");
                        objUnregistered.ShowDialog();
                    }
                }
            }
            // The loop re-checks HasBusinessVerticalData after each dialog, so the user is
            // prompted until the data exists. A false result from ShowBusinessVertical closes this
            // form and ends the method, returning false.
            while (!HasBusinessVerticalData())
            {
                if (!GSTLib.ShowBusinessVertical(CompanyId, blbo, fiscalYear, GlobalVariable.CurrentSessionKey, GlobalVariable.Global_UserName, GlobalVariable.Global_UserId))
                {
                    Close();
                    return result;
                }
            }
            result = true;
            return result;
        }
    }
}
