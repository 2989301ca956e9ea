using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

// The steps of Frm_GSTR1_Reconcile.GetGstinStatus.cs that wait (the rest of that part, GetGstinStatus, builds).
// SearchTaxpayerStatus is GetGstinStatus's live taxpayer search (the party's status
// when neither the status table nor the fallback set has the GSTIN): it waits for OperationCounter,
// GSTFormUtility, GSTFormDBUtility and GstReturnSchema.TaxpayerSearch, held by no file, whose result shape
// disagrees with the tree's SearchTaxpayer (adadr is an array there). PopulateReconcileGrids fills both grids
// through 41 columns GSTNGridColumn.GSTRB2B_SidePanel.* and PartywiseSaleSummary members (Doc_ASN_Acpt,
// Doc_MissingInBooks, PartyLegalName ...) that no file holds under any name. While they wait, both do nothing.
namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {
        partial void SearchTaxpayerStatus(string gstin, ref string desc)
        {
            // The live search runs only when this counter returns a positive
            // value. Otherwise the method falls through to "Others".
            int searchCount = OperationCounter.Counter(0);
            int errorCount = 0;
            if (searchCount > 0)
            {
                string fromDate = GSTFormUtility.GetFromDate(GlobalVariable.Global_GSTN);
                GSTNResultOfSearchTaxpayer output = GstReturnSchema.TaxpayerSearch(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, gstin, fromDate, out errorCount);

                if (output != null)
                {
                    // Only an empty error code counts as success. Any other code
                    // leaves desc empty, so it becomes "Others".
                    if (Convert.ToString(output.ErrorCode) == "")
                    {
                        desc = Convert.ToString(output.Data.sts);
                        GST_GSTINStatus_BLL statusBll = new GST_GSTINStatus_BLL();

                        statusBll.DataGST_GST_GSTINStatus.GSTIN_UID = gstin;
                        statusBll.DataGST_GST_GSTINStatus.BMSC_FLAG = 1;
                        statusBll.DataGST_GST_GSTINStatus.BMSC_NATURE_OF_BUSINESS = Convert.ToString(output.Data.ntcrbs);
                        statusBll.DataGST_GST_GSTINStatus.BMSC_ADDRESS = Convert.ToString(output.Data.adr);
                        statusBll.DataGST_GST_GSTINStatus.BMSC_JURISDICTION = Convert.ToString(output.Data.stj);

                        // Any jurisdiction text containing "RANGE" is stored as
                        // just "RANGE". The match is case-sensitive.
                        if (Convert.ToString(output.Data.stj).Contains("RANGE"))
                        {
                            statusBll.DataGST_GST_GSTINStatus.BMSC_JURISDICTION = "RANGE";
                        }

                        statusBll.DataGST_GST_GSTINStatus.BMSC_STATUS = Convert.ToString(output.Data.sts);
                        statusBll.DataGST_GST_GSTINStatus.BMSC_TAXPAYER_TYPE = Convert.ToString(output.Data.dty);
                        statusBll.DataGST_GST_GSTINStatus.BMSC_CTB = Convert.ToString(output.Data.ctb);

                        statusBll.DataGST_GST_GSTINStatus.BMSC_LEGAL_NAME = Convert.ToString(output.Data.lgnm);
                        statusBll.DataGST_GST_GSTINStatus.BMSC_TRADE_NAME = Convert.ToString(output.Data.tradeNam);

                        // The additional address is set only when the whole chain
                        // down to addr is non-null. Otherwise the field keeps its
                        // default.
                        if (output != null)
                        {
                            if (output.Data != null)
                            {
                                if (output.Data.adadr != null)
                                {
                                    if (output.Data.adadr.addr != null)
                                    {
                                        statusBll.DataGST_GST_GSTINStatus.BMSC_ADDITIONAL_ADDRESS = Convert.ToString(output.Data.adadr.addr);
                                    }
                                }
                            }
                        }

                        statusBll.DataGST_GST_GSTINStatus.BMSC_REG_DATE = Convert.ToString(output.Data.rgdt);

                        // The fetched record is written to both search histories
                        // before being inserted into the status table.
                        GSTFormUtility.WriteVendorLastSearchHistory(statusBll);
                        GSTFormUtility.WriteVendorLastSearchExtHistory(statusBll);

                        bool saved = GSTFormDBUtility.InsertGetGSTIN_StatusTransaction(statusBll, ref bpap);
                        statusBll = null;
                    }
                }
            }
        }

        /// <summary>
        /// Fills both grids in lockstep, so a given rowIndex refers to the matching row in each. A
        /// summary header row comes first. Each party then gets a header row followed by its
        /// invoice rows.
        /// </summary>
        partial void PopulateReconcileGrids()
        {
            StatusBar.ResetCursor();
            StatusBar.SetCursor(GlobalVariable.csr_Wait);
            StatusBar.SetMessage(GlobalVariable.msg_Wait);
            GridSummaryA.Rows.Clear();
            bpce.Rows.Clear();

            // Pre-adds one blank row per summary record for the invoice rows. Header rows are
            // added one at a time as they are written.
            int firstRowA = GridSummaryA.Rows.Add(reconciledRows.Count);
            int firstRowB = bpce.Rows.Add(reconciledRows.Count);
            // Writing begins at the first row of each grid.
            int rowIndex = 0;
            int serialNumber = 1;

            ArrayList partyList = new ArrayList();

            if (reconciledRows.Count() > 0)
            {
                int headerRowA = GridSummaryA.Rows.Add();
                int headerRowB = bpce.Rows.Add();

                // The summary header spans every column except the last two.
                MergeHeaderCells(GridSummaryA, rowIndex, 0, GridSummaryA.ColumnCount - 2);
                MergeHeaderCells(bpce, rowIndex, 0, bpce.ColumnCount - 2);

                // Both summary cells show the first record's Doc_ASN_Acpt.
                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GrossArasnacBD, rowIndex].Value = reconciledRows.First().Doc_ASN_Acpt;
                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GrossArasnacPD, rowIndex].Value = reconciledRows.First().Doc_ASN_Acpt;

                rowIndex++;
            }

            // The legal-name and then trade-name ordering decides the order in which parties
            // appear.
            IEnumerator<PartywiseSaleSummary> parties = reconciledRows.OrderBy(summary => summary.PartyLegalName).ThenBy(summary => summary.PartyTradeName).GetEnumerator();
            try
            {
                while (parties.MoveNext())
                {
                    PartywiseSaleSummary party = parties.Current;

                    // partyList keeps one header per GSTIN. The header is built from the first
                    // record in sort order, and all of that party's invoices are emitted right
                    // after it. Later records with the same GSTIN are skipped here.
                    if (!partyList.Contains(party.PartyGSTIN))
                    {
                        int partyIndex = partyList.Add(party.PartyGSTIN);
                        int partyRowA = GridSummaryA.Rows.Add();
                        int partyRowB = bpce.Rows.Add();

                        MergeHeaderCells(GridSummaryA, rowIndex, 0, 0);
                        MergeHeaderCells(bpce, rowIndex, 0, 0);
                        MergeHeaderCells(GridSummaryA, rowIndex, 0, 0);

                        GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GSTIN, rowIndex].Value = party.PartyGSTIN;
                        GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.CheckSum, rowIndex].Value = party.PartyGSTIN;
                        GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.TradeName, rowIndex].Value = party.PartyLegalName;
                        GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.LegalName, rowIndex].Value = party.PartyLegalName;
                        GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.Counterparty, rowIndex].Value = party.PartyLegalName;

                        // Header amounts pass through TextNormalizer.ConvertString. The invoice
                        // amounts below use AmountFormatter instead.
                        bpce[GSTNGridColumn.GSTRB2B_SidePanel.GrossAcceptance, rowIndex].Value = TextNormalizer.ConvertString(party.Doc_ASN_Acpt);
                        bpce[GSTNGridColumn.GSTRB2B_SidePanel.GMatches, rowIndex].Value = TextNormalizer.ConvertString(party.Doc_ASN_Acpt);
                        bpce[GSTNGridColumn.GSTRB2B_SidePanel.GMparers, rowIndex].Value = TextNormalizer.ConvertString(party.Doc_ASN_Acpt);
                        bpce[GSTNGridColumn.GSTRB2B_SidePanel.GrossMisMatches, rowIndex].Value = 0;
                        bpce[GSTNGridColumn.GSTRB2B_SidePanel.GMTBfrC, rowIndex].Value = party.Doc_MissingInBooks;

                        try
                        {
                            bpce[GSTNGridColumn.GSTRB2B_SidePanel.GrossAcceptance, rowIndex].Style.Font = new Font(bpce.DefaultCellStyle.Font.FontFamily, 9F, FontStyle.Bold);
                            GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GSTIN, rowIndex].Style.Font = new Font(GridSummaryA.DefaultCellStyle.Font.FontFamily, 9F, FontStyle.Bold);
                            bpce[GSTNGridColumn.GSTRB2B_SidePanel.GMTBfrC, rowIndex].Style.Font = new Font(bpce.DefaultCellStyle.Font.FontFamily, bpce.DefaultCellStyle.Font.Size, FontStyle.Bold);
                            GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.LegalName, rowIndex].Style.Font = new Font(GridSummaryA.DefaultCellStyle.Font.FontFamily, GridSummaryA.DefaultCellStyle.Font.Size, FontStyle.Bold);
                        }
                        catch
                        {
                            throw;
                        }

                        // Party header rows stay editable. Invoice rows below are read-only except
                        // for the reversal reason column.
                        GridSummaryA.Rows[rowIndex].ReadOnly = false;
                        bpce.Rows[rowIndex].ReadOnly = false;
                        rowIndex = rowIndex + 1;

                        // A party's invoices are listed by Key, independent of the party sort.
                        IEnumerator<PartywiseSaleSummary> invoices = reconciledRows.Where(summary => summary.PartyGSTIN == party.PartyGSTIN).OrderBy(summary => summary.Key).GetEnumerator();
                        try
                        {
                            while (invoices.MoveNext())
                            {
                                PartywiseSaleSummary invoice = invoices.Current;
                                GridSummaryA.Rows[rowIndex].ReadOnly = true;
                                bpce.Rows[rowIndex].ReadOnly = true;
                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.MasterTax_Act_ITC_reverse_Reason, rowIndex].ReadOnly = false;
                                // The serial number runs across all parties and is not reset per
                                // party. For example, two parties with 3 and 2 invoices get 1–3
                                // and 4–5.
                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.Counter, rowIndex].Value = serialNumber;
                                serialNumber = serialNumber + 1;

                                // The summary object is kept in the cell Tag on both grids so the
                                // row's source record can be read back from either grid.
                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GSTRB2B_LRObject, rowIndex].Tag = invoice;
                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.InvoiceNumber, rowIndex].Value = invoice.InvoiceNumber;
                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.InvoiceDate, rowIndex].Value = invoice.Invoice_Date;

                                decimal amount = invoice.InvoiceValue;
                                // Zero amounts are shown blank rather than as a formatted zero.
                                // Format takes its argument by ref, so each value is staged in the
                                // local amount first.
                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_InvoiceValue, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";
                                amount = invoice.Tax;
                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_GSTAmount, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";
                                amount = invoice.itemistTax;
                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_IS, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";
                                amount = invoice.itemcTax;
                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_C, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";
                                amount = invoice.itemsTax;
                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_S, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";
                                amount = invoice.itemiTax;
                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_I, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";

                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.CounterParty_Code, rowIndex].Value = invoice.Counterparty_Code;
                                GridSummaryA[GSTNGridColumn.GSTRB2B_SidePanel.GSTIN, rowIndex].Value = invoice.PartyGSTIN;

                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.GSTRB2B_LRObject, rowIndex].Tag = invoice;
                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_GSTKey, rowIndex].Value = invoice.InvoiceKey;
                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.Counterparty_key, rowIndex].Value = invoice.Counterparty_Key;

                                amount = invoice.TransactionVALUE;
                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_inv_total, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";
                                amount = invoice.itemadisTax;
                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_inv_cessval_is, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";
                                amount = invoice.itemadcsTax;
                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_inv_cessval_cs, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";
                                amount = invoice.itemadistTax;
                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_inv_itemval_ad_itemval_istdval, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";
                                amount = invoice.CreditTotalAmountI;
                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_ictax_cdttotalamount, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";
                                amount = invoice.CreditTotalAmountC;
                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.GridTax_cctax_cdttotalamount, rowIndex].Value = amount != decimal.Zero ? AmountFormatter.Format(ref amount, AmountFormat) : "";

                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.InvoiceReservationSts, rowIndex].Value = invoice.GSTR_Doc_Status;
                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.GMTBfrC, rowIndex].Value = invoice.Doc_MissingInBooks;
                                bpce[GSTNGridColumn.GSTRB2B_SidePanel.GSTIN, rowIndex].Value = invoice.PartyGSTIN;

                                // Row styling depends on the document status and is applied after
                                // all cells are filled.
                                ApplyRowStyle(rowIndex, invoice.GSTR_Doc_Status);
                                rowIndex = rowIndex + 1;
                            }
                        }
                        finally
                        {
                            // Manual disposal in finally releases the enumerator even if filling a
                            // row throws.
                            if (invoices != null)
                            {
                                invoices.Dispose();
                            }
                        }
                    }
                }
            }
            finally
            {
                if (parties != null)
                {
                    parties.Dispose();
                }
            }
            // Restores the cursor that was replaced by the wait cursor at the start.
            StatusBar.RestoreCursor();
        }
    }
}
