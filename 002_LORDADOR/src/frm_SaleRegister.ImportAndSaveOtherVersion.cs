/*
 * Moves imported sale-register rows, held as PartywiseSaleSummary objects, into the
 * GST_SaleRegisterMaster_BLL layer and keeps the aagr worksheet in step with them.
 * PopulateDataToMainTable groups the rows in aafz by invoice number, posts one master record and
 * its line records per invoice, and commits everything with a single DataBaseUpdate call. The
 * delete and save-all paths read the PartywiseSaleSummary stored in a grid cell's Tag, set
 * DeleteRow on master and line records, and remove worksheet rows only after their database update
 * succeeds. PopulateErrorWorksheet sizes the sheet to the aagg list and rewrites each entry's
 * Rownumber to its sheet position, which the delete path later sorts by. The methods share the BLL
 * fields, the aafw object whose ErrorMessage is shown after a failed call, the row index aagl, and
 * the date, company and fiscal-year keys copied onto every record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using WebtelException;
using System.Linq;
using GSTEntity;
using unvell.ReoGrid;
using GSTFormResizer;
using System.Collections;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Builds one master record per distinct invoice in aafz plus one line record per row of
        /// that invoice, then commits them all with one DataBaseUpdate call. Nothing is posted
        /// unless the number of distinct invoices passes the looked-up threshold.
        /// </summary>
        private void PopulateDataToMainTable()
        {
            decimal decTransactionAmount = new decimal();
            // Duplicates are removed with a comparer built on InvoiceNumber, so each invoice
            // number appears once here and the header fields below come from the row that Distinct
            // keeps for it.
            List<PartywiseSaleSummary> objPartywiseSaleSummarys = aafz.Distinct(new PartywiseSaleSummaryComparer(a => a.InvoiceNumber)).ToList();
            if (objPartywiseSaleSummarys != null)
            {
                if (objPartywiseSaleSummarys.Count > CommonHelper.GetReplaceInteger_Key(300564, aafx))
                {
                    // A single BLL object gathers every invoice; its DataGST_SaleRegisterMaster
                    // and DataGST_ItemwiseSaleRegister objects are overwritten for each invoice
                    // and line, and each one is handed on by Postings or PostItemwiseSaleRegister
                    // before it is overwritten.
                    aafu = new GST_SaleRegisterMaster_BLL();
                    // Rows with a null or empty InvoiceNumber get no master record, and since
                    // their lines are looked up by invoice number, they get no line records
                    // either.
                    foreach (PartywiseSaleSummary objInvoice in objPartywiseSaleSummarys.Where(a => !String.IsNullOrEmpty(a.InvoiceNumber)).ToList())
                    {
                        // The running total is reset for each invoice, so InvoiceValue adds up
                        // only the lines of the current invoice.
                        decTransactionAmount = new decimal();
                        aafu.DataGST_SaleRegisterMaster.SaleRegisterKey = objInvoice.SaleRegisterKey;
                        aafu.DataGST_SaleRegisterMaster.InvoiceNumber = objInvoice.InvoiceNumber;
                        aafu.DataGST_SaleRegisterMaster.InvoiceDate = objInvoice.InvoiceDate.ConvertToString();
                        // The fiscal period is derived from the return period, the invoice type
                        // and the state code taken from PlaceOfSupply, not from the invoice date.
                        aafu.DataGST_SaleRegisterMaster.FiscalPeriodKey = CommonHelper.Get_FiscalPeriod(objInvoice.ReturnPeriod, objInvoice.InvoiceType, CommonHelper.Get_StateCode(objInvoice.PlaceOfSupply), aafx);
                        aafu.DataGST_SaleRegisterMaster.SellerGSTIN = objInvoice.SellerGSTIN;
                        aafu.DataGST_SaleRegisterMaster.BuyerGSTIN = objInvoice.BuyerGSTIN;
                        aafu.DataGST_SaleRegisterMaster.FromDateKey = aagd;
                        aafu.DataGST_SaleRegisterMaster.ToDateKey = aagc;
                        aafu.DataGST_SaleRegisterMaster.CompanyKey = aagb;
                        aafu.DataGST_SaleRegisterMaster.FiscalYearKey = aaga;
                        aafu.DataGST_SaleRegisterMaster.PartyKey = objInvoice.PartyKey;
                        aafu.DataGST_SaleRegisterMaster.PartyName = objInvoice.PartyName.ConvertToString();
                        aafu.DataGST_SaleRegisterMaster.ReverseCharge = objInvoice.ReverseCharge;
                        aafu.DataGST_SaleRegisterMaster.EcommerceGSTIN = objInvoice.EcommerceGSTIN;
                        aafu.DataGST_SaleRegisterMaster.Remarks = objInvoice.Remarks.ConvertToString();
                        aafu.DataGST_SaleRegisterMaster.InvoiceType = objInvoice.InvoiceType;
                        aafu.DataGST_SaleRegisterMaster.RecordStatus = (short)CommonHelper.GetReplaceInteger_Key(300568, aafx);
                        // SaleTransactionType is compared in upper case against two looked-up
                        // strings; a match on either stores the second string, and any other value
                        // stores a third, so only two values reach the master record.
                        if (objInvoice.SaleTransactionType.ToUpper() == CommonHelper.GetReplaceString_Key(89139, aafx) || objInvoice.SaleTransactionType.ToUpper() == CommonHelper.GetReplaceString_Key(54004, aafx))
                        {
                            aafu.DataGST_SaleRegisterMaster.SaleTransactionType = CommonHelper.GetReplaceString_Key(54004, aafx);
                        }
                        else
                        {
                            aafu.DataGST_SaleRegisterMaster.SaleTransactionType = CommonHelper.GetReplaceString_Key(54007, aafx);
                        }
                        // Lines are taken from the full aafz list, not the deduplicated one, so
                        // every row sharing this invoice number becomes a line, including the row
                        // that supplied the header.
                        List<PartywiseSaleSummary> lstPartyWiseSaleItems = aafz.Where(a => a.InvoiceNumber == objInvoice.InvoiceNumber).ToList();
                        foreach (PartywiseSaleSummary objPartywiseSaleSummary in lstPartyWiseSaleItems)
                        {
                            // The SaleRegisterKey comes from the invoice row (objInvoice) and the
                            // item key from the current line, so every line of one invoice carries
                            // the same SaleRegisterKey.
                            aafu.DataGST_ItemwiseSaleRegister.ItemwiseSaleRegisterKey = objPartywiseSaleSummary.ItemwiseSaleRegisterKey;
                            aafu.DataGST_ItemwiseSaleRegister.SaleRegisterKey = objInvoice.SaleRegisterKey;
                            aafu.DataGST_ItemwiseSaleRegister.HSN = objPartywiseSaleSummary.HSN;
                            aafu.DataGST_ItemwiseSaleRegister.ItemCode = objPartywiseSaleSummary.ItemCode;
                            aafu.DataGST_ItemwiseSaleRegister.AvailableIGSTAmount = objPartywiseSaleSummary.AvailableIGSTAmount;
                            aafu.DataGST_ItemwiseSaleRegister.TaxableValue = objPartywiseSaleSummary.TaxableValue;
                            aafu.DataGST_ItemwiseSaleRegister.Quantity = objPartywiseSaleSummary.Quantity;
                            aafu.DataGST_ItemwiseSaleRegister.HSNDescription = objPartywiseSaleSummary.HSNDescription;
                            aafu.DataGST_ItemwiseSaleRegister.AvailableCGSTAmount = objPartywiseSaleSummary.AvailableCGSTAmount;
                            aafu.DataGST_ItemwiseSaleRegister.TaxRate = objPartywiseSaleSummary.TaxRate;
                            aafu.DataGST_ItemwiseSaleRegister.AvailableSGSTAmount = objPartywiseSaleSummary.AvailableSGSTAmount;
                            aafu.DataGST_ItemwiseSaleRegister.TotalInvoiceAmount = objPartywiseSaleSummary.TotalInvoiceAmount;
                            aafu.DataGST_ItemwiseSaleRegister.CessAmount = objPartywiseSaleSummary.CessAmount;
                            aafu.DataGST_ItemwiseSaleRegister.ToDateKey = aagc;
                            aafu.DataGST_ItemwiseSaleRegister.FromDateKey = aagd;
                            aafu.DataGST_ItemwiseSaleRegister.CompanyKey = aagb;
                            aafu.DataGST_ItemwiseSaleRegister.FiscalYearKey = aaga;
                            aafu.DataGST_ItemwiseSaleRegister.RecordStatus = (short)CommonHelper.GetReplaceInteger_Key(300572, aafx);
                            // GoodsOrServices is compared in upper case with two looked-up
                            // strings, and each maps to its own indicator. When neither matches,
                            // GoodsServiceIndicator is not assigned here and keeps whatever the
                            // line object already held.
                            if (objPartywiseSaleSummary.GoodsOrServices.ToUpper() == CommonHelper.GetReplaceString_Key(73621, aafx))
                            {
                                aafu.DataGST_ItemwiseSaleRegister.GoodsServiceIndicator = CommonHelper.GetReplaceString_Key(73632, aafx);
                            }
                            else if (objPartywiseSaleSummary.GoodsOrServices.ToUpper() == CommonHelper.GetReplaceString_Key(73635, aafx))
                            {
                                aafu.DataGST_ItemwiseSaleRegister.GoodsServiceIndicator = CommonHelper.GetReplaceString_Key(73652, aafx);
                            }
                            // TaxRateKey is derived from TaxRateCode. ExemptionType is set only
                            // for the two looked-up keys checked next; for any other key it is not
                            // assigned in this loop.
                            aafu.DataGST_ItemwiseSaleRegister.TaxRateKey = CommonHelper.Get_TaxRateKey(objPartywiseSaleSummary.TaxRateCode);
                            if (aafu.DataGST_ItemwiseSaleRegister.TaxRateKey == CommonHelper.GetReplaceInteger_Key(300576, aafx) || aafu.DataGST_ItemwiseSaleRegister.TaxRateKey == CommonHelper.GetReplaceInteger_Key(300580, aafx))
                            {
                                // Only IGST, CGST and SGST are summed here, not cess. For example,
                                // a line with all three at 0 gets the first exemption string,
                                // while a line with IGST 18 gets the second.
                                if (objPartywiseSaleSummary.AvailableIGSTAmount + objPartywiseSaleSummary.AvailableCGSTAmount + objPartywiseSaleSummary.AvailableSGSTAmount == decimal.Zero)
                                {
                                    aafu.DataGST_ItemwiseSaleRegister.ExemptionType = CommonHelper.GetReplaceString_Key(248833, aafx);
                                }
                                else
                                {
                                    aafu.DataGST_ItemwiseSaleRegister.ExemptionType = CommonHelper.GetReplaceString_Key(248811, aafx);
                                }

                            }
                            // Each line adds its taxable value plus all four tax amounts. For
                            // example, one line with taxable 100 and IGST 18, and a second with
                            // taxable 50, CGST 4.5 and SGST 4.5, give 118 + 59 = 177 as
                            // InvoiceValue.
                            decTransactionAmount = decTransactionAmount + (objPartywiseSaleSummary.TaxableValue + objPartywiseSaleSummary.AvailableIGSTAmount + objPartywiseSaleSummary.AvailableCGSTAmount + objPartywiseSaleSummary.AvailableSGSTAmount + objPartywiseSaleSummary.CessAmount);
                            // TransactionTypeKey on the master is set when any line of the invoice
                            // has the matching MappedTransactionType. It is never reset per
                            // invoice here, so it keeps its earlier value when no line matches.
                            if (objPartywiseSaleSummary.MappedTransactionType == CommonHelper.GetReplaceInteger_Key(300584, aafx))
                            {
                                aafu.DataGST_SaleRegisterMaster.TransactionTypeKey = CommonHelper.GetReplaceInteger_Key(300588, aafx);
                            }
                            aafu.DataGST_ItemwiseSaleRegister.CGSTTaxRate = objPartywiseSaleSummary.CGSTTaxRate;
                            aafu.DataGST_ItemwiseSaleRegister.SGSTTaxRate = objPartywiseSaleSummary.SGSTTaxRate;
                            aafu.DataGST_ItemwiseSaleRegister.IGSTTaxRate = objPartywiseSaleSummary.IGSTTaxRate;
                            // The line must be posted here, inside the loop, because the next
                            // iteration overwrites the same DataGST_ItemwiseSaleRegister object.
                            aafu.PostItemwiseSaleRegister();
                        }
                        // InvoiceValue can only be set once every line has been added in, so the
                        // master is posted after the line loop and not before it.
                        aafu.DataGST_SaleRegisterMaster.InvoiceValue = decTransactionAmount;
                        aafu.Postings();
                        aafu.SaveChanges();
                    }
                    // This one call commits every invoice gathered above. On failure aafw carries
                    // the ErrorMessage shown in the else branch.
                    if (aafu.DataBaseUpdate(ref aafw))
                    {
                        CommonHelper.AlertMessage(CommonHelper.GetReplaceString_Key(54365, aafx), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.CloseEntryForm(DialogResult.OK);

                        // After a successful save the entry form is closed with DialogResult.OK,
                        // and this form closes as well only when aagh equals the looked-up value.
                        if (aagh == CommonHelper.GetReplaceInteger_Key(300604, aafx))
                        {
                            this.Close();
                        }
                    }
                    else
                    {
                        System.Windows.Forms.DialogResult blnResult = CommonHelper.AlertMessage(aafw.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void btn_Import_Click(object sender, EventArgs e)
        {

        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Compares the pressed key code with a looked-up value and asks a Yes/No question first;
        /// the form closes only on Yes.
        /// </summary>
        private void StockImport_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == CommonHelper.GetReplaceInteger_Key(300616, aafx))
            {
                System.Windows.Forms.DialogResult blnResult = CommonHelper.AlertMessage(CommonHelper.GetReplaceString_Key(278011, aafx), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (blnResult == System.Windows.Forms.DialogResult.Yes)
                {
                    this.Close();
                    // Handled is set only on the Yes path, from a looked-up integer tested against
                    // zero, and so it is assigned after Close has already run.
                    e.Handled = CommonHelper.GetReplaceInteger_Key(300632, aafx) != 0;
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then has a new PartyMaster_BLL update party details for the
        /// current date range and reports the outcome; nothing happens on No.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            aafv = new PartyMaster_BLL();
            if (CommonHelper.AlertMessage(CommonHelper.GetReplaceString_Key(258549, aafx), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // The arguments are passed as aagc then aagd, which are the values copied to
                // ToDateKey and FromDateKey in PopulateDataToMainTable, in that order.
                if (aafv.UpdatePartyDetails(aagc, aagd, ref aafw))
                {
                    System.Windows.Forms.DialogResult blnResult = CommonHelper.AlertMessage(CommonHelper.GetReplaceString_Key(221221, aafx), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    System.Windows.Forms.DialogResult blnResult = CommonHelper.AlertMessage(aafw.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then lets a fresh GST_SaleRegisterMaster_BLL save pending
        /// records, showing aafw.ErrorMessage if the call returns false.
        /// </summary>
        private void btn_SavePendingRecord_Click(object sender, EventArgs e)
        {
            aafu = new GST_SaleRegisterMaster_BLL();

            if (CommonHelper.AlertMessage(CommonHelper.GetReplaceString_Key(258636, aafx), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                if (aafu.SavePendingRecords(ref aafw))
                {
                    System.Windows.Forms.DialogResult blnResult = CommonHelper.AlertMessage(CommonHelper.GetReplaceString_Key(221221, aafx), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    System.Windows.Forms.DialogResult blnResult = CommonHelper.AlertMessage(aafw.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// aagl holds the right-clicked row index, and the looked-up value it is compared with
        /// means that no row is selected. PopulateRecordsOnRightClick resets aagl to that same
        /// value when its database update fails, so the second check keeps the grid row on failure.
        /// </summary>
        private void deleteBuildToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (aagl != CommonHelper.GetReplaceInteger_Key(300692, aafx))
            {
                PopulateRecordsOnRightClick();
                if (aagl != CommonHelper.GetReplaceInteger_Key(300692, aafx))
                {
                    // The row is removed from aagm, not from aagr, where
                    // PopulateRecordsOnRightClick read the Tag.
                    aagm.DeleteRows(aagl, CommonHelper.GetReplaceInteger_Key(300696, aafx));
                }
            }
            // aagl is reset after every call, whether or not anything was deleted.
            aagl = CommonHelper.GetReplaceInteger_Key(300700, aafx);
        }

        /// <summary>
        /// Reads the PartywiseSaleSummary stored in the Tag of the right-clicked row and sets
        /// DeleteRow on that single line record, then saves and commits. A null Tag skips the
        /// database step entirely and leaves aagl unchanged.
        /// </summary>
        private void PopulateRecordsOnRightClick()
        {
            // The row number used in the cell address is aagl plus a looked-up offset; together
            // with the looked-up column string it forms an address such as the column letter
            // followed by that number.
            int rowNumber = aagl + CommonHelper.GetReplaceInteger_Key(300704, aafx);
            Cell currentCell = aagr.Cells[CommonHelper.GetReplaceString_Key(73742, aafx) + rowNumber];
            // The Tag is cast directly, so a Tag holding any other type makes this line throw.
            PartywiseSaleSummary objPartywiseSaleSummary = (PartywiseSaleSummary)currentCell.Tag;
            if (objPartywiseSaleSummary != null)
            {
                GST_SaleRegisterMaster_BLL objGST_SaleRegisterMaster_BLL = new GST_SaleRegisterMaster_BLL();
                objGST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.ItemwiseSaleRegisterKey = objPartywiseSaleSummary.ItemwiseSaleRegisterKey;
                // The DeleteRow value must be set before PostItemwiseSaleRegister, and SaveChanges
                // must run before DataBaseUpdate, matching the order used in
                // PopulateDataToMainTable.
                objGST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.DeleteRow = CommonHelper.GetReplaceInteger_Key(300708, aafx);
                objGST_SaleRegisterMaster_BLL.PostItemwiseSaleRegister();
                objGST_SaleRegisterMaster_BLL.SaveChanges();
                // If the database update fails, the error is shown and the right-clicked row
                // index is cleared, so the row stays in the grid.
                bool isRecordUpdated = objGST_SaleRegisterMaster_BLL.DataBaseUpdate(ref aafw);
                if (!isRecordUpdated)
                {
                    System.Windows.Forms.DialogResult blnResult = CommonHelper.AlertMessage(aafw.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    aagl = CommonHelper.GetReplaceInteger_Key(300692, aafx);
                }
            }
        }

        /// <summary>
        /// Handles the invoice in row aagl along one of two paths. If the row's Tag carries a
        /// SaleRegisterKey above the looked-up threshold, the master and all of its lines in aagg
        /// get DeleteRow set and are committed together. Otherwise the rows are removed from the
        /// worksheet only, matched by invoice number.
        /// </summary>
        private void DeleteRowsInformation()
        {
            int rowNumber = aagl + CommonHelper.GetReplaceInteger_Key(300712, aafx);
            PartywiseSaleSummary objPartywiseSaleSummary = (PartywiseSaleSummary)aagr.Cells[CommonHelper.GetReplaceString_Key(73742, aafx) + rowNumber].Tag;
            if (objPartywiseSaleSummary != null)
            {
                // Only this branch touches the database; a null Tag, or a key at or below the
                // threshold, falls through to the worksheet-only removal further down.
                if (objPartywiseSaleSummary.SaleRegisterKey > CommonHelper.GetReplaceInteger_Key(300716, aafx))
                {
                    GST_SaleRegisterMaster_BLL objGST_SaleRegisterMaster_BLL = new GST_SaleRegisterMaster_BLL();
                    objGST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.SaleRegisterKey = objPartywiseSaleSummary.SaleRegisterKey;
                    objGST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.DeleteRow = CommonHelper.GetReplaceInteger_Key(300720, aafx);
                    objGST_SaleRegisterMaster_BLL.Postings();
                    // Lines are found by SaleRegisterKey in aagg and ordered by Rownumber, which
                    // PopulateErrorWorksheet sets to each entry's sheet position.
                    List<PartywiseSaleSummary> lstResultPartyWiseSaleSummaryDeletedRows = aagg.Where(a => a.SaleRegisterKey == objPartywiseSaleSummary.SaleRegisterKey).ToList();
                    // If no lines match, the posted master is never saved or committed, and no
                    // message is shown before the return.
                    if (lstResultPartyWiseSaleSummaryDeletedRows != null && lstResultPartyWiseSaleSummaryDeletedRows.Count > CommonHelper.GetReplaceInteger_Key(300724, aafx))
                    {
                        foreach (PartywiseSaleSummary objPartySale in lstResultPartyWiseSaleSummaryDeletedRows.OrderBy(a => a.Rownumber).ToList())
                        {
                            objGST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.ItemwiseSaleRegisterKey = objPartySale.ItemwiseSaleRegisterKey;
                            objGST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.DeleteRow = CommonHelper.GetReplaceInteger_Key(300728, aafx);
                            objGST_SaleRegisterMaster_BLL.PostItemwiseSaleRegister();
                        }
                        objGST_SaleRegisterMaster_BLL.SaveChanges();
                        if (objGST_SaleRegisterMaster_BLL.DataBaseUpdate(ref aafw))
                        {
                            // Grid rows are removed only once the database update succeeded. Lines
                            // are handled in grid order, and each matching grid row is removed as
                            // soon as it is found, so later searches scan the shortened sheet.
                            foreach (PartywiseSaleSummary objPartySale in lstResultPartyWiseSaleSummaryDeletedRows.OrderBy(a => a.Rownumber).ToList())
                            {
                                for (int rowCounter = CommonHelper.GetReplaceInteger_Key(300732, aafx); rowCounter <= aagr.RowCount; rowCounter += CommonHelper.GetReplaceInteger_Key(300744, aafx))
                                {
                                    // Rows are matched on the trimmed invoice number in a
                                    // different looked-up column. An invoice with three deleted
                                    // lines therefore removes three grid rows, one per outer pass,
                                    // each from the top of the sheet.
                                    if (GeneralFunctions.TrimString(aagr.Cells[CommonHelper.GetReplaceString_Key(73800, aafx) + rowCounter].Data) == objPartySale.InvoiceNumber)
                                    {
                                        aagr.DeleteRows(rowCounter - CommonHelper.GetReplaceInteger_Key(300736, aafx), CommonHelper.GetReplaceInteger_Key(300740, aafx));
                                        break;
                                    }
                                }
                            }
                            System.Windows.Forms.DialogResult blnResult = CommonHelper.AlertMessage(CommonHelper.GetReplaceString_Key(278080, aafx), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            System.Windows.Forms.DialogResult blnResult = CommonHelper.AlertMessage(aafw.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    // The return keeps a saved invoice from also running the worksheet-only
                    // removal below, whatever the outcome of the update.
                    return;
                }
            }
            // The row is offset again here with a separate looked-up value, and the invoice number
            // is read from the same column used for matching below.
            rowNumber = aagl + CommonHelper.GetReplaceInteger_Key(300756, aafx);
            String invoiceNumber = GeneralFunctions.TrimString(aagr.Cells[CommonHelper.GetReplaceString_Key(73800, aafx) + rowNumber].Data);
            bool isRowDeleted = true;
            // Every DeleteRows call shifts the rows below it, so each pass scans again from the
            // first row and removes one match. For example, with the invoice on rows 5, 6 and 8,
            // three passes each remove one row, and a fourth finds no match and ends the loop.
            while (isRowDeleted)
            {
                isRowDeleted = false;
                for (int rowCounter = CommonHelper.GetReplaceInteger_Key(300760, aafx); rowCounter <= aagr.RowCount; rowCounter += CommonHelper.GetReplaceInteger_Key(300772, aafx))
                {
                    if (GeneralFunctions.TrimString(aagr.Cells[CommonHelper.GetReplaceString_Key(73800, aafx) + rowCounter].Data) == invoiceNumber)
                    {
                        aagr.DeleteRows(rowCounter - CommonHelper.GetReplaceInteger_Key(300764, aafx), CommonHelper.GetReplaceInteger_Key(300768, aafx));
                        isRowDeleted = true;
                        break;
                    }
                }
            }
            System.Windows.Forms.DialogResult blnDeleteResult = CommonHelper.AlertMessage(CommonHelper.GetReplaceString_Key(278080, aafx), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Walks every worksheet row, sets DeleteRow on each distinct saved invoice found in a Tag
        /// and on all of its lines in aagg, then commits them all with one DataBaseUpdate. The
        /// result starts from a looked-up value and is changed only when the commit fails.
        /// </summary>
        private bool SaveAllRecords()
        {
            bool isRecordUpdated = CommonHelper.GetReplaceInteger_Key(300784, aafx) != 0;
            int SuccessRecordUpdateCount = CommonHelper.GetReplaceInteger_Key(300788, aafx);
            GST_SaleRegisterMaster_BLL objGST_SaleRegisterMaster_BLL = new GST_SaleRegisterMaster_BLL();
            ArrayList arrList = new ArrayList();
            for (int rowCounter = CommonHelper.GetReplaceInteger_Key(300792, aafx); rowCounter <= aagr.RowCount; rowCounter += CommonHelper.GetReplaceInteger_Key(300816, aafx))
            {
                PartywiseSaleSummary objPartywiseSaleSummary = (PartywiseSaleSummary)aagr.Cells[CommonHelper.GetReplaceString_Key(73742, aafx) + rowCounter].Tag;

                if (objPartywiseSaleSummary != null)
                {
                    if (objPartywiseSaleSummary.SaleRegisterKey > CommonHelper.GetReplaceInteger_Key(300796, aafx))
                    {
                        // arrList keeps each invoice from being handled twice when several grid
                        // rows share it. For example, Tags with keys 7, 7 and 9 handle key 7 once
                        // and key 9 once.
                        if (!arrList.Contains(objPartywiseSaleSummary.SaleRegisterKey))
                        {
                            int chkInvoiceNumber = arrList.Add(objPartywiseSaleSummary.SaleRegisterKey);
                            objGST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.SaleRegisterKey = objPartywiseSaleSummary.SaleRegisterKey;
                            objGST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.DeleteRow = CommonHelper.GetReplaceInteger_Key(300800, aafx);
                            // The master is posted before its lines are checked, but SaveChanges
                            // and the counter increment run only when at least one line matches in
                            // aagg.
                            objGST_SaleRegisterMaster_BLL.Postings();
                            List<PartywiseSaleSummary> lstResultPartyWiseSaleSummaryDeletedRows = aagg.Where(a => a.SaleRegisterKey == objPartywiseSaleSummary.SaleRegisterKey).ToList();
                            if (lstResultPartyWiseSaleSummaryDeletedRows != null && lstResultPartyWiseSaleSummaryDeletedRows.Count > CommonHelper.GetReplaceInteger_Key(300804, aafx))
                            {
                                foreach (PartywiseSaleSummary objPartySale in lstResultPartyWiseSaleSummaryDeletedRows)
                                {
                                    objGST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.ItemwiseSaleRegisterKey = objPartySale.ItemwiseSaleRegisterKey;
                                    objGST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.DeleteRow = CommonHelper.GetReplaceInteger_Key(300808, aafx);
                                    objGST_SaleRegisterMaster_BLL.PostItemwiseSaleRegister();
                                }
                                SuccessRecordUpdateCount += CommonHelper.GetReplaceInteger_Key(300812, aafx);
                                objGST_SaleRegisterMaster_BLL.SaveChanges();
                            }
                        }
                    }
                }
            }
            // The commit runs only when the counter passes the looked-up threshold, so a sheet
            // with no saved invoice rows makes no database call and returns the starting value.
            if (SuccessRecordUpdateCount > CommonHelper.GetReplaceInteger_Key(300820, aafx))
            {
                if (objGST_SaleRegisterMaster_BLL.DataBaseUpdate(ref aafw))
                {
                    System.Windows.Forms.DialogResult blnResult = CommonHelper.AlertMessage(CommonHelper.GetReplaceString_Key(278137, aafx), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    isRecordUpdated = CommonHelper.GetReplaceInteger_Key(300832, aafx) != 0;
                    System.Windows.Forms.DialogResult blnResult = CommonHelper.AlertMessage(aafw.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            return isRecordUpdated;
        }

        /// <summary>
        /// Sizes the aagr sheet to hold every entry in aagg, writes each entry into its row through
        /// FillErrorRow, and sets the grid control's row count to the sheet's final RowCount.
        /// </summary>
        private void PopulateErrorWorksheet()
        {
            int rowCounter = CommonHelper.GetReplaceInteger_Key(300844, aafx);
            // When aagg needs more rows than the sheet has beyond a looked-up offset, rows are
            // appended, and AddErrorRows receives the first new row and the number of rows added.
            if (aagg.Count > aagr.RowCount - CommonHelper.GetReplaceInteger_Key(300848, aafx))
            {
                int intPreviousRowCount = aagr.RowCount;
                aagr.AppendRows(aagg.Count() - aagr.RowCount - CommonHelper.GetReplaceInteger_Key(300852, aafx) + CommonHelper.GetReplaceInteger_Key(300856, aafx));
                AddErrorRows(intPreviousRowCount + CommonHelper.GetReplaceInteger_Key(300860, aafx), aagg.Count() - intPreviousRowCount - CommonHelper.GetReplaceInteger_Key(300864, aafx) + CommonHelper.GetReplaceInteger_Key(300868, aafx));
            }
            // Entries are written in order of Rownumber, then InvoiceNumber, and each Rownumber is
            // then overwritten with its new sheet position, so later lookups by Rownumber follow
            // the sheet as it is now laid out.
            foreach (PartywiseSaleSummary objPartywiseSaleSummary in aagg.OrderBy(a => a.Rownumber).ThenBy(a => a.InvoiceNumber))
            {
                objPartywiseSaleSummary.Rownumber = rowCounter - CommonHelper.GetReplaceInteger_Key(300872, aafx);
                FillErrorRow(objPartywiseSaleSummary, rowCounter);
                rowCounter += CommonHelper.GetReplaceInteger_Key(300876, aafx);
            }
            // When aagj is false and aagh differs from the looked-up value, a range whose address
            // ends at the last data row has its read-only state set from a looked-up integer.
            if (!aagj && aagh != CommonHelper.GetReplaceInteger_Key(300880, aafx))
            {
                int lastRow = aagg.Count + CommonHelper.GetReplaceInteger_Key(300884, aafx);
                aagr.Ranges[CommonHelper.GetReplaceString_Key(259630, aafx) + lastRow].IsReadonly = CommonHelper.GetReplaceInteger_Key(300888, aafx) != 0;
            }
            // When aagj is true, any rows beyond the data plus a looked-up offset are deleted, so
            // the sheet shrinks to fit aagg.
            if (aagj)
            {
                if (aagr.RowCount > aagg.Count + CommonHelper.GetReplaceInteger_Key(300892, aafx))
                {
                    aagr.DeleteRows(aagg.Count + CommonHelper.GetReplaceInteger_Key(300896, aafx), aagr.RowCount - (aagg.Count + CommonHelper.GetReplaceInteger_Key(300900, aafx)));
                }
            }
            aahy.TotalRows = aagr.RowCount;
        }

        /// <summary>
        /// Sets aagt to the second looked-up color when it currently equals the first one, and to
        /// the third looked-up color otherwise, so each call picks the next color from the current
        /// one.
        /// </summary>
        private void SetNextRowColor()
        {
            if (aagt == Color.FromArgb(CommonHelper.GetReplaceInteger_Key(300904, aafx), CommonHelper.GetReplaceInteger_Key(300908, aafx), CommonHelper.GetReplaceInteger_Key(300912, aafx)))
            {
                aagt = Color.FromArgb(CommonHelper.GetReplaceInteger_Key(300916, aafx), CommonHelper.GetReplaceInteger_Key(300920, aafx), CommonHelper.GetReplaceInteger_Key(300924, aafx));
            }
            else
            {
                aagt = Color.FromArgb(CommonHelper.GetReplaceInteger_Key(300928, aafx), CommonHelper.GetReplaceInteger_Key(300932, aafx), CommonHelper.GetReplaceInteger_Key(300936, aafx));
            }
        }

    }
}
