// The item and amount lookups, the grid save and the Excel export of frm_DetailsSuppliesPurchasesReceived.CleanUpAndAuditLog.cs
// (ExportSummaryToExcel is partial and OnExportClick calls it; the step FindItemName is called by the built
// LookupItemName of frm_DetailsSuppliesPurchasesReceived.LookupItemName.cs, its returns setting name); they
// wait for DataConstant, strFunctions, CommanFuns and cGSTFileName, another program's helpers that no
// file holds, and summary members known only by these reads (see the README).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using DordaviaException;
using Excel = Microsoft.Office.Interop.Excel;
using GSTAPIUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        partial void FindItemName(string code, ref string name)
        {
            // Blank codes return the empty constant without querying the table.
            if (strFunctions.CheckSpace(code) == "")
            {
                name = DataConstant.strEmptySpace;
                return;
            }
            DataRow[] result = dataSet.Tables[0].Select(DataConstant.strGroupCode + DataConstant.strEqualWithOutSpace + "'" + code.Replace("'", "''") + DataConstant.strEndDot);

            if (result.Length > 0)
            {
                name = CommanFuns.ConvertToString(result[0][DataConstant.strGroupName]);
                return;
            }
            name = DataConstant.strEmptySpace;
        }

        private long GetCodeValue(long UId)
        {
            long result = DataConstant.DefaultInt;
            if (dataSet != null)
            {
                // The DataTableCollection name indexer yields null for an absent table, so a
                // missing list gives the default rather than an exception.
                if (dataSet.Tables[DataConstant.strPurchaseTaxableList] != null)
                {
                    // UId is numeric, so it goes into the filter unquoted. This lookup matches on
                    // invoice ID alone, unlike LookupAmount.
                    DataRow[] dr = dataSet.Tables[DataConstant.strPurchaseTaxableList].Select(DataConstant.strInvoiceID + DataConstant.strEqualWithSpace + UId);
                    if (dr.Length > 0)
                    {
                        result = CommanFuns.ConvertInt(dr[DataConstant.DefaultInt][DataConstant.strTotalTaxableAmount]);
                    }
                }
            }
            return result;
        }

        private long GetAltCodeValue(long UId)
        {
            long result = DataConstant.DefaultInt;
            if (dataSet != null)
            {
                if (dataSet.Tables[DataConstant.strPurchangeNonTaxableList] != null)
                {
                    DataRow[] dr = dataSet.Tables[DataConstant.strPurchangeNonTaxableList].Select(DataConstant.strInvoiceID + DataConstant.strEqualWithSpace + UId);
                    if (dr.Length > 0)
                    {
                        result = CommanFuns.ConvertInt(dr[DataConstant.DefaultInt][DataConstant.strTotalTaxableAmount]);
                    }
                }
            }
            return result;
        }

        private long LookupAmount(long UId, string SupplyType, string Gstin)
        {
            long result = DataConstant.DefaultInt;
            if (dataSet != null)
            {
                // A Gstin that fails this test but is neither null nor "" matches neither branch,
                // and the default is returned.
                if (Gstin != null && strFunctions.StrLen(strFunctions.CheckSpace(Gstin)) > DataConstant.DefaultInt)
                {
                    if (dataSet.Tables[DataConstant.strPurchaseTaxableList] != null)
                    {
                        // An empty supply type is looked up under strUrdName, so blank and
                        // strUrdName rows share the same amount.
                        if (SupplyType == null || SupplyType == "")
                        {
                            SupplyType = DataConstant.strUrdName;
                        }
                        // Single quotes are doubled so a value like O'Neil becomes O''Neil inside
                        // the DataTable.Select literal. Only the first matching row is used; any
                        // further matches are ignored.
                        DataRow[] dr = dataSet.Tables[DataConstant.strPurchaseTaxableList].Select(DataConstant.strInvoiceID + DataConstant.strEqualWithSpace + UId + DataConstant.strAnd + DataConstant.strGSTTIN + DataConstant.strEqualWithOutSpace + "'" + Gstin.Replace("'", "''") + "'" + DataConstant.strAnd + DataConstant.strSupplyTypeFlag + DataConstant.strEqualWithOutSpace + "'" + SupplyType.Replace("'", "''") + DataConstant.strEndDot);
                        if (dr.Length > 0)
                        {
                            result = CommanFuns.ConvertInt(dr[DataConstant.DefaultInt][DataConstant.strTotalTaxableAmount]);
                        }
                    }
                    // Returns here even when the taxable table is missing, so a row with a GSTIN
                    // never falls back to the non-taxable table.
                    return result;
                }
                if (Gstin == null || Gstin == "")
                {
                    if (dataSet.Tables[DataConstant.strPurchangeNonTaxableList] != null)
                    {
                        if (SupplyType == null || SupplyType == "")
                        {
                            SupplyType = DataConstant.strUrdName;
                        }
                        DataRow[] dr = dataSet.Tables[DataConstant.strPurchangeNonTaxableList].Select(DataConstant.strInvoiceID + DataConstant.strEqualWithSpace + UId + DataConstant.strAnd + DataConstant.strSupplyTypeFlag + DataConstant.strEqualWithOutSpace + "'" + SupplyType.Replace("'", "''") + DataConstant.strEndDot);
                        if (dr.Length > 0)
                        {
                            result = CommanFuns.ConvertInt(dr[DataConstant.DefaultInt][DataConstant.strTotalTaxableAmount]);
                        }
                    }
                }
            }
            return result;
        }

        private void OnSaveGridClick(object sender, EventArgs e)
        {
            StatusBar.CursorStart();
            StatusBar.SetTitle(StringTable.LookupString(384157));
            StatusBar.SetStatus(StringTable.LookupString(114449));

            SaveFileDialog saveFileDialog1 = GSTUtility.GstUtility.GetSaveFileLocation();

            cGSTFileName.SetFileAsName(saveFileDialog1, DataConstant.strReportName);

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                unvell.ReoGrid.ReoGridControl grid = gridControl;
                grid.CurrentWorksheet.Name = StringTable.LookupString(427457);
                // ReoGrid writes the file first. Excel then opens it and saves it again, so the
                // saved copy is rewritten by Excel itself.
                grid.Save(saveFileDialog1.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);
                try
                {
                    // Any Excel failure is swallowed, and the file stays exactly as ReoGrid wrote
                    // it.
                    Microsoft.Office.Interop.Excel.Workbook excelDoc =
                    new Microsoft.Office.Interop.Excel.Application().Workbooks.Open(
                                        saveFileDialog1.FileName,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing,
                                        System.Type.Missing);
                    excelDoc.Save();
                    excelDoc.Close(System.Type.Missing, System.Type.Missing, System.Type.Missing);
                }
                catch
                { }
            }
            StatusBar.CursorEnd();

            System.Windows.Forms.DialogResult result = MessageBox.Show(StringTable.LookupString(384206),
                                GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
        }

        private void SaveGridToFile()
        {
            // The folder chain runs from root to session, then month, then branch. Each level is
            // created only when it is absent, so repeat saves reuse the existing folders.
            string rootFolder = Application.StartupPath + StringTable.LookupString(1101962);
            if (!Directory.Exists(rootFolder))
            {
                Directory.CreateDirectory(rootFolder);
            }
            string sessionFolder = Application.StartupPath + StringTable.LookupString(1101983) + Sentinel4173.CurrentSessionKey();
            if (!Directory.Exists(sessionFolder))
            {
                Directory.CreateDirectory(sessionFolder);
            }
            string monthFolder = sessionFolder + StringTable.LookupString(63789) + FinancialMonth;
            if (!Directory.Exists(monthFolder))
            {
                Directory.CreateDirectory(monthFolder);
            }
            if (!Directory.Exists(monthFolder + StringTable.LookupString(1102006) + BranchId))
            {
                Directory.CreateDirectory(monthFolder + StringTable.LookupString(63789) + BranchId);
            }
            // The file name combines the branch and the normalized session key, so each branch and
            // session gets its own file.
            string fileName = StringTable.LookupString(1102011) + BranchId + StringTable.LookupString(152444) + InstanceHolder24.Normalize(Sentinel4173.CurrentSessionKey());
            string filePath = monthFolder + StringTable.LookupString(63789) + BranchId + StringTable.LookupString(63789) + fileName + StringTable.LookupString(1102020);
            try
            {
                // The audit entry is written only when the save succeeds, because both calls share
                // this try block. A failed save goes to the error log instead of being thrown.
                reportSheet.Save(filePath, unvell.ReoGrid.IO.FileFormat.Excel2007);
                WriteAuditLog(StringTable.LookupString(52777), fileName, "");
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteErrorLog(CommanFuns.ConvertToString(ex), StringTable.LookupString(54827));
            }
        }

        partial void ExportSummaryToExcel()
        {
            StatusBar.CursorStart();
            StatusBar.SetTitle(StringTable.LookupString(1102342));
            StatusBar.SetStatus(StringTable.LookupString(114449));
            if (ExportRows != null)
            {
                // The export runs only when both the export rows and the party summaries are
                // non-empty.
                if (ExportRows.Count > 0 && PartyPurchaseSummaries != null)
                {
                    if (PartyPurchaseSummaries.Count > 0)
                    {
                        // Row 1 holds the headers, so data starts on row 2.
                        int rowIndex = 2;
                        Excel.Application excelApp = new Excel.Application();
                        Excel._Workbook workbook = excelApp.Workbooks.Add(Type.Missing);
                        Excel._Worksheet sheet = (Excel._Worksheet)workbook.ActiveSheet;
                        sheet.Cells[1, 1] = StringTable.LookupString(237197);
                        sheet.Cells[1, 2] = StringTable.LookupString(524945);
                        sheet.Cells[1, 3] = StringTable.LookupString(293504);
                        sheet.Cells[1, 4] = StringTable.LookupString(177083);
                        sheet.Cells[1, 5] = StringTable.LookupString(1037095);
                        sheet.Cells[1, 6] = StringTable.LookupString(1102391);
                        sheet.Cells[1, 7] = StringTable.LookupString(1021923);
                        // Column 8's header depends on the dealer type, while the value written
                        // under it is always InvoiceValue.
                        if (dealerType == GSTUtility.DealerType.Composition)
                        {
                            sheet.Cells[1, 8] = StringTable.LookupString(1091494);
                        }
                        else
                        {
                            sheet.Cells[1, 8] = StringTable.LookupString(627647);
                        }
                        sheet.Cells[1, 9] = StringTable.LookupString(1102416);
                        sheet.Cells[1, 10] = StringTable.LookupString(768954);
                        sheet.Cells[1, 11] = StringTable.LookupString(1051550);
                        sheet.Cells[1, 12] = StringTable.LookupString(164737);
                        sheet.Cells[1, 13] = StringTable.LookupString(1037299);
                        sheet.Cells[1, 14] = StringTable.LookupString(1037318);
                        sheet.Cells[1, 15] = StringTable.LookupString(1037341);
                        sheet.Cells[1, 16] = StringTable.LookupString(1037360);
                        sheet.Cells[1, 17] = StringTable.LookupString(1102445);
                        sheet.Cells[1, 18] = StringTable.LookupString(1102464);
                        sheet.Cells[1, 19] = StringTable.LookupString(1037449);
                        sheet.Cells[1, 20] = StringTable.LookupString(1037468);
                        sheet.Cells[1, 21] = StringTable.LookupString(1106638);
                        sheet.Cells[1, 22] = StringTable.LookupString(1091519);
                        sheet.Cells[1, 23] = StringTable.LookupString(1102487);
                        sheet.Cells[1, 24] = StringTable.LookupString(1102550);
                        sheet.Cells[1, 25] = StringTable.LookupString(1102613);
                        sheet.Cells[1, 26] = StringTable.LookupString(1102676);
                        sheet.Cells[1, 27] = StringTable.LookupString(525364);
                        sheet.Cells[1, 28] = StringTable.LookupString(525290);
                        sheet.Cells[1, 29] = StringTable.LookupString(1021990);
                        sheet.Cells[1, 30] = StringTable.LookupString(1022373);
                        sheet.Cells[1, 31] = StringTable.LookupString(619828);
                        sheet.Cells[1, 32] = StringTable.LookupString(702213);
                        sheet.Cells[1, 33] = StringTable.LookupString(1102772);

                        // The header range comes from string-table cell names and must span all 33
                        // header columns to style each of them.
                        Excel.Range headerRange = sheet.get_Range(StringTable.LookupString(382869), StringTable.LookupString(1292109));
                        headerRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                        headerRange.Font.Bold = true;
                        headerRange.Font.Color = SingletonHolder37019.GetHeaderColor();
                        headerRange.ColumnWidth = 20;

                        // Export rows are written in ExcelSRNo order. Each row pulls every summary
                        // with the same GSTIN, so summaries with no matching export row are never
                        // written. A GSTIN shared by two export rows has its summaries written
                        // twice, once under each party name.
                        foreach (ExportToExcel export in ExportRows.OrderBy(x => x.ExcelSRNo))
                        {
                            List<PartywisePurchageSummary> partyRows = PartyPurchaseSummaries.Where(p => p.PartyGstin == export.ExcelPartytyGsttinNo).ToList();
                            if (partyRows != null)
                            {
                                foreach (PartywisePurchageSummary summary in partyRows)
                                {
                                    sheet.Cells[rowIndex, 1] = summary.PartyGstin;
                                    sheet.Cells[rowIndex, 2] = summary.PartyName;
                                    sheet.Cells[rowIndex, 3] = summary.InvoiceNo;
                                    sheet.Cells[rowIndex, 4] = summary.InvoiceDate;
                                    sheet.Cells[rowIndex, 5] = summary.InvoiceType;
                                    sheet.Cells[rowIndex, 6] = summary.PlaceOfSupply;
                                    sheet.Cells[rowIndex, 7] = summary.Rate;
                                    sheet.Cells[rowIndex, 8] = summary.InvoiceValue;
                                    sheet.Cells[rowIndex, 9] = summary.ReverseCharge;
                                    sheet.Cells[rowIndex, 10] = summary.TaxableValue;
                                    sheet.Cells[rowIndex, 11] = summary.Igst;
                                    sheet.Cells[rowIndex, 12] = summary.SupplyType;
                                    sheet.Cells[rowIndex, 13] = summary.Cgst;
                                    sheet.Cells[rowIndex, 14] = summary.Sgst;
                                    sheet.Cells[rowIndex, 15] = summary.Cess;
                                    sheet.Cells[rowIndex, 16] = summary.ItcIgst;
                                    sheet.Cells[rowIndex, 17] = summary.ItcCgst;
                                    sheet.Cells[rowIndex, 18] = summary.ItcSgst;
                                    sheet.Cells[rowIndex, 19] = summary.ItcCess;
                                    sheet.Cells[rowIndex, 20] = summary.TotalTax;
                                    sheet.Cells[rowIndex, 21] = summary.OtherAmount;
                                    sheet.Cells[rowIndex, 22] = summary.ItcEligibility;
                                    sheet.Cells[rowIndex, 23] = summary.BookIgst;
                                    sheet.Cells[rowIndex, 24] = summary.BookCgst;
                                    sheet.Cells[rowIndex, 25] = summary.BookSgst;
                                    sheet.Cells[rowIndex, 26] = summary.BookCess;
                                    sheet.Cells[rowIndex, 27] = summary.MatchStatus;
                                    sheet.Cells[rowIndex, 28] = summary.Remarks;
                                    sheet.Cells[rowIndex, 29] = summary.Return_ID;
                                    sheet.Cells[rowIndex, 30] = summary.ReturnPeriod;
                                    sheet.Cells[rowIndex, 31] = summary.FilingStatus;
                                    sheet.Cells[rowIndex, 32] = summary.UploadStatus;
                                    // Column 33 takes the party name from the export row, not from
                                    // the summary.
                                    sheet.Cells[rowIndex, 33] = export.ExcelPARTYNAME;
                                    rowIndex += 1;
                                }
                            }
                        }
                        // The workbook is shown in Excel but not saved; saving is left to the
                        // user.
                        excelApp.Visible = true;
                        StatusBar.CursorEnd();
                        System.Windows.Forms.DialogResult result = MessageBox.Show(StringTable.LookupString(1102806),
                                GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                    }
                }
            }
        }

    }
}
