/*
 * Fills two grids from partyWiseSummaries, writing one entry per row index, with the same index
 * used in both grids: purchase rate rows and tax document rows. Distinct GSTINs come from a
 * grouped copy of the list and are visited in GSTIN order. For each GSTIN, every matching entry is
 * written, sorted by RATE and then CGST_SGST. Rate cells are filled only when BasicAmt is positive
 * and tax cells only when TOTAL_TAX is positive. Nature of supply, ConfigureRowByType and the ITC
 * reversal period checks run for every row. Rows are indexed, not added, so both grids must
 * already hold at least as many rows as there are entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {
        private void LoadGridRows()
        {
            gridPurchases.ClearRow();
            gridItems.ClearRow();
            // rowindex addresses the same row in both grids, and invoiceno stays one ahead of it,
            // so row 0 shows No 1 and row 1 shows No 2.
            int rowindex = 0;
            int invoiceno = 1;
            ArrayList lstGSTRin = new ArrayList();
            // Grouping by invoice number, GSTIN and GSTRType keeps the first entry of each group,
            // and the result is used only to pick which GSTINs to visit; if it is empty, the
            // method returns with both grids cleared.
            List<PartywisePurchageSummary> lstpDownloadsale = partyWiseSummaries.GroupBy(o => new { InvoiceNo = o.InvoiceNumber, o.GSTIN, o.GSTRType }).Select(n => n.First()).ToList();
            if (lstpDownloadsale == null || lstpDownloadsale.Count == 0)
            {
                return;
            }
            gridPurchases.TotalRecords = (partyWiseSummaries.Count);
            gridItems.TotalRecords = gridPurchases.RowCount;
            foreach (PartywisePurchageSummary obj in lstpDownloadsale.OrderBy(o => o.GSTIN))
            {
                // Several invoices can share a GSTIN, so lstGSTRin makes sure each GSTIN is
                // expanded once: GSTIN A with invoices 1 and 2 appears twice in the grouped list,
                // and the first occurrence writes all of A's rows while the second is skipped.
                if (!lstGSTRin.Contains(obj.GSTIN))
                {
                    lstGSTRin.Add(obj.GSTIN);
                    #region Rate
                    // This reads the full list, not the grouped one, so entries that share
                    // invoice, GSTIN and type still each get their own row.
                    foreach (PartywisePurchageSummary objitem in partyWiseSummaries.Where(o => o.GSTIN == obj.GSTIN).ToList().OrderBy(o => o.RATE).ThenBy(o => o.CGST_SGST))
                    {
                        gridPurchases.Rows[rowindex].Visible = true;
                        gridItems.Rows[rowindex].Visible = true;
                        gridItems.Rows[rowindex].Cells[c_colsno].ReadOnly = false;
                        gridPurchases.Rows[rowindex].Cells[c_col_No].Value = invoiceno;
                        decimal amount;
                        if (objitem.BasicAmt > 0)
                        {
                            DataGridViewRow _dr = gridPurchases.Rows[rowindex];
                            _dr.Cells[Rate.GSTIN].Tag = objitem;
                            _dr.Cells[Rate.GSTIN].Value = objitem.GSTIN;
                            _dr.Cells[Rate.PartyName].Value = objitem.PartyName;
                            _dr.Cells[Rate.InvoiceNo].Value = objitem.InvoiceNumber;
                            _dr.Cells[Rate.TransType].Value = objitem.TransType;
                            _dr.Cells[Rate.vouchrType].Value = objitem.VouchrType;
                            // Year and zero-padded month are joined, so year 2020 and month 7 give
                            // "202007" before FormatRangeText is applied.
                            _dr.Cells[Rate.Period].Value = FormatRangeText(Convert.ToString(objitem.Year) + Convert.ToString(objitem.Month).PadLeft(2, '0'), 0);
                            _dr.Cells[Rate.InvoiceDate].Value = objitem.GstnInvoiceDate;
                            amount = objitem.RATE;
                            // A zero rate shows as blank; amount is reassigned before each
                            // PrintAmount call because it is passed by ref.
                            _dr.Cells[Rate.GSTRate].Value = amount > 0 ? CommFuns.PrintAmount(ref amount, AmountFormat) : "";
                            amount = objitem.CGST_SGST;
                            _dr.Cells[Rate.Rate_11B].Value = amount > 0 ? CommFuns.PrintAmount(ref amount, AmountFormat) : "";
                            _dr.Cells[Rate.GrossAdvanceAmt].Value = objitem.BasicAmt;
                        }

                        if (objitem.TOTAL_TAX > 0)
                        {
                            DataGridViewRow _dr = (gridItems.Rows[rowindex]);
                            _dr.Cells[Document.GSTIN].Tag = objitem;
                            _dr.Cells[Document.GSTIN].Value = objitem.GSTIN;
                            _dr.Cells[Document.PortCode].Value = objitem.PortCode;
                            _dr.Cells[Document.parytype].Value = objitem.TransType;
                            _dr.Cells[Document.VouchrType].Value = objitem.VouchrType;
                            _dr.Cells[Document.Period].Value = FormatRangeText(Convert.ToString(objitem.GstnYear) + Convert.ToString(objitem.GstnMonth).PadLeft(2, '0'), 0);

                            // Unlike CGST and Cess, IGST is printed even when it is zero.
                            amount = Convert.ToDecimal(objitem.IGST);
                            _dr.Cells[Document.IGST].Value = CommFuns.PrintAmount(ref amount, AmountFormat);
                            amount = objitem.CGST;
                            _dr.Cells[Document.CGST].Value = amount > 0 ? CommFuns.PrintAmount(ref amount, AmountFormat) : "";
                            amount = objitem.CESS;
                            _dr.Cells[Document.Cess].Value = amount > 0 ? CommFuns.PrintAmount(ref amount, AmountFormat) : "";
                            _dr.Cells[Document.Total_Tax].Value = objitem.TOTAL_TAX;
                            // DocType 0 maps to Registered, 1 to Unregistered, and any other value
                            // to blank.
                            _dr.Cells[Document.PartyType].Value = (objitem.DocType == 0) ? WinGSTR.Registered : ((objitem.DocType == 1) ? WinGSTR.Unregistered : "");
                            // The taxable amount, converted to int, is compared with
                            // Reject_Interval: 1500 against 1000 shows Cross, and 1000 or less
                            // shows ThumbUp.
                            _dr.Cells[Document.TAXAbleValue].Value = Convert.ToInt32(objitem.TaxableAmount) > GlobalDec.gEmployeeProperty.Reject_Interval ? WinGSTR.Cross : WinGSTR.ThumbUp;
                            _dr.Cells[Document.TaxableValue].Value = FormatRangeText(Convert.ToInt32(objitem.TaxableAmount), 0);
                        }
                        gridItems.Rows[rowindex].Cells[Document.NatureofSupply].Value = objitem.NatureofSupplies;
                        ConfigureRowByType(rowindex, objitem.NatureofSupplies, objitem.GstnMonth);
                        // For note and return types the reversal period combo is emptied, and its
                        // value is blanked before its items are removed so no leftover selection
                        // remains; isValidated is set here and never reset in this method.
                        if ((objitem.TransType == TransSource.DebitCreditNote) || (objitem.TransType == TransSource.Purchase && objitem.VouchrType == WinGSTR.DebitDocs) || (objitem.TransType == TransSource.SalesReturn) || (objitem.TransType == TransSource.PurchageReturn && objitem.VouchrType == WinGSTR.CreditDocs))
                        {
                            isValidated = true;
                            gridItems.Rows[rowindex].Cells[Document.ITCReversalPeriod].Value = "";
                            DataGridViewComboBoxCell _cmb_30Rule = (DataGridViewComboBoxCell)(gridItems.Rows[rowindex].Cells[Document.ITCReversalPeriod]);
                            _cmb_30Rule.Items.Clear();
                        }
                        if (GlobalDec.gEmployeeProperty.ITC_Claim_Mode == 0)
                        {
                            // Only in ITC claim mode 0, secondary-source or import entries with a
                            // nonzero ReversalMonth that pass both index checks get the same combo
                            // clearing.
                            if ((objitem.SupplySource == WinGSTR.SecondarySource || objitem.NatureofSupplies == NatureofSupplyType.Import) && objitem.ReversalMonth != 0 && currentRowIndex < objitem.ReversalMonth && selectedRowIndex <= objitem.ReversalYear)
                            {
                                gridItems.Rows[rowindex].Cells[Document.ITCReversalPeriod].Value = "";
                                DataGridViewComboBoxCell _cmbReversal = (DataGridViewComboBoxCell)(gridItems.Rows[rowindex].Cells[Document.ITCReversalPeriod]);
                                _cmbReversal.Items.Clear();
                            }
                        }
                        // Both counters advance for every written row, including rows whose amount
                        // blocks were skipped, so the two grids stay aligned.
                        invoiceno += 1;
                        rowindex += 1;
                    }
                    #endregion
                }
            }
        }
    }
}
