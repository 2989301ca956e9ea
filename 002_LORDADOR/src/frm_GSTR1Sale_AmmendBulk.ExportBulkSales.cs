/*
 * Exports sale invoice rows to a new Excel workbook through COM interop. The source list is chosen
 * by priority from the form fields partySales and outoutputwithoutadd, with a business-layer list
 * as the default. The sheet gets a fixed two-row settings block, a column header in row 4, and
 * data rows from row 6, grouped by the HSNTYpe order found in sumxltype. The processing shape is
 * shown at the start and closed on every path. The user then either keeps Excel open or it is shut
 * down without saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using DevExpress.XtraGrid.Views.Grid;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium.IE;
using WebControl;
using GSTAPIUtility;
using System.Net.Http;
using System.Runtime.InteropServices;
using RegistrationCommn;
using Excel = Microsoft.Office.Interop.Excel;
using LORDADOR.LORDADOREntity.GSTR;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {

        private void ExportBulkSales()
        {
            // Declared outside the try block so the catch block can reach any Excel instance that
            // started before a failure and quit it.
            Excel.Application exportApp = null;
            try
            {
                GlobalUtility.ShowProcessingShape();
                GlobalUtility.ChangeProcessingShape("Jaanch Working ......");
                GlobalUtility.ChangeProcessingShape("Exporting...");
                // This business-layer list is the default. partySales replaces it when non-empty,
                // otherwise outoutputwithoutadd does. For example, if partySales is empty and
                // outoutputwithoutadd has 3 rows, those 3 rows are exported.
                List<PartywiseSaleSummary> lstInvoices = BL_ConsolidatedOnlineGSTR1.getRemoveSalePartyListOnly();
                if (partySales != null && partySales.Count > 0)
                {
                    lstInvoices = partySales;
                }
                else if (outoutputwithoutadd != null && outoutputwithoutadd.Count > 0)
                {
                    lstInvoices = outoutputwithoutadd;
                }

                // Both sumxltype and the chosen invoice list must be non-empty. If either is null
                // or empty, only the processing shape is closed and no Excel instance is created.
                if (sumxltype != null && sumxltype.Count() > 0)
                {
                    if (lstInvoices != null && lstInvoices.Count > 0)
                    {
                        Excel.Application xlApp;
                        Excel.Workbook xlWorkBook;
                        xlApp = new Excel.Application();
                        // Recorded right after creation so the catch block can quit this instance
                        // if any later step throws.
                        exportApp = xlApp;
                        QuarterOSGST.CommonCodes.UserMessages(xlApp, false);
                        // Passing Type.Missing adds a workbook from the default template, and its
                        // active sheet is the one filled below.
                        xlWorkBook = xlApp.Workbooks.Add(System.Type.Missing);
                        Excel.Worksheet xlWorkSheet = (Excel.Worksheet)xlWorkBook.ActiveSheet;
                        // Rows 1 and 2 hold fixed label and value pairs, each spanning a column
                        // pair. For example, A1:B1 gets BookType and A2:B2 gets R2. These literals
                        // are written the same way whatever the data is.
                        CommonCodes.WriteOnCells(xlWorkSheet, "A1", "B1", "BookType");
                        CommonCodes.WriteOnCells(xlWorkSheet, "C1", "D1", "<Name of the Book>");
                        CommonCodes.WriteOnCells(xlWorkSheet, "E1", "F1", "<StartDate>");
                        CommonCodes.WriteOnCells(xlWorkSheet, "G1", "H1", "<EndDate>");
                        CommonCodes.WriteOnCells(xlWorkSheet, "I1", "J1", "<SortColumn>");
                        CommonCodes.WriteOnCells(xlWorkSheet, "K1", "L1", "<ShowZeroTransactionGSTNWise>");
                        CommonCodes.WriteOnCells(xlWorkSheet, "M1", "N1", "<ShowZeroAmountLedger>");
                        CommonCodes.WriteOnCells(xlWorkSheet, "O1", "P1", "<ShowBlankOpeningBalance>");
                        CommonCodes.WriteOnCells(xlWorkSheet, "Q1", "R1", "<Columns>");
                        CommonCodes.WriteOnCells(xlWorkSheet, "A2", "B2", "R2");
                        CommonCodes.WriteOnCells(xlWorkSheet, "C2", "D2", "XYZ");
                        CommonCodes.WriteOnCells(xlWorkSheet, "E2", "F2", "1-Apr-18");
                        CommonCodes.WriteOnCells(xlWorkSheet, "G2", "H2", "31-Mar-19");
                        CommonCodes.WriteOnCells(xlWorkSheet, "I2", "J2", "DateBilled");
                        CommonCodes.WriteOnCells(xlWorkSheet, "K2", "L2", "NO");
                        CommonCodes.WriteOnCells(xlWorkSheet, "M2", "N2", "NO");
                        CommonCodes.WriteOnCells(xlWorkSheet, "O2", "P2", "NO");
                        CommonCodes.WriteOnCells(xlWorkSheet, "Q2", "R2", "GSTIN of Supplier|Rate of Tax");

                        // Applies left alignment to the cells of the active sheet, which is the
                        // one being filled.
                        xlApp.Cells.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                        // Row 4 carries one header per column from A to R. Rows 3 and 5 stay
                        // blank, and data begins at row 6.
                        CommonCodes.WriteOnCells(xlWorkSheet, "A4", "A4", "Date");
                        CommonCodes.WriteOnCells(xlWorkSheet, "B4", "B4", "Particulars");
                        CommonCodes.WriteOnCells(xlWorkSheet, "C4", "C4", "Vch Type");
                        CommonCodes.WriteOnCells(xlWorkSheet, "D4", "D4", "Vch No.");
                        CommonCodes.WriteOnCells(xlWorkSheet, "E4", "E4", "Debit");
                        CommonCodes.WriteOnCells(xlWorkSheet, "F4", "F4", "Credit");
                        CommonCodes.WriteOnCells(xlWorkSheet, "G4", "G4", "Bank Name");
                        CommonCodes.WriteOnCells(xlWorkSheet, "H4", "H4", "Heading/Sub-Head");
                        CommonCodes.WriteOnCells(xlWorkSheet, "I4", "I4", "Goods|Place of Supply");
                        CommonCodes.WriteOnCells(xlWorkSheet, "J4", "J4", "Transaction Type");
                        CommonCodes.WriteOnCells(xlWorkSheet, "K4", "K4", "Category");
                        CommonCodes.WriteOnCells(xlWorkSheet, "L4", "L4", "Particulars|IGST");
                        CommonCodes.WriteOnCells(xlWorkSheet, "M4", "M4", "Particulars|Cgst");
                        CommonCodes.WriteOnCells(xlWorkSheet, "N4", "N4", "Particulars|Sgst");
                        CommonCodes.WriteOnCells(xlWorkSheet, "O4", "O4", "Cess");
                        CommonCodes.WriteOnCells(xlWorkSheet, "P4", "P4", "Adjs Ref Num");
                        CommonCodes.WriteOnCells(xlWorkSheet, "Q4", "Q4", "S.E Type");
                        CommonCodes.WriteOnCells(xlWorkSheet, "R4", "R4", "S.E Rate");
                        // Auto-sizes before any data is written. The call is repeated after the
                        // loop over a wider range.
                        CommonCodes.SetAutoSizeEXcel(ref xlWorkSheet, "A1", "K1");
                        // A single row cursor is shared by all groups, so each group follows the
                        // previous one with no gap. For example, groups of 3 and 2 invoices fill
                        // rows 6–8 and then rows 9–10.
                        int i = 6;
                        foreach (ExportToExcel item in sumxltype)
                        {
                            // Rows are written in sumxltype order. An invoice whose HSNTYpe
                            // matches no entry is never written. If sumxltype repeats an HSNTYpe,
                            // the matching invoices are written once per repeat.
                            List<PartywiseSaleSummary> groupInvoices = lstInvoices.Where(vv => vv.HSNTYpe == item.HSNTYpe).ToList();
                            if (groupInvoices != null && groupInvoices.Count > 0)
                            {
                                foreach (PartywiseSaleSummary item1 in groupInvoices)
                                {
                                    CommonCodes.WriteOnCells(xlWorkSheet, "A" + i, "A" + i, item1.InvoiceDateString);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "B" + i, "B" + i, item1.BuisnessTrdName);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "C" + i, "C" + i, item1.VchType);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "D" + i, "D" + i, item1.InvoiceNumber);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "E" + i, "E" + i, item1.BillOfEXCRate);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "F" + i, "F" + i, item1.BillOfEXCNO);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "G" + i, "G" + i, item1.BillOfEXCNoDate);
                                    // Column H gets the port code after it passes through
                                    // getPortCodeOnly, not the raw PortCode value.
                                    CommonCodes.WriteOnCells(xlWorkSheet, "H" + i, "H" + i, PortCode.getPortCodeOnly(item1.PortCode));
                                    CommonCodes.WriteOnCells(xlWorkSheet, "I" + i, "I" + i, item1.StateCode);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "J" + i, "J" + i, item1.CheckSum);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "K" + i, "K" + i, item1.TotalValue);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "L" + i, "L" + i, item1.TotalInvoiceValue);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "M" + i, "M" + i, item1.ReverseCharge);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "N" + i, "N" + i, item1.InvoiceType);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "O" + i, "O" + i, item1.TotalCESSAmount);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "P" + i, "P" + i, item1.TotalCGSTAmount);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "Q" + i, "Q" + i, item1.TotalIGSTAmount);
                                    CommonCodes.WriteOnCells(xlWorkSheet, "R" + i, "R" + i, item1.TotalSGSTAmount);
                                    i = i + 1;
                                }
                            }
                        }
                        CommonCodes.SetAutoSizeEXcel(ref xlWorkSheet, "A1", "L1");
                        // The processing shape is closed before the user is asked whether to open
                        // the file.
                        GlobalUtility.ClosedProcessingShape();
                        DialogResult d = GlobalUtility.DisplayMessageBox("Do you want to Open Excel file", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (d == DialogResult.Yes)
                        {
                            // On Yes, Excel is made visible with the unsaved workbook and left
                            // running. The COM object is not released here, so the instance stays
                            // with the user.
                            xlApp.Visible = true;
                        }
                        else
                        {
                            // On No, the workbook is closed without saving, the application quits,
                            // and the runtime wrapper is released.
                            xlWorkBook.Close(false);
                            xlApp.Quit();
                            Marshal.ReleaseComObject(xlApp);
                        }
                        // Cleared so the catch block no longer treats this instance as one it must
                        // shut down.
                        exportApp = null;
                    }
                    else { GlobalUtility.ClosedProcessingShape(); }
                }
                else { GlobalUtility.ClosedProcessingShape(); }
            }
            catch
            {
                // Any exception ends the export. The shape is closed, and if Excel was started,
                // alerts are turned off so Quit does not prompt, and the instance is quit and
                // released. The exception is not rethrown or shown.
                GlobalUtility.ClosedProcessingShape();
                if (exportApp != null)
                {
                    exportApp.DisplayAlerts = false;
                    exportApp.Quit();
                    Marshal.ReleaseComObject(exportApp);
                }
            }
        }

    }
}
