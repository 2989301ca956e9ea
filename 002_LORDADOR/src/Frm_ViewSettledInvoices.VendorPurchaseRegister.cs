/*
 * Shows one month's purchase reconciliation for an assessee and premise in a ReoGrid sheet, and
 * writes the rows the user ticks back through the dump business layer. GetCustomerInformation
 * loads the party list. UtilityMethods builds the two-row header and the checkbox column.
 * GetPurchaseRegister loads the return, books and dump registers, and
 * ConvertPartyVendorIntoPartyVendorList turns them into typed lists, pairs books invoices with
 * return invoices, and hands the result to SetVendorInfo and SettingStyle, which paint the sheet.
 * Save walks the sheet and reads the Bill Id, Return Id, Status Code and Select columns back, so
 * columns R to U tie the display to the save.
 */
using GSTBLL;
using GSTEntity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using LORDADOR.HDL;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices : Form
    {

        /// <summary>
        /// Current sheet of the grid. UtilityMethods assigns it and every later method uses it, so
        /// UtilityMethods has to run before any load, paint or save touches the sheet.
        /// </summary>
        Worksheet worksheet;
        /// <summary>
        /// Row count of the sheet. It is 1000 while UtilityMethods formats the empty grid.
        /// SetVendorInfo then resets it to the result count plus Integer_TWO_VALUE for the two
        /// header rows: with that constant as 2, 40 results give 42, filling rows 3 to 42.
        /// </summary>
        int RowNumber = 1000;
        /// <summary>
        /// Column count given to the sheet. Only A to U (21 columns) get headers and data, and
        /// UtilityMethods sets widths for the first 22 by index.
        /// </summary>
        int ColumnNumber = 25;
        /// <summary>
        /// Number format for every non-zero amount that SettingStyle writes. For example, 1234.5
        /// becomes "1234.50". Zero amounts are written as an empty string instead.
        /// </summary>
        string AmountFormat = "0.00";

        /// <summary>
        /// Return-side register from GST_2PurchageRegisterMaster_BLL: headers are in table 0 and
        /// items in table 1. Its summaries fill the As per Return columns K to P.
        /// </summary>
        DataSet dataSet;
        /// <summary>
        /// Party list for the assessee and premise, loaded by GetCustomerInformation. Every header
        /// query joins on its Id column to take party name, state code, GSTIN and address, so it
        /// must be loaded before the lists are built.
        /// </summary>
        DataSet dataSetDataWork;
        /// <summary>
        /// Dump register from GetPurchaseRegister, with headers in table 0 and items in table 1.
        /// For statuses ONE to FIVE it supplies the return-side figures shown, and save copies it
        /// back into the return register.
        /// </summary>
        DataSet dataSetDataWork1;
        /// <summary>
        /// Books-side register from GST_PurchageRegisterMaster_BLL, with headers in table 0 and
        /// items in table 1. Its summaries fill the As per Books columns E to J.
        /// </summary>
        DataSet dataSet1;

        /// <summary>
        /// Business objects are created just before each call and set to null right after it. The
        /// dump object during save is the exception: one instance takes every call of the pass and
        /// is then asked IsTransactionComplete.
        /// </summary>
        private GST_2PurchageRegisterMaster_BLL bllPurchaseRegister;
        private GST_PurchageRegisterMaster_BLL bllPurchaseRegister_Flx;
        private GST_2PurchaseRegisterDump_BLL bllPurchaseRegister_Flx_Dump;
        private PartyMaster_BLL bllParty;

        /// <summary>
        /// Typed return headers and items built from dataSet. Items point to their header through
        /// GSTRMasterId.
        /// </summary>
        private List<GST_2purchaseregistermaster> lstPurchaseRegisterHdr;
        private List<GST_2itemwisepurchaseregister> lstPurchaseRegisterItm;
        /// <summary>
        /// Typed books headers and items built from dataSet1. Items point to their header through
        /// BillId.
        /// </summary>
        private List<GST_PurchageRegisterMaster> lstPurchaseRegisterHdr_Flx;
        private List<GST_ItemwisePurchageRegister> lstPurchaseRegisterItm_Flx;
        /// <summary>
        /// Typed dump headers and items built from dataSetDataWork1. Save copies these into the
        /// return register for statuses ONE to FIVE.
        /// </summary>
        private List<GST_2purchaseregistermasterDump> lstPurchaseRegisterHdr_Flx_Dump;
        private List<GST_2itemwisepurchaseregisterDump> lstPurchaseRegisterItm_Flx_Dump;

        /// <summary>
        /// Per-invoice summaries: _Flx comes from the books, the plain list from the return, and
        /// _Flx_Dump from the dump. _TaxSummary is the paired result that fills the sheet.
        /// </summary>
        List<PartywisePurchageSummary> lstPartywisePurchageSummary_Flx;
        List<PartywisePurchageSummary> lstPartywisePurchageSummary;
        List<PartywisePurchageSummary> lstPartywisePurchageSummary_Flx_Dump;
        List<PartywisePurchageSummary> lstPartywisePurchageSummary_TaxSummary;

        /// <summary>
        /// Filters passed to every load and written into saved records. Nothing in these methods
        /// assigns them, so they must hold the wanted values before GetCustomerInformation and
        /// GetPurchaseRegister run.
        /// </summary>
        long AssaseeId, PremesId;
        int FYear, MonthId;
        /// <summary>
        /// Out parameter shared by every BLL call. Each call replaces it, so an error check must
        /// read it straight after the call it belongs to.
        /// </summary>
        private WebtelException.WebtelException webtelEx;
        /// <summary>
        /// Decides what follows a successful save: zero closes the form with DialogResult.OK, and
        /// any other value reloads the sheet in place.
        /// </summary>
        private int CellValue;


        #region " Send Detail "

        /// <summary>
        /// Loads the premise party list for the current assessee into dataSetDataWork.
        /// ConvertPartyVendorIntoPartyVendorList joins all three registers against this table, so
        /// this call has to come before it.
        /// </summary>
        private void GetCustomerInformation()
        {
            bllParty = new PartyMaster_BLL();
            dataSetDataWork = bllParty.GetPremiseListByAssesseeId_Web(AssaseeId, PremesId, out webtelEx);
            bllParty = null;
        }
        #endregion
        #region " Excel Event "

        /// <summary>
        /// Prepares the empty grid: default cursors, fonts, sizes, the two merged header rows and
        /// the Select checkbox column. It also assigns worksheet, which every other method here
        /// depends on.
        /// </summary>
        private void UtilityMethods()
        {
            grdFormatImportExcel.CellsSelectionCursor = Cursors.Default;
            grdFormatImportExcel.Cursor = Cursors.Default;
            worksheet = grdFormatImportExcel.CurrentWorksheet;
            // Column D holds bill numbers. Setting it to text keeps an entry such as 00123 from
            // being read as the number 123.
            worksheet.SetRangeDataFormat(string.Concat("D3:D", RowNumber.ToString()), CellDataFormatFlag.Text, null);

            Worksheet sheet = worksheet;
            // Applies Segoe UI without wrapping to the entire range. The Flag names which style
            // properties SetRangeStyles applies, so FontName and TextWrap must both be flagged for
            // both to take effect.
            RangePosition range = RangePosition.EntireRange;
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = "Segoe UI";
            style.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            style.TextWrapMode = TextWrapMode.NoWrap;
            sheet.SetRangeStyles(range, style);

            // Drag-to-move is turned off so a drag cannot shift cells, including the id and status
            // cells that save reads back by column. Auto format is turned off so ReoGrid does not
            // retype entries.
            worksheet.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
            worksheet.SetSettings(WorksheetSettings.Edit_AutoFormatCell, false);
            // Counts are set before the row height, so SetRowsHeight runs from row 0 over all
            // RowNumber rows.
            worksheet.ColumnCount = ColumnNumber;
            worksheet.RowCount = RowNumber;
            worksheet.SetRowsHeight(0, worksheet.RowCount, 22);

            // Widths are set by zero-based index, so index 0 is A and index 16 is the 160-wide
            // Status column Q.
            worksheet.ColumnHeaders[0].Width = 130;
            worksheet.ColumnHeaders[1].Width = 200;
            worksheet.ColumnHeaders[2].Width = 110;
            worksheet.ColumnHeaders[3].Width = 110;
            worksheet.ColumnHeaders[4].Width = 85;
            worksheet.ColumnHeaders[5].Width = 95;
            worksheet.ColumnHeaders[6].Width = 85;
            worksheet.ColumnHeaders[7].Width = 85;
            worksheet.ColumnHeaders[8].Width = 85;
            worksheet.ColumnHeaders[9].Width = 85;
            worksheet.ColumnHeaders[10].Width = 85;
            worksheet.ColumnHeaders[11].Width = 95;
            worksheet.ColumnHeaders[12].Width = 85;
            worksheet.ColumnHeaders[13].Width = 85;
            worksheet.ColumnHeaders[14].Width = 85;
            worksheet.ColumnHeaders[15].Width = 85;
            worksheet.ColumnHeaders[16].Width = 160;
            worksheet.ColumnHeaders[17].Width = 60;
            worksheet.ColumnHeaders[18].Width = 60;
            worksheet.ColumnHeaders[19].Width = 60;
            worksheet.ColumnHeaders[20].Width = 60;
            worksheet.ColumnHeaders[21].Width = 40;

            // Rows 1 and 2 form the header. Single columns merge A1:A2-style pairs, while E1:J1
            // and K1:P1 span the books and return groups above their six row-2 captions.
            CreateColumn_Excel("A1:A2", GlobalVariable.ExcelClmGSTInHead, 130, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("B1:B2", GlobalVariable.ExcelClmSupplierNameHead, 200, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("C1:C2", GlobalVariable.ExcelClmPOSHead, 110, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("D1:D2", GlobalVariable.ExcelClmBillNoHead, 110, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("E1:J1", "As per Books", 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("E2", GlobalVariable.ExcelClmBillDateHead, 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("F2", GlobalVariable.ExcelClmTaxableValueHead, 95, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("G2", GlobalVariable.ExcelClmIGSTHead, 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("H2", GlobalVariable.ExcelClmCGSTHead, 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("I2", GlobalVariable.ExcelClmSGSTHead, 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("J2", GlobalVariable.ExcelClmCessHead, 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("K1:P1", "As per Return", 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("K2", GlobalVariable.ExcelClmBillDateHead, 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("L2", GlobalVariable.ExcelClmTaxableValueHead, 95, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("M2", GlobalVariable.ExcelClmIGSTHead, 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("N2", GlobalVariable.ExcelClmCGSTHead, 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("O2", GlobalVariable.ExcelClmSGSTHead, 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("P2", GlobalVariable.ExcelClmCessHead, 85, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Columns R, S and T show the Bill Id, Return Id and status code that save reads back.
            // U is the user's tick box.
            CreateColumn_Excel("Q1:Q2", "Status", 160, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("R1:R2", "Bill Id", 60, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("S1:S2", "Return Id", 60, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("T1:T2", "Status Code", 60, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateColumn_Excel("U1:U2", "Select", 40, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            // Data rows 3 to RowNumber use 9pt Segoe UI. The header rows A1:U2 are locked and take
            // GlobalVariable's header colours.
            worksheet.Ranges[string.Format("A3:U{0}", RowNumber)].Style.FontSize = 9F;
            worksheet.Ranges[string.Format("A3:U{0}", RowNumber)].Style.FontName = "Segoe UI";
            worksheet.Ranges["A1:U2"].IsReadonly = true;
            worksheet.Ranges["A1:U2"].Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            worksheet.Ranges["A1:U2"].Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            worksheet.Ranges["Q1:Q2"].Style.TextWrap = TextWrapMode.WordBreak;
            // Makes U a checkbox column. Save finds ticked rows by converting U's cell data with
            // ConvertValue.ToInt.
            CreateCheckBoxColumn("U");
        }

        /// <summary>
        /// Merges the address into one header cell, writes the caption, centres and bolds it, locks
        /// it and draws a gray outside border. A single-cell address such as E2 just styles that
        /// cell.
        /// </summary>
        private void CreateColumn_Excel(string strAddress, string strHedName, ushort width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = worksheet.Ranges[strAddress];
            range.Merge();
            range.Data = strHedName;
            range.Style.HorizontalAlign = horAlign;
            range.Style.VerticalAlign = verAlign;
            range.Style.TextWrap = TextWrapMode.WordBreak;
            range.Style.Bold = true;
            range.IsReadonly = true;
            range.Border.Outside = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Gives the column CheckBoxCell as its default cell body, so every cell in it shows a
        /// checkbox without being created one by one, and centres it.
        /// </summary>
        private void CreateCheckBoxColumn(string strColumnName)
        {
            unvell.ReoGrid.ColumnHeader header = worksheet.ColumnHeaders[strColumnName];
            header.DefaultCellBody = typeof(CheckBoxCell);
            header.Style.HorizontalAlign = ReoGridHorAlign.Center;
        }

        #endregion
        //---------------------------------------------------------------------------
        #region " Button Save & Exit "

        private void button_Exit(object sender, EventArgs e)
        {
            // Closes the form through the shared helper without saving.
            UTILITIES_COMMON.FormCloseWithMemory(this);
        }

        private void button_Save(object sender, EventArgs e)
        {
            // One click handles every ticked row in a single pass.
            UpdateInvoicePurchaseRegsiter();
        }

        /// <summary>
        /// Walks sheet rows from Integer_THREE_VALUE up to RowCount and acts only on rows whose
        /// Select cell converts to Integer_CHECK_INT_VALUE. For each such row it may first update
        /// the books header, when Bill Id is positive. Then the Status Code picks one of two
        /// branches: statuses ONE to FIVE write the dump copy back as the return entry, and SIX to
        /// TEN reset the return header's settlement. Every call goes to one dump BLL instance,
        /// which is checked once at the end.
        /// </summary>
        private void UpdateInvoicePurchaseRegsiter()
        {
            // The same instance gets every call in the loop, and IsTransactionComplete is asked of
            // this instance afterwards.
            bllPurchaseRegister_Flx_Dump = new GST_2PurchaseRegisterDump_BLL();
            for (int _iCounter = GlobalVariable.Integer_THREE_VALUE; _iCounter <= worksheet.RowCount; _iCounter++)
            {
                if (ConvertValue.ToInt(worksheet.Cells[string.Format("U{0}", _iCounter)].Data) == GlobalVariable.Integer_CHECK_INT_VALUE)
                {
                    // Status Code in column T chooses the branch. A value outside ONE to TEN runs
                    // neither branch, though the books update above still runs.
                    int _Status = ConvertValue.ToInt(worksheet.Cells[string.Format("T{0}", _iCounter)].Data);
                    // A row added from the return alone has no Bill Id written into R. Only a
                    // positive value leads to the books header update.
                    if (ConvertValue.ToLong(worksheet.Cells[string.Format("R{0}", _iCounter)].Data) > GlobalVariable.Integer_ZERO_VALUE)
                    {
                        // Finds the books header by the Bill Id in R; the list is filtered again
                        // for each ticked row.
                        List<GST_PurchageRegisterMaster> lstPurchaseRegisterHeader = lstPurchaseRegisterHdr_Flx.Where(f => f.BillId == ConvertValue.ToLong(worksheet.Cells[string.Format("R{0}", _iCounter)].Data)).ToList<GST_PurchageRegisterMaster>();
                        if (lstPurchaseRegisterHeader != null)
                        {
                            if (lstPurchaseRegisterHeader.Count() > GlobalVariable.Integer_ZERO_VALUE)
                            {
                                var ResttReadBalance = lstPurchaseRegisterHeader.First();
                                // The header found is sent with FinalRemark cleared, through
                                // PurchaseRegisterMasterUpdateDump.
                                bllPurchaseRegister_Flx_Dump.DataGST_PurchageRegisterMaster = (GST_PurchageRegisterMaster)ObjectCopier.Clone(ResttReadBalance);
                                bllPurchaseRegister_Flx_Dump.DataGST_PurchageRegisterMaster.FinalRemark = string.Empty;
                                bllPurchaseRegister_Flx_Dump.PurchaseRegisterMasterUpdateDump();
                            }
                        }
                    }

                    // Statuses ONE to FIVE: the dump copy of the return invoice, found by the
                    // Return Id in S, is written as a header with its items. The current return
                    // items with that id are sent again flagged for deletion.
                    if (_Status == GlobalVariable.Integer_ONE_VALUE || _Status == GlobalVariable.Integer_TWO_VALUE || _Status == GlobalVariable.Integer_THREE_VALUE || _Status == GlobalVariable.Integer_FOUR_VALUE || _Status == GlobalVariable.Integer_FIVE_VALUE)
                    {
                        List<GST_2purchaseregistermasterDump> lstPurchaseRegisterHeader_Flx_Dump = lstPurchaseRegisterHdr_Flx_Dump.Where(f => f.Gstrmasterid == ConvertValue.ToLong(worksheet.Cells[string.Format("S{0}", _iCounter)].Data)).ToList<GST_2purchaseregistermasterDump>();
                        if (lstPurchaseRegisterHeader_Flx_Dump != null && lstPurchaseRegisterHeader_Flx_Dump.Count() > GlobalVariable.Integer_ZERO_VALUE)
                        {
                            var ResttReadBalance = lstPurchaseRegisterHeader_Flx_Dump.First();
                            // DataGST_2PurchageRegisterMaster is filled field by field on the
                            // object the BLL already holds. Any field not set here keeps whatever
                            // an earlier row or call left in it.
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.Gstrmasterid = ConvertValue.ToLong(worksheet.Cells[string.Format("S{0}", _iCounter)].Data);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.BillNumber = (ResttReadBalance.BillNumber);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.BillDate = (ResttReadBalance.BillDate);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.Amount = (ResttReadBalance.Amount);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.Partyid = (ResttReadBalance.Partyid);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.POS = (ResttReadBalance.POS);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.SupplierName = (ResttReadBalance.SupplierName);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.SupplierGSTIN = (ResttReadBalance.SupplierGSTIN);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.InvoiceTypeUsr = (ResttReadBalance.InvoiceTypeUsr);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.GSTRCategoryUsr = (ResttReadBalance.GSTRCategoryUsr);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.FormName = (ResttReadBalance.FormName);
                            // Premise, assessee, month and year come from the form's filters, not
                            // from the dump record.
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.Premiseid = (PremesId);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.Assesseeid = (AssaseeId);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.Monthid = (MonthId);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.Financialyearid = (FYear);
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.Remark = (ResttReadBalance.Remark);
                            // The rewritten header always gets Integer_ONE_VALUE as its status,
                            // whatever status the row showed.
                            bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.Status = GlobalVariable.Integer_ONE_VALUE;

                            // Dump items are matched to the dump header's Gstrmasterid. Each
                            // item's fields are copied into the shared item object, which is then
                            // sent with ItemwisePurchaseRegisterAddDump.
                            foreach (var ritems in lstPurchaseRegisterItm_Flx_Dump.Where(f => f.GSTRMasterId == ResttReadBalance.Gstrmasterid))
                            {
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.BillUQC = (ritems.BillUQC);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.TaxableValue = (ritems.TaxableValue);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.IGST = (ritems.IGST);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.SGSTRate = (ritems.SGSTRate);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.CessRate = (ritems.CessRate);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.IGSTRate = (ritems.IGSTRate);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.CGST = (ritems.CGST);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.CGSTRate = (ritems.CGSTRate);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.SGST = (ritems.SGST);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.RateOfTax = (ritems.RateOfTax);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.Cess = (ritems.Cess);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.Assesseeid = (AssaseeId);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.Premiseid = (PremesId);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.Monthid = (MonthId);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.Financialyearid = (FYear);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.InvoiceType = (ritems.InvoiceType);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.HSNSAC = (ritems.HSNSAC);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.BillQty = (ritems.BillQty);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.APTaxableValue = (ritems.APTaxableValue);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.ADTaxableValue = (ritems.ADTaxableValue);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.ADAmount = (ritems.ADAmount);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.APAmount = (ritems.APAmount);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.IGSTCess = (ritems.IGSTCess);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.CGSTCess = (ritems.CGSTCess);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.SGSTCess = (ritems.SGSTCess);
                                bllPurchaseRegister_Flx_Dump.ItemwisePurchaseRegisterAddDump();
                            }

                            // The current return items for the same Return Id are then sent with
                            // DeleteRow set to Integer_CHECK_INT_VALUE. This loop assigns a new
                            // cloned object to the shared item slot each time.
                            foreach (var ritems in lstPurchaseRegisterItm.Where(f => f.GSTRMasterId == ConvertValue.ToLong(worksheet.Cells[string.Format("S{0}", _iCounter)].Data)))
                            {
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)ObjectCopier.Clone(ritems);
                                bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.DeleteRow = GlobalVariable.Integer_CHECK_INT_VALUE;
                                bllPurchaseRegister_Flx_Dump.ItemwisePurchaseRegisterAddDump();
                            }
                            // The header is sent only after all of its items.
                            bllPurchaseRegister_Flx_Dump.PurchaseRegisterMasterAddDump();
                        }
                    }
                    else if (_Status == GlobalVariable.Integer_SIX_VALUE || _Status == GlobalVariable.Integer_SEVEN_VALUE || _Status == GlobalVariable.Integer_EIGHT_VALUE || _Status == GlobalVariable.Integer_NINE_VALUE || _Status == GlobalVariable.Integer_TEN_VALUE)
                    {
                        // Statuses SIX to TEN need a positive Return Id in S. Rows known only from
                        // the books carry none and are left alone.
                        if (ConvertValue.ToLong(worksheet.Cells[string.Format("S{0}", _iCounter)].Data) > GlobalVariable.Integer_ZERO_VALUE)
                        {
                            List<GST_2purchaseregistermaster> lstPurchaseRegisterHeader_Gstr = lstPurchaseRegisterHdr.Where(f => f.Gstrmasterid == ConvertValue.ToLong(worksheet.Cells[string.Format("S{0}", _iCounter)].Data)).ToList<GST_2purchaseregistermaster>();
                            if (lstPurchaseRegisterHeader_Gstr != null)
                            {
                                if (lstPurchaseRegisterHeader_Gstr.Count() > GlobalVariable.Integer_ZERO_VALUE)
                                {
                                    var ResttReadBalance = lstPurchaseRegisterHeader_Gstr.First();
                                    // The return header is sent with SettledRemark emptied and
                                    // IsSettled, SettledMonthid and Status set to
                                    // Integer_ZERO_VALUE, which clears its settlement.
                                    bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)ObjectCopier.Clone(ResttReadBalance);
                                    bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.SettledRemark = string.Empty;
                                    bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.IsSettled = GlobalVariable.Integer_ZERO_VALUE;
                                    bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.SettledMonthid = GlobalVariable.Integer_ZERO_VALUE;
                                    bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.Status = GlobalVariable.Integer_ZERO_VALUE;
                                    // Only status SIX also flags every item under the header, and
                                    // the header itself, for deletion.
                                    if (_Status == GlobalVariable.Integer_SIX_VALUE)
                                    {
                                        List<GST_2itemwisepurchaseregister> lstPurchaseRegisterItem_Gstr = lstPurchaseRegisterItm.Where(f => f.GSTRMasterId == ResttReadBalance.Gstrmasterid).ToList<GST_2itemwisepurchaseregister>();
                                        if (lstPurchaseRegisterItem_Gstr != null)
                                        {
                                            if (lstPurchaseRegisterItem_Gstr.Count() > GlobalVariable.Integer_ZERO_VALUE)
                                            {
                                                foreach (var ritems in lstPurchaseRegisterItem_Gstr)
                                                {
                                                    bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)ObjectCopier.Clone(ritems);
                                                    bllPurchaseRegister_Flx_Dump.DataGST_2ItemwisepurchaseRegister.DeleteRow = GlobalVariable.Integer_CHECK_INT_VALUE;
                                                    bllPurchaseRegister_Flx_Dump.ItemwisePurchaseRegisterAddDump();
                                                }
                                            }
                                        }
                                        // DeleteRow is set on the header after its items are sent
                                        // but before PurchaseRegisterMasterAddDump, so the flag
                                        // goes with the header.
                                        bllPurchaseRegister_Flx_Dump.DataGST_2PurchageRegisterMaster.DeleteRow = GlobalVariable.Integer_CHECK_INT_VALUE;
                                    }
                                    bllPurchaseRegister_Flx_Dump.PurchaseRegisterMasterAddDump();
                                }
                            }
                        }
                    }
                }
            }

            // Only a true result shows the success message and goes on; a false result leaves the
            // form and grid as they were.
            if (bllPurchaseRegister_Flx_Dump.IsTransactionComplete(out webtelEx))
            {
                DialogResult dialogResult = MessageBox.Show("Record(s) saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // CellValue zero ends the dialog with OK for the caller. Otherwise the sheet is
                // cut back to Integer_TWO_VALUE rows and reloaded, so rows that no longer come
                // back do not remain.
                if (CellValue == GlobalVariable.Integer_ZERO_VALUE)
                {
                    GSTUtility.Common.SetDialogResult(this, DialogResult.OK);
                    UTILITIES_COMMON.FormCloseWithMemory(this);
                    return;
                }
                worksheet.RowCount = GlobalVariable.Integer_TWO_VALUE;
                GetPurchaseRegister();
            }
        }

        #endregion
        //------------------------------------------------------------------------------
        #region " Get Purchase Register"

        private void GetPurchaseRegister()
        {
            // Loads the return, books and dump registers, in that order, for the form's filters.
            // If a load sets an ERROR code, the message is shown and the method stops, so the
            // later loads and the sheet rebuild do not happen.
            bllPurchaseRegister = new GST_2PurchageRegisterMaster_BLL();
            dataSet = bllPurchaseRegister.PurchseRegisterMasterSelectWeb(AssaseeId, PremesId, FYear, MonthId, out webtelEx);
            bllPurchaseRegister = null;
            if (webtelEx.ErrorCode == "ERROR")
            {
                MessageBox.Show(webtelEx.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Books register into dataSet1, with the same error check.
            bllPurchaseRegister_Flx = new GST_PurchageRegisterMaster_BLL();
            dataSet1 = bllPurchaseRegister_Flx.PurchaseRegisterMasterSelectWeb(AssaseeId, PremesId, FYear, MonthId, out webtelEx);
            bllPurchaseRegister_Flx = null;
            if (webtelEx.ErrorCode == "ERROR")
            {
                MessageBox.Show(webtelEx.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Dump register into dataSetDataWork1. The field is set to null afterwards, and save
            // creates a new instance.
            bllPurchaseRegister_Flx_Dump = new GST_2PurchaseRegisterDump_BLL();
            dataSetDataWork1 = bllPurchaseRegister_Flx_Dump.PurchseRegisterMasterDumpSelectWeb(AssaseeId, PremesId, FYear, MonthId, out webtelEx);
            bllPurchaseRegister_Flx_Dump = null;
            if (webtelEx.ErrorCode == "ERROR")
            {
                MessageBox.Show(webtelEx.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Uses the three sets just loaded together with dataSetDataWork from
            // GetCustomerInformation.
            ConvertPartyVendorIntoPartyVendorList();
        }
        #endregion
        //------------------------------------------------------------------------------
        #region " Convert Vendor Into List"
        private void ConvertPartyVendorIntoPartyVendorList()
        {
            // Books headers are inner-joined on SupplierId to the party list, so a header whose
            // supplier is missing from that list is dropped while its items stay in the item list.
            // Field<T> throws if a column holds DBNull for a non-nullable type such as long or
            // int, or holds a different type.
            lstPurchaseRegisterHdr_Flx = (from dr in dataSet1.Tables[GlobalVariable.Integer_ZERO_VALUE].AsEnumerable()
                                          join pr in dataSetDataWork.Tables[GlobalVariable.Integer_ZERO_VALUE].AsEnumerable()
                                          on dr.Field<long>("SupplierId") equals pr.Field<long>("Id")
                                          select new GST_PurchageRegisterMaster
                                          {
                                              // BillId is the header's Id column, and items point
                                              // to it through their own Id column.
                                              Assesseeid = dr.Field<long>("Assesseeid"),
                                              Premiseid = dr.Field<long>("Premiseid"),
                                              Financialyearid = dr.Field<int>("Financialyearid"),
                                              Monthid = dr.Field<short>("Monthid"),
                                              BillId = dr.Field<long>("Id"),
                                              Monthdetail = dr.Field<string>("Monthdetail"),
                                              Partyid = dr.Field<long>("Partyid"),
                                              SupplierName = pr.Field<string>("PartyName"),
                                              POS = pr.Field<string>("StateCode"),
                                              BillNumber = dr.Field<string>("BillNumber"),
                                              BillDate = dr.Field<int>("BillDate"),
                                              Amount = dr.Field<decimal>("Amount"),
                                              InvoiceTypeUsr = dr.Field<string>("InvoiceTypeUsr"),
                                              GSTRCategoryUsr = dr.Field<string>("GSTRCategoryUsr"),
                                              FormName = dr.Field<string>("FormName"),
                                              SupplierGSTIN = pr.Field<string>("GSTIN"),
                                              Logintime = dr.Field<short>("Logintime"),
                                              FinalRemark = dr.Field<string>("FinalRemark"),
                                          }).ToList();

            // Books items are not joined, and BillId is taken from their Id column.
            lstPurchaseRegisterItm_Flx = (from dr in dataSet1.Tables[GlobalVariable.Integer_ONE_VALUE].AsEnumerable()
                                          select new GST_ItemwisePurchageRegister
                                          {
                                              Assesseeid = dr.Field<long>("Assesseeid"),
                                              Premiseid = dr.Field<long>("Premiseid"),
                                              Financialyearid = dr.Field<int>("Financialyearid"),
                                              Monthid = dr.Field<short>("Monthid"),
                                              BillId = dr.Field<long>("Id"),
                                              BillItemId = dr.Field<long>("ItemId"),
                                              HSNSAC = dr.Field<string>("HSNSAC"),
                                              BillUQC = dr.Field<string>("BillUQC"),
                                              TaxableValue = dr.Field<decimal>("TaxableValue"),
                                              IGST = dr.Field<decimal>("IGST"),
                                              IGSTRate = dr.Field<decimal>("IGSTRate"),
                                              CGST = dr.Field<decimal>("CGST"),
                                              CGSTRate = dr.Field<decimal>("CGSTRate"),
                                              SGST = dr.Field<decimal>("SGST"),
                                              SGSTRate = dr.Field<decimal>("SGSTRate"),
                                              CessRate = dr.Field<decimal>("CessRate"),
                                              ItemSerialNo = dr.Field<short>("ItemSerialNo"),
                                              RateOfTax = dr.Field<decimal>("RateOfTax"),
                                              Cess = dr.Field<decimal>("Cess"),
                                          }).ToList();

            // Return headers use the same join. Status, Address, Uploader and the Itc04 fields are
            // read for these headers only.
            lstPurchaseRegisterHdr = (from dr in dataSet.Tables[GlobalVariable.Integer_ZERO_VALUE].AsEnumerable()
                                      join pr in dataSetDataWork.Tables[GlobalVariable.Integer_ZERO_VALUE].AsEnumerable()
                                      on dr.Field<long>("SupplierId") equals pr.Field<long>("Id")
                                      select new GST_2purchaseregistermaster
                                      {
                                          Assesseeid = dr.Field<long>("Assesseeid"),
                                          Premiseid = dr.Field<long>("Premiseid"),
                                          Financialyearid = dr.Field<int>("Financialyearid"),
                                          Monthid = dr.Field<short>("Monthid"),
                                          Gstrmasterid = dr.Field<long>("Id"),
                                          Monthdetail = dr.Field<string>("Monthdetail"),
                                          Partyid = dr.Field<long>("Partyid"),
                                          SupplierName = pr.Field<string>("PartyName"),
                                          POS = pr.Field<string>("StateCode"),
                                          BillNumber = dr.Field<string>("BillNumber"),
                                          BillDate = dr.Field<int>("BillDate"),
                                          Amount = dr.Field<decimal>("Amount"),
                                          InvoiceTypeUsr = dr.Field<string>("InvoiceTypeUsr"),
                                          GSTRCategoryUsr = dr.Field<string>("GSTRCategoryUsr"),
                                          FormName = dr.Field<string>("FormName"),
                                          SupplierGSTIN = pr.Field<string>("GSTIN"),
                                          LogintimeHdn = dr.Field<short>("Logintime"),
                                          Status = dr.Field<int>("Status"),
                                          Address = pr.Field<string>("Address"),
                                          Uploader = dr.Field<string>("Uploader"),
                                          Itc04bodate = dr.Field<int>("Itc04bodate"),
                                          Itc04bnonumber = dr.Field<string>("Itc04bnonumber"),
                                      }).ToList();

            // Return items, keyed by GSTRMasterId from the Id column.
            lstPurchaseRegisterItm = (from dr in dataSet.Tables[GlobalVariable.Integer_ONE_VALUE].AsEnumerable()
                                      select new GST_2itemwisepurchaseregister
                                      {
                                          Assesseeid = dr.Field<long>("Assesseeid"),
                                          Premiseid = dr.Field<long>("Premiseid"),
                                          Financialyearid = dr.Field<int>("Financialyearid"),
                                          Monthid = dr.Field<short>("Monthid"),
                                          GSTRMasterId = dr.Field<long>("Id"),
                                          GSTRItemId = dr.Field<long>("ItemId"),
                                          HSNSAC = dr.Field<string>("HSNSAC"),
                                          BillUQC = dr.Field<string>("BillUQC"),
                                          TaxableValue = dr.Field<decimal>("TaxableValue"),
                                          IGST = dr.Field<decimal>("IGST"),
                                          IGSTRate = dr.Field<decimal>("IGSTRate"),
                                          CGST = dr.Field<decimal>("CGST"),
                                          CGSTRate = dr.Field<decimal>("CGSTRate"),
                                          SGST = dr.Field<decimal>("SGST"),
                                          SGSTRate = dr.Field<decimal>("SGSTRate"),
                                          CessRate = dr.Field<decimal>("CessRate"),
                                          RateOfTax = dr.Field<decimal>("RateOfTax"),
                                          Cess = dr.Field<decimal>("Cess"),
                                          APAmount = dr.Field<decimal>("APAmount"),
                                          APTaxableValue = dr.Field<decimal>("APTaxableValue"),
                                          ADTaxableValue = dr.Field<decimal>("ADTaxableValue"),
                                          ADAmount = dr.Field<decimal>("ADAmount"),
                                      }).ToList();

            // Dump headers use the same join. BillId takes the dump table's own BillId column and
            // is later shown as DumpBillId.
            lstPurchaseRegisterHdr_Flx_Dump = (from dr in dataSetDataWork1.Tables[GlobalVariable.Integer_ZERO_VALUE].AsEnumerable()
                                               join pr in dataSetDataWork.Tables[GlobalVariable.Integer_ZERO_VALUE].AsEnumerable()
                                               on dr.Field<long>("SupplierId") equals pr.Field<long>("Id")
                                               select new GST_2purchaseregistermasterDump
                                               {
                                                   Assesseeid = dr.Field<long>("Assesseeid"),
                                                   Premiseid = dr.Field<long>("Premiseid"),
                                                   Financialyearid = dr.Field<int>("Financialyearid"),
                                                   Monthid = dr.Field<short>("Monthid"),
                                                   Gstrmasterid = dr.Field<long>("Id"),
                                                   Monthdetail = dr.Field<string>("Monthdetail"),
                                                   Partyid = dr.Field<long>("Partyid"),
                                                   SupplierName = pr.Field<string>("PartyName"),
                                                   POS = pr.Field<string>("StateCode"),
                                                   BillNumber = dr.Field<string>("BillNumber"),
                                                   BillDate = dr.Field<int>("BillDate"),
                                                   Amount = dr.Field<decimal>("Amount"),
                                                   InvoiceTypeUsr = dr.Field<string>("InvoiceTypeUsr"),
                                                   GSTRCategoryUsr = dr.Field<string>("GSTRCategoryUsr"),
                                                   FormName = dr.Field<string>("FormName"),
                                                   SupplierGSTIN = pr.Field<string>("GSTIN"),
                                                   Logintime = dr.Field<short>("Logintime"),
                                                   BillId = dr.Field<long>("BillId"),
                                               }).ToList();

            // Dump items, keyed by GSTRMasterId like the return items.
            lstPurchaseRegisterItm_Flx_Dump = (from dr in dataSetDataWork1.Tables[GlobalVariable.Integer_ONE_VALUE].AsEnumerable()
                                               select new GST_2itemwisepurchaseregisterDump
                                               {
                                                   Assesseeid = dr.Field<long>("Assesseeid"),
                                                   Premiseid = dr.Field<long>("Premiseid"),
                                                   Financialyearid = dr.Field<int>("Financialyearid"),
                                                   Monthid = dr.Field<short>("Monthid"),
                                                   GSTRMasterId = dr.Field<long>("Id"),
                                                   GSTRItemId = dr.Field<long>("ItemId"),
                                                   HSNSAC = dr.Field<string>("HSNSAC"),
                                                   BillUQC = dr.Field<string>("BillUQC"),
                                                   TaxableValue = dr.Field<decimal>("TaxableValue"),
                                                   IGST = dr.Field<decimal>("IGST"),
                                                   IGSTRate = dr.Field<decimal>("IGSTRate"),
                                                   CGST = dr.Field<decimal>("CGST"),
                                                   CGSTRate = dr.Field<decimal>("CGSTRate"),
                                                   SGST = dr.Field<decimal>("SGST"),
                                                   SGSTRate = dr.Field<decimal>("SGSTRate"),
                                                   CessRate = dr.Field<decimal>("CessRate"),
                                                   RateOfTax = dr.Field<decimal>("RateOfTax"),
                                                   Cess = dr.Field<decimal>("Cess"),
                                                   APAmount = dr.Field<decimal>("APAmount"),
                                                   APTaxableValue = dr.Field<decimal>("APTaxableValue"),
                                                   ADTaxableValue = dr.Field<decimal>("ADTaxableValue"),
                                                   ADAmount = dr.Field<decimal>("ADAmount"),
                                               }).ToList();

            // Books summary: one entry per books header, with IGST, CGST, SGST and cess summed
            // from its items by BillId. For example, items of 90 and 10 IGST on bill 5 give
            // IgstPurchIn 100. A header without items keeps the summary's default totals.
            lstPartywisePurchageSummary_Flx = new List<PartywisePurchageSummary>();
            ArrayList alSearch;
            foreach (var _Data in lstPurchaseRegisterHdr_Flx)
            {
                PartywisePurchageSummary grp = new PartywisePurchageSummary();
                grp.PartyId = _Data.Partyid;
                grp.SupplierName = _Data.SupplierName;
                grp.SupplierGSTIN = _Data.SupplierGSTIN;
                grp.POS = _Data.POS;
                grp.InvoiceNo = _Data.BillNumber;
                // BillDate is stored as an int and is turned into a display date by
                // ConvertValue.FormatYYYYMMDDInDate.
                grp.InvoiceDate = ConvertValue.FormatYYYYMMDDInDate(_Data.BillDate);
                grp.AssVlu = _Data.Amount;
                grp.BillId = ConvertValue.ToStr(_Data.BillId);
                grp.GSTRCategory = _Data.GSTRCategoryUsr;
                var _ItemData = lstPurchaseRegisterItm_Flx.Where(f => f.BillId == _Data.BillId).ToList();
                if (_ItemData != null)
                {
                    if (_ItemData.Count() > GlobalVariable.Integer_ZERO_VALUE)
                    {
                        grp.IgstPurchIn = _ItemData.Sum(i => i.IGST);
                        grp.CgstPurchIn = _ItemData.Sum(c => c.CGST);
                        grp.SgstPurchIn = _ItemData.Sum(s => s.SGST);
                        grp.CessPurchIn = _ItemData.Sum(c => c.Cess);
                    }
                }
                lstPartywisePurchageSummary_Flx.Add(grp);
            }

            // Return summary of the same shape. It fills the GSTR date, amount and tax fields and
            // keeps the header's Status as a decimal.
            lstPartywisePurchageSummary = new List<PartywisePurchageSummary>();
            foreach (var _Data in lstPurchaseRegisterHdr)
            {
                PartywisePurchageSummary grp = new PartywisePurchageSummary();
                grp.PartyId = _Data.Partyid;
                grp.SupplierName = _Data.SupplierName;
                grp.SupplierGSTIN = _Data.SupplierGSTIN;
                grp.POS = _Data.POS;
                grp.InvoiceNo = _Data.BillNumber;
                grp.GSTRInvoiceDate = ConvertValue.FormatYYYYMMDDInDate(_Data.BillDate);
                grp.GSTRAssVlu = _Data.Amount;
                grp.GSTRMasterId = ConvertValue.ToStr(_Data.Gstrmasterid);
                grp.Status = Convert.ToDecimal(_Data.Status);
                grp.GSTRCategory = _Data.GSTRCategoryUsr;
                var _ItemData = lstPurchaseRegisterItm.Where(f => f.GSTRMasterId == _Data.Gstrmasterid).ToList();
                if (_ItemData != null)
                {
                    if (_ItemData.Count() > GlobalVariable.Integer_ZERO_VALUE)
                    {
                        grp.GSTRIgst = _ItemData.Sum(i => i.IGST);
                        grp.GSTRCgst = _ItemData.Sum(c => c.CGST);
                        grp.GSTRSgst = _ItemData.Sum(s => s.SGST);
                        grp.GSTRCess = _ItemData.Sum(c => c.Cess);
                    }
                }
                lstPartywisePurchageSummary.Add(grp);
            }

            // Dump summary, keyed by GSTRMasterId so the pairing step can find the dump copy of a
            // return invoice.
            lstPartywisePurchageSummary_Flx_Dump = new List<PartywisePurchageSummary>();
            foreach (var _Data in lstPurchaseRegisterHdr_Flx_Dump)
            {
                PartywisePurchageSummary grp = new PartywisePurchageSummary();
                grp.PartyId = _Data.Partyid;
                grp.SupplierName = _Data.SupplierName;
                grp.SupplierGSTIN = _Data.SupplierGSTIN;
                grp.POS = _Data.POS;
                grp.InvoiceNo = _Data.BillNumber;
                grp.GSTRInvoiceDate = ConvertValue.FormatYYYYMMDDInDate(_Data.BillDate);
                grp.GSTRAssVlu = _Data.Amount;
                grp.GSTRMasterId = ConvertValue.ToStr(_Data.Gstrmasterid);
                grp.DumpBillId = ConvertValue.ToStr(_Data.BillId);
                var _ItemDatq = lstPurchaseRegisterItm_Flx_Dump.Where(f => f.GSTRMasterId == _Data.Gstrmasterid).ToList();
                if (_ItemDatq != null)
                {
                    if (_ItemDatq.Count() > GlobalVariable.Integer_ZERO_VALUE)
                    {
                        grp.GSTRIgst = _ItemDatq.Sum(i => i.IGST);
                        grp.GSTRCgst = _ItemDatq.Sum(c => c.CGST);
                        grp.GSTRSgst = _ItemDatq.Sum(s => s.SGST);
                        grp.GSTRCess = _ItemDatq.Sum(c => c.Cess);
                    }
                }
                lstPartywisePurchageSummary_Flx_Dump.Add(grp);
            }

            // Pairing. alSearch gathers a key of PartyId, separator, InvoiceNo and separator for
            // each return invoice matched to a books invoice, so the second loop adds only the
            // return invoices left unmatched.
            alSearch = new ArrayList();
            lstPartywisePurchageSummary_TaxSummary = new List<PartywisePurchageSummary>();
            // Each books summary becomes exactly one result row, with its books figures and BillId
            // copied over.
            foreach (var _Data in lstPartywisePurchageSummary_Flx)
            {
                PartywisePurchageSummary gp = new PartywisePurchageSummary();
                gp.PartyId = _Data.PartyId;
                gp.SupplierName = _Data.SupplierName;
                gp.SupplierGSTIN = _Data.SupplierGSTIN;
                gp.POS = _Data.POS;
                gp.InvoiceNo = _Data.InvoiceNo;
                gp.InvoiceDate = _Data.InvoiceDate;
                gp.AssVlu = _Data.AssVlu;
                gp.BillId = _Data.BillId;
                gp.GSTRCategory = _Data.GSTRCategory;
                gp.IgstPurchIn = _Data.IgstPurchIn;
                gp.CgstPurchIn = _Data.CgstPurchIn;
                gp.SgstPurchIn = _Data.SgstPurchIn;
                gp.CessPurchIn = _Data.CessPurchIn;
                gp.GSTRCategory = _Data.GSTRCategory;
                gp.BillId = _Data.BillId;

                // Key parts are concatenated in order. For example, party 12 and invoice A-7 give
                // 12, String_PIPE, A-7 and String_PIPE joined into one string.
                object[] _set = { _Data.PartyId, GlobalVariable.String_PIPE, _Data.InvoiceNo, GlobalVariable.String_PIPE };
                int _Row_Item = alSearch.IndexOf(String.Concat(_set));

                // A books invoice matches return invoices with equal PartyId and InvoiceNo. Only
                // the first match is used, and its key is added again even if an earlier books row
                // already matched it.
                var _Lst_GSTR = lstPartywisePurchageSummary.Where(f => f.PartyId == _Data.PartyId && f.InvoiceNo == _Data.InvoiceNo).ToList();
                if (_Lst_GSTR != null && _Lst_GSTR.Count() > GlobalVariable.Integer_ZERO_VALUE)
                {
                    var _Match = _Lst_GSTR.First();
                    object[] _setMatch = { _Match.PartyId, GlobalVariable.String_PIPE, _Match.InvoiceNo, GlobalVariable.String_PIPE };
                    // Once this key is in alSearch, every return invoice with the same party and
                    // number is kept out of the second loop, not just the first match.
                    alSearch.Add(String.Concat(_setMatch));
                    gp.GSTRMasterId = _Match.GSTRMasterId;
                    gp.Status = _Match.Status;
                    // For statuses ONE to FIVE the return-side figures come from the dump entry
                    // with the same GSTRMasterId. If there is no such entry, those columns keep
                    // their defaults, and DumpMasterId stays unset.
                    if (_Match.Status == decimal.One || _Match.Status == new decimal(GlobalVariable.Integer_TWO_VALUE) || _Match.Status == new decimal(GlobalVariable.Integer_THREE_VALUE) || _Match.Status == new decimal(GlobalVariable.Integer_FOUR_VALUE) || _Match.Status == new decimal(GlobalVariable.Integer_FIVE_VALUE))
                    {
                        var _Lst_Dump = lstPartywisePurchageSummary_Flx_Dump.Where(f => f.GSTRMasterId == _Match.GSTRMasterId).ToList();
                        if (_Lst_Dump != null && _Lst_Dump.Count() > GlobalVariable.Integer_ZERO_VALUE)
                        {
                            var _Dump = _Lst_Dump.First();
                            gp.GSTRInvoiceDate = _Dump.GSTRInvoiceDate;
                            gp.GSTRAssVlu = _Dump.GSTRAssVlu;
                            gp.GSTRIgst = _Dump.GSTRIgst;
                            gp.GSTRCgst = _Dump.GSTRCgst;
                            gp.GSTRSgst = _Dump.GSTRSgst;
                            gp.GSTRCess = _Dump.GSTRCess;
                            gp.DumpMasterId = _Dump.GSTRMasterId;
                        }
                    }
                    else if (_Match.Status != new decimal(GlobalVariable.Integer_SIX_VALUE))
                    {
                        // Statuses other than ONE to SIX show the return's own figures. Status SIX
                        // leaves the return side empty on the shared row.
                        gp.GSTRInvoiceDate = _Match.GSTRInvoiceDate;
                        gp.GSTRAssVlu = _Match.GSTRAssVlu;
                        gp.GSTRIgst = _Match.GSTRIgst;
                        gp.GSTRCgst = _Match.GSTRCgst;
                        gp.GSTRSgst = _Match.GSTRSgst;
                        gp.GSTRCess = _Match.GSTRCess;
                    }
                }
                else
                {
                    // A books invoice without a return match gets status NINE when its category
                    // equals the string form of ConvertValue.ToInt("1"), and TEN when it equals
                    // that of "2". Any other category leaves Status at the summary's default.
                    if (gp.GSTRCategory == ConvertValue.ToInt("1").ToString())
                    {
                        gp.Status = new decimal(GlobalVariable.Integer_NINE_VALUE);
                    }
                    else if (gp.GSTRCategory == ConvertValue.ToInt("2").ToString())
                    {
                        gp.Status = new decimal(GlobalVariable.Integer_TEN_VALUE);
                    }
                }
                lstPartywisePurchageSummary_TaxSummary.Add(gp);
            }

            // The second pass adds each return invoice whose key never matched, with only
            // return-side fields and its own status. BillId stays unset, so its Bill Id cell is
            // not filled.
            foreach (var _Data in lstPartywisePurchageSummary)
            {
                object[] _set = { _Data.PartyId, GlobalVariable.String_PIPE, _Data.InvoiceNo, GlobalVariable.String_PIPE };
                if (!alSearch.Contains(String.Concat(_set)))
                {
                    PartywisePurchageSummary gp = new PartywisePurchageSummary();
                    gp.PartyId = _Data.PartyId;
                    gp.SupplierName = _Data.SupplierName;
                    gp.SupplierGSTIN = _Data.SupplierGSTIN;
                    gp.POS = _Data.POS;
                    gp.InvoiceNo = _Data.InvoiceNo;
                    gp.GSTRInvoiceDate = _Data.GSTRInvoiceDate;
                    gp.GSTRAssVlu = _Data.GSTRAssVlu;
                    gp.GSTRIgst = _Data.GSTRIgst;
                    gp.GSTRCgst = _Data.GSTRCgst;
                    gp.GSTRSgst = _Data.GSTRSgst;
                    gp.GSTRCess = _Data.GSTRCess;
                    gp.GSTRMasterId = _Data.GSTRMasterId;
                    gp.GSTRCategory = _Data.GSTRCategory;
                    gp.Status = _Data.Status;
                    lstPartywisePurchageSummary_TaxSummary.Add(gp);
                }
            }

            // With no result rows SetVendorInfo is skipped, and the grid keeps whatever rows it
            // already had, for example only the two header rows after a save reload.
            if (lstPartywisePurchageSummary_TaxSummary != null)
            {
                if (lstPartywisePurchageSummary_TaxSummary.Count() > GlobalVariable.Integer_ZERO_VALUE)
                {
                    SetVendorInfo();
                }
            }
        }
        #endregion

        #region " Set Vendor Information"
        /// <summary>
        /// Resizes the sheet to fit the result list and locks A to T on data rows, so only Select
        /// stays editable. It sets formats, writes each result through SettingStyle in a fixed
        /// order, then right-aligns amounts and draws borders.
        /// </summary>
        private void SetVendorInfo()
        {
            int _iRow = GlobalVariable.Integer_THREE_VALUE;
            // Data starts at row Integer_THREE_VALUE below the two header rows. With
            // Integer_TWO_VALUE as 2, five results give RowNumber 7 and fill rows 3 to 7.
            RowNumber = lstPartywisePurchageSummary_TaxSummary.Count() + GlobalVariable.Integer_TWO_VALUE;
            worksheet.RowCount = RowNumber;
            worksheet.Ranges[string.Format("A3:T{0}", RowNumber)].IsReadonly = true;
            worksheet.Ranges[string.Format("A3:U{0}", RowNumber)].Style.TextWrap = TextWrapMode.NoWrap;
            worksheet.Ranges[string.Format("A3:U{0}", RowNumber)].Style.TextColor = Color.Black;
            // D keeps invoice numbers as text, and F to P take the number format for the two
            // groups of amount columns.
            worksheet.SetRangeDataFormat(string.Concat("D3:D", RowNumber.ToString()), CellDataFormatFlag.Text, null);
            worksheet.SetRangeDataFormat(string.Concat("F3:P", RowNumber.ToString()), CellDataFormatFlag.Number, null);
            worksheet.Ranges["Q1:Q2"].Style.TextWrap = TextWrapMode.WordBreak;

            // Rows are ordered by category, then status, supplier name and invoice number, so
            // sheet order differs from list order. Save finds records through the ids in R and S,
            // not through row position.
            foreach (var _items in lstPartywisePurchageSummary_TaxSummary.OrderBy(i => i.GSTRCategory).ThenBy(o => o.Status).ThenBy(o => o.SupplierName).ThenBy(o => o.InvoiceNo))
            {
                SettingStyle(_items, _iRow);
                _iRow += GlobalVariable.Integer_ONE_VALUE;
            }

            // Alignment and borders are applied once every row is written, over the whole data
            // range.
            worksheet.Ranges[string.Format("F3:J{0}", RowNumber)].Style.HorizontalAlign = ReoGridHorAlign.Right;
            worksheet.Ranges[string.Format("L3:P{0}", RowNumber)].Style.HorizontalAlign = ReoGridHorAlign.Right;
            worksheet.Ranges[string.Format("A3:U{0}", RowNumber)].BorderAll = RangeBorderStyle.GraySolid;
        }
        #endregion

        #region " GST Dump Data Insert Information"

        /// <summary>
        /// Writes one result into row Itemwise: books figures go in E to J, return figures in K to
        /// P, and Bill Id, Return Id and status in R, S and T. It then sets the Q caption and an
        /// A-to-Q background from the status, stopping at the first status that matches. A status
        /// outside ONE to TEN gets no caption or colour.
        /// </summary>
        private void SettingStyle(PartywisePurchageSummary _Items, int Itemwise)
        {
            worksheet.Cells[string.Format("A{0}", Itemwise)].Data = _Items.SupplierGSTIN;
            worksheet.Cells[string.Format("B{0}", Itemwise)].Data = _Items.SupplierName;
            // POS holds a state code, which UTILITIES_COMMON.GetStateName turns into a state name
            // for column C.
            worksheet.Cells[string.Format("C{0}", Itemwise)].Data = UTILITIES_COMMON.GetStateName(_Items.POS);
            worksheet.Cells[string.Format("D{0}", Itemwise)].Data = _Items.InvoiceNo;
            worksheet.Cells[string.Format("E{0}", Itemwise)].Data = _Items.InvoiceDate;
            // Zero amounts show as a blank cell. For example, AssVlu 0 gives an empty cell, and
            // 2500.5 gives 2500.50.
            worksheet.Cells[string.Format("F{0}", Itemwise)].Data = _Items.AssVlu != decimal.Zero ? _Items.AssVlu.ToString(AmountFormat) : string.Empty;
            worksheet.Cells[string.Format("G{0}", Itemwise)].Data = _Items.IgstPurchIn != decimal.Zero ? _Items.IgstPurchIn.ToString(AmountFormat) : string.Empty;
            worksheet.Cells[string.Format("H{0}", Itemwise)].Data = _Items.CgstPurchIn != decimal.Zero ? _Items.CgstPurchIn.ToString(AmountFormat) : string.Empty;
            worksheet.Cells[string.Format("I{0}", Itemwise)].Data = _Items.SgstPurchIn != decimal.Zero ? _Items.SgstPurchIn.ToString(AmountFormat) : string.Empty;
            worksheet.Cells[string.Format("J{0}", Itemwise)].Data = _Items.CessPurchIn != decimal.Zero ? _Items.CessPurchIn.ToString(AmountFormat) : string.Empty;
            worksheet.Cells[string.Format("K{0}", Itemwise)].Data = _Items.GSTRInvoiceDate;
            worksheet.Cells[string.Format("L{0}", Itemwise)].Data = _Items.GSTRAssVlu != decimal.Zero ? _Items.GSTRAssVlu.ToString(AmountFormat) : string.Empty;
            worksheet.Cells[string.Format("M{0}", Itemwise)].Data = _Items.GSTRIgst != decimal.Zero ? _Items.GSTRIgst.ToString(AmountFormat) : string.Empty;
            worksheet.Cells[string.Format("N{0}", Itemwise)].Data = _Items.GSTRCgst != decimal.Zero ? _Items.GSTRCgst.ToString(AmountFormat) : string.Empty;
            worksheet.Cells[string.Format("O{0}", Itemwise)].Data = _Items.GSTRSgst != decimal.Zero ? _Items.GSTRSgst.ToString(AmountFormat) : string.Empty;
            worksheet.Cells[string.Format("P{0}", Itemwise)].Data = _Items.GSTRCess != decimal.Zero ? _Items.GSTRCess.ToString(AmountFormat) : string.Empty;
            // UpdateInvoicePurchaseRegsiter reads these three cells back by column letter, so any
            // move of R, S or T must be made there as well.
            worksheet.Cells[string.Format("R{0}", Itemwise)].Data = _Items.BillId;
            worksheet.Cells[string.Format("S{0}", Itemwise)].Data = _Items.GSTRMasterId;
            worksheet.Cells[string.Format("T{0}", Itemwise)].Data = _Items.Status;

            // Only A to Q are coloured, leaving the id columns and Select plain. For example, row
            // 4 gives the range A4:Q4.
            string _RowRange = string.Concat("A", Itemwise.ToString(), ":Q", Itemwise.ToString());
            // Statuses ONE to THREE show Settled on #C6EFCE, the same colour as the first legend
            // button. Each branch returns, so only one caption and colour apply.
            if (_Items.Status == decimal.One || _Items.Status == new decimal(GlobalVariable.Integer_TWO_VALUE) || _Items.Status == new decimal(GlobalVariable.Integer_THREE_VALUE))
            {
                worksheet.Cells[string.Format("Q{0}", Itemwise)].Data = "Settled";
                worksheet.Ranges[_RowRange].Style.BackColor = ColorTranslator.FromHtml("#C6EFCE");
                return;
            }
            // FOUR uses the same settled green with its own caption.
            if (_Items.Status == new decimal(GlobalVariable.Integer_FOUR_VALUE))
            {
                worksheet.Cells[string.Format("Q{0}", Itemwise)].Data = "Settled with difference";
                worksheet.Ranges[_RowRange].Style.BackColor = ColorTranslator.FromHtml("#C6EFCE");
                return;
            }
            // FIVE, SIX and SEVEN all read Pending and are told apart only by colour: LightPink,
            // RGB 255,235,156 and LightYellow.
            if (_Items.Status == new decimal(GlobalVariable.Integer_FIVE_VALUE))
            {
                worksheet.Cells[string.Format("Q{0}", Itemwise)].Data = "Pending";
                worksheet.Ranges[_RowRange].Style.BackColor = Color.LightPink;
                return;
            }
            if (_Items.Status == new decimal(GlobalVariable.Integer_SIX_VALUE))
            {
                worksheet.Cells[string.Format("Q{0}", Itemwise)].Data = "Pending";
                worksheet.Ranges[_RowRange].Style.BackColor = Color.FromArgb(255, 235, 156);
                return;
            }
            if (_Items.Status == new decimal(GlobalVariable.Integer_SEVEN_VALUE))
            {
                worksheet.Cells[string.Format("Q{0}", Itemwise)].Data = "Pending";
                worksheet.Ranges[_RowRange].Style.BackColor = Color.LightYellow;
                return;
            }
            // EIGHT reads Mismatch on RGB 255,199,206.
            if (_Items.Status == new decimal(GlobalVariable.Integer_EIGHT_VALUE))
            {
                worksheet.Cells[string.Format("Q{0}", Itemwise)].Data = "Mismatch";
                worksheet.Ranges[_RowRange].Style.BackColor = Color.FromArgb(255, 199, 206);
                return;
            }
            // NINE and TEN are also the statuses the pairing step gives unmatched books invoices
            // by category. They show in LightBlue and LightGray.
            if (_Items.Status == new decimal(GlobalVariable.Integer_NINE_VALUE))
            {
                worksheet.Cells[string.Format("Q{0}", Itemwise)].Data = "Only in Books";
                worksheet.Ranges[_RowRange].Style.BackColor = Color.LightBlue;
                return;
            }
            if (_Items.Status == new decimal(GlobalVariable.Integer_TEN_VALUE))
            {
                worksheet.Cells[string.Format("Q{0}", Itemwise)].Data = "Only in Return";
                worksheet.Ranges[_RowRange].Style.BackColor = Color.LightGray;
            }
        }

        #endregion
    }
}
