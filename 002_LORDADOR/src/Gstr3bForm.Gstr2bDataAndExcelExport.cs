/*
 * Loads stored GSTR2B reconciliation data for the GSTR-3B form and exports the form's grids into a
 * copy of an Excel template. The two loaders build a name/value filter from the application's
 * reconciliation settings and fetch a DataSet through GetGST2bDataDSHelper. They deserialize JSON
 * Details columns into form fields (cagk, or cagl, cagm and cagn) and return whether matching data
 * was found. SetReportPeriod writes the cago string that the quarterly loader reads. ExportToExcel
 * copies the template, opens it through Excel interop and fills sheets one to four through the
 * WriteSection methods, which place grids at fixed rows and columns via WriteGridToSheet. The COM
 * objects are then released.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using WebControl;
using WebtelException;
using System.IO;
using Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
using HtmlAgilityPack;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using System.Web.Services;
using System.Web;
namespace LORDADOR
{
    public partial class Gstr3bForm : Form
    {
        /// <summary>
        /// Fetches the reconciliation DataSet and, when table 8 has rows, searches tables 9, 10 and
        /// 11 for the first row whose Pos contains the second dash-separated part of cago. Each
        /// match's Details JSON goes into cagl, cagm and cagn respectively. Returns true if any
        /// lookup matched and the third part of cago, as an integer, equals the current
        /// reconciliation type; otherwise false, including when the DataSet is null.
        /// </summary>
        public Boolean GetGSTR2BDataFromTableQuarterly()
        {
            Boolean GSTR2BDataExists = false;

            GSTBLL.GST_SaleRegisterMaster_BLL objGST_SaleRegisterMaster_BLL = new GSTBLL.GST_SaleRegisterMaster_BLL();
            // Settings come from static application state, so the result reflects whatever
            // division, year, month and type were set last.
            long divisionCode = AppVars.gstr2BReconcilationDivCode;
            long yearCode = AppVars.LoginFinTranYear;
            int Month = AppVars.gstr2BReconcilationMonth;
            int gstr2BType = GlobalVariable.gstr2BReconcilationType;

            ArrayList taxBuyerArray = new ArrayList();

            ArrayList taxBuyerDetails = taxBuyerArray;

            // Alternating name/value pairs describe the filter; unlike the monthly loader,
            // IGSTStatecode carries the cago string and GSTRType is 0.
            object[] taxLedger = new object[]{ "FinTranYear", AppVars.LoginFinTranYear, "DivisionCode", AppVars.gstr2BReconcilationDivCode
                                , "ReconMonth", AppVars.gstr2BReconcilationMonth, "IGSTStatecode", cago
                            , "GSTRType", 0, "CustomerOut_GSTIN", 0, "Parent_CustomerCode"};

            // taxBuyerDetails and taxBuyerArray are the same list object, so anything this call
            // adds is what GetGstr2BReconDS receives below.
            int position = pnl_GetGSTR2BData_single.Gstr2BArrayCheckIsAvailableInDictionary(taxBuyerDetails,
                    taxLedger);

            // cafw is passed by reference, so the helper may replace the form's value.
            DataSet DSGSTR2BData = GetGST2bDataDSHelper.GetGstr2BReconDS(objGST_SaleRegisterMaster_BLL, divisionCode, yearCode, Month, gstr2BType, taxBuyerArray, ref cafw);

            if ((DSGSTR2BData != null))
            {
                if (DSGSTR2BData.Tables[8] != null)
                {
                    if (DSGSTR2BData.Tables[8].Rows.Count > 0)
                    {

                        string Pos = cago;
                        // Indexing arr[1] and arr[2] needs cago to hold at least two dashes; a
                        // hypothetical "A-07-3" would filter on '%07%' and compare the type with
                        // 3.
                        string[] arr = Pos.Split('-');
                        // The value is wrapped in % wildcards, so any Pos containing it matches,
                        // and only the first matching row is used.
                        DataRow[] dRRESULT1 = DSGSTR2BData.Tables[9].Select("Pos like'" + "%" + arr[1] + "%" + "'");
                        if (dRRESULT1 != null && dRRESULT1.Length > 0)
                        {
                            cagl = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(Convert.ToString(dRRESULT1[0]["Details"]));

                            if (GlobalVariable.gstr2BReconcilationType == GlobalVariable.StringToInt(arr[2]))
                            {
                                GSTR2BDataExists = true;
                            }
                        }
                        // Tables 10 and 11 repeat the same lookup; each match overwrites only its
                        // own field, and once the flag is true no later step resets it.
                        DataRow[] dRRESULT2 = DSGSTR2BData.Tables[10].Select("Pos like'" + "%" + arr[1] + "%" + "'");
                        if (dRRESULT2 != null && dRRESULT2.Length > 0)
                        {
                            cagm = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(Convert.ToString(dRRESULT2[0]["Details"]));

                            if (GlobalVariable.gstr2BReconcilationType == GlobalVariable.StringToInt(arr[2]))
                            {
                                GSTR2BDataExists = true;
                            }
                        }
                        DataRow[] dRRESULT3 = DSGSTR2BData.Tables[11].Select("Pos like'" + "%" + arr[1] + "%" + "'");
                        if (dRRESULT3 != null && dRRESULT3.Length > 0)
                        {
                            cagn = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(Convert.ToString(dRRESULT3[0]["Details"]));

                            if (GlobalVariable.gstr2BReconcilationType == GlobalVariable.StringToInt(arr[2]))
                            {
                                GSTR2BDataExists = true;
                            }
                        }

                    }
                }
            }
            DSGSTR2BData = null;
            return GSTR2BDataExists;
        }


        /// <summary>
        /// Monthly counterpart: the filter carries the reconciliation type as GSTRType. If table 8
        /// has at least one row, the first row's Details JSON goes into cagk and the method returns
        /// true. A null DataSet or an empty table returns false and leaves cagk unchanged.
        /// </summary>
        public Boolean GetGSTR2BDataFromTable()
        {
            Boolean GSTR2BDataExists = false;
            GSTBLL.GST_SaleRegisterMaster_BLL objGST_SaleRegisterMaster_BLL = new GSTBLL.GST_SaleRegisterMaster_BLL();
            long divisionCode = AppVars.gstr2BReconcilationDivCode;
            long yearCode = AppVars.LoginFinTranYear;
            int Month = AppVars.gstr2BReconcilationMonth;
            int gstr2BType = GlobalVariable.gstr2BReconcilationType;

            ArrayList taxBuyerArray = new ArrayList();

            ArrayList taxBuyerDetails = taxBuyerArray;

            object[] taxLedger = new object[]{ "FinTranYear", AppVars.LoginFinTranYear, "DivisionCode", AppVars.gstr2BReconcilationDivCode
                                , "ReconMonth", AppVars.gstr2BReconcilationMonth, "GSTRType", GlobalVariable.gstr2BReconcilationType
                            , "IGSTStatecode", 0, "CustomerOut_GSTIN", 0, "Parent_CustomerCode"};

            int position = pnl_GetGSTR2BData_single.Gstr2BArrayCheckIsAvailableInDictionary(taxBuyerDetails,
                    taxLedger);

            DataSet DSGSTR2BData = GetGST2bDataDSHelper.GetGstr2BReconDS(objGST_SaleRegisterMaster_BLL, divisionCode, yearCode, Month, gstr2BType, taxBuyerArray, ref cafw);

            if ((DSGSTR2BData != null))
            {
                if (DSGSTR2BData.Tables[8] != null)
                {
                    if (DSGSTR2BData.Tables[8].Rows.Count > 0)
                    {
                        cagk = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(Convert.ToString(DSGSTR2BData.Tables[8].Rows[0]["Details"]));
                        GSTR2BDataExists = true;
                    }
                }
            }
            DSGSTR2BData = null;
            return GSTR2BDataExists;

        }

        /// <summary>
        /// Maps the reconciliation type to a period label in cago. With a positive month, types
        /// 1-3, 4-6, 7-9 and 10-12 give ReturnPeriod1 to ReturnPeriod4, so month 5 with type 8
        /// gives ReturnPeriod3. With month 0 or less, types 1 and 2 give ReturnPeriod5, types 7-9
        /// and 10-12 still give ReturnPeriod3 and ReturnPeriod4, and any other type leaves cago as
        /// it was.
        /// </summary>
        private void SetReportPeriod()
        {
            if (AppVars.gstr2BReconcilationMonth > 0)
            {
                if (GlobalVariable.gstr2BReconcilationType == 1 || GlobalVariable.gstr2BReconcilationType == 2 || GlobalVariable.gstr2BReconcilationType == 3)
                {
                    cago = "ReturnPeriod1";
                }
                else if (GlobalVariable.gstr2BReconcilationType == 4 || GlobalVariable.gstr2BReconcilationType == 5 || GlobalVariable.gstr2BReconcilationType == 6)
                {
                    cago = "ReturnPeriod2";
                }
                else if (GlobalVariable.gstr2BReconcilationType == 7 || GlobalVariable.gstr2BReconcilationType == 8 || GlobalVariable.gstr2BReconcilationType == 9)
                {
                    cago = "ReturnPeriod3";
                }
                else if (GlobalVariable.gstr2BReconcilationType == 10 || GlobalVariable.gstr2BReconcilationType == 11 || GlobalVariable.gstr2BReconcilationType == 12)
                {
                    cago = "ReturnPeriod4";
                }
            }
            else if (GlobalVariable.gstr2BReconcilationType == 1 || GlobalVariable.gstr2BReconcilationType == 2)
            {
                cago = "ReturnPeriod5";
            }
            else if (GlobalVariable.gstr2BReconcilationType == 7 || GlobalVariable.gstr2BReconcilationType == 8 || GlobalVariable.gstr2BReconcilationType == 9)
            {
                cago = "ReturnPeriod3";
            }
            else if (GlobalVariable.gstr2BReconcilationType == 10 || GlobalVariable.gstr2BReconcilationType == 11 || GlobalVariable.gstr2BReconcilationType == 12)
            {
                cago = "ReturnPeriod4";
            }
        }

        /// <summary>
        /// Any exception escaping ExportToExcel is shown in full in an error box instead of
        /// propagating out of the click handler.
        /// </summary>
        private void OnExportClick2(object sender, EventArgs e)
        {
            try
            {
                ExportToExcel();
            }
            catch (Exception ex)
            {
                DialogResult resGetGst3bData = MessageBox.Show(Convert.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the template's header cells in column 2: company name in row 9, period in row 29,
        /// GSTIN in row 30 and reconciliation type in row 31.
        /// </summary>
        private void WriteSummaryCells(Worksheet wSheet)
        {
            ((Microsoft.Office.Interop.Excel.Range)wSheet.Cells[9, 2]).Value = AppVars.LoginCompanyName;
            Microsoft.Office.Interop.Excel.Range periodRange = (Microsoft.Office.Interop.Excel.Range)wSheet.Cells[29, 2];
            int index = AppVars.gstr2BReconcilationMonth;
            // index is passed by reference but reassigned before the second call, so the second
            // name always comes from month + 1; month 4 yields the names for 4 and 5 joined by " -
            // ".
            string str = Month_Get.GetMonthName(ref index);
            string str2 = "" + " - ";
            index = AppVars.gstr2BReconcilationMonth + 1;
            string right = Month_Get.GetMonthName(ref index);
            periodRange.Value = str + str2 + right;
            ((Microsoft.Office.Interop.Excel.Range)wSheet.Cells[30, 2]).Value = AppVars.LoginGSTIN;
            ((Microsoft.Office.Interop.Excel.Range)wSheet.Cells[31, 2]).Value = Convert.ToString(GlobalVariable.gstr2BReconcilationType);
        }

        /// <summary>
        /// First sheet: header cells, then b2bGrid from row 19 at the left and cagz from row 20
        /// starting at column 23. roCnt is only an out target; its initial 18 is overwritten.
        /// </summary>
        private void WriteSectionOne(Worksheet wSheetGSTR2B)
        {
            int roCnt = 18;

            WriteSummaryCells(wSheetGSTR2B);

            WriteGridToSheet(b2bGrid, wSheetGSTR2B, out roCnt, 19, 0, 0, true);
            WriteGridToSheet(cagz, wSheetGSTR2B, out roCnt, 20, 23, 0, true);
        }

        /// <summary>
        /// Second sheet: cahi from row 31, then amendmentGrid two rows after cahi's returned next
        /// row, so if cahi fills rows 31-34 (rowcount 35), roCnt becomes 36 and amendmentGrid
        /// starts at row 37.
        /// </summary>
        private void WriteSectionTwo(Worksheet wSheetGSTR2B)
        {
            int roCnt = 30;
            WriteGridToSheet(cahi, wSheetGSTR2B, out roCnt, 31, 0, 0, true);
            roCnt += 1;
            WriteGridToSheet(amendmentGrid, wSheetGSTR2B, out roCnt, roCnt + 1, 23, 0, true);
        }

        /// <summary>
        /// Third sheet: importGrid and itcGrid both start at row 39, side by side at columns 0 and
        /// 23.
        /// </summary>
        private void WriteSectionThree(Worksheet wSheetGSTR2B)
        {
            int roCnt = 39;
            WriteGridToSheet(importGrid, wSheetGSTR2B, out roCnt, 39, 0, 0, true);
            WriteGridToSheet(itcGrid, wSheetGSTR2B, out roCnt, 39, 23, 0, true);
        }

        /// <summary>
        /// Fourth sheet: only dview7, from row 47.
        /// </summary>
        private void WriteSectionFour(Worksheet wSheetGSTR2B)
        {
            int roCnt = 46;

            WriteGridToSheet(dview7, wSheetGSTR2B, out roCnt, 47, 0, 0, true);

        }

        /// <summary>
        /// Requires Gstr3b_Export.xlsx in the bin folder and writes only to the copy made at the
        /// path the user picks. The copy is opened in Excel and filled sheet by sheet up to the tab
        /// count of cagw, then saved on close. Interop objects are released before the user is
        /// offered the result to open.
        /// </summary>
        private void ExportToExcel()
        {
            if (!File.Exists(WebFile.GetBinPath() + "\\Gstr3b_Export.xlsx"))
            {
                DialogResult resDatabase = MessageBox.Show("Please Bin Folder", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            SaveFileDialog sfd = new SaveFileDialog();

            // Default name is GSTIN + "Gstr3b" + type padded to two digits + reconciliation year;
            // type 7 becomes "07", type 11 stays "11".
            sfd.FileName = AppVars.LoginGSTIN + "Gstr3b" + (Convert.ToString(GlobalVariable.gstr2BReconcilationType).Length == 1 ? "0" + Convert.ToString(GlobalVariable.gstr2BReconcilationType) : Convert.ToString(GlobalVariable.gstr2BReconcilationType)) + Convert.ToString(AppVars.gstr2BReconcilationYear);

            sfd.Title = "Save As";

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                WebtelMessage.ShowLoader();
                WebtelMessage.SetLoaderTitle("Please Wait...");
                WebtelMessage.SetLoaderMessage("Exporting Data...");

                if (sfd.FileName != "")
                {
                    // Deleting the old file and copying with overwrite make the chosen path start
                    // as a fresh template copy.
                    if (File.Exists(sfd.FileName))
                        File.Delete(sfd.FileName);
                    File.Copy(WebFile.GetBinPath() + "\\Gstr3b_Export.xlsx", sfd.FileName, true);
                }

                Microsoft.Office.Interop.Excel.Application wApp = new Microsoft.Office.Interop.Excel.Application();
                // ReadOnly false and Editable true let Close(true) below save the filled workbook
                // to the same path.
                Microsoft.Office.Interop.Excel.Workbook wBook = wApp.Workbooks.Open(sfd.FileName, Type.Missing, false, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, true, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                Microsoft.Office.Interop.Excel.Worksheet wSheet = null;
                // Interop worksheet indexes start at 1. Sheets past the fourth are visited but
                // nothing is written to them; a sheet that does not cast to Worksheet ends the
                // export at once.
                for (int i = 1; i <= (cagw.TabPages.Count); i += 1)
                {
                    wSheet = wBook.Worksheets[i] as Microsoft.Office.Interop.Excel.Worksheet;
                    if (wSheet == null)
                    {
                        return;
                    }
                    if (i == 1)
                    {
                        WriteSectionOne(wSheet);
                    }
                    else if (i == 2)
                    {
                        WriteSectionTwo(wSheet);
                    }
                    else if (i == 3)
                    {
                        WriteSectionThree(wSheet);
                    }
                    else if (i == 4)
                    {
                        WriteSectionFour(wSheet);
                    }
                }

                // Releasing the runtime callable wrappers drops this process's references to the
                // Excel COM objects; GC.Collect then reclaims wrappers that are no longer
                // referenced.
                GSTAPIHelper.GSTReleaseExcelObject(wApp.Worksheets);
                wBook.Close(true, Type.Missing, Type.Missing);

                GSTAPIHelper.GSTReleaseExcelObject(wApp.Worksheets);
                GSTAPIHelper.GSTReleaseExcelObject(wApp);
                ReleaseComObject(wSheet);
                ReleaseComObject(wBook);
                ReleaseComObject(wApp);

                GC.Collect();

                WebtelMessage.HideLoader();

                try
                {
                    DialogResult resOverWrite = MessageBox.Show("GSTR3B Data Export Sucessfully.... Pl Wait, Do you want to open", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (resOverWrite == DialogResult.Yes && File.Exists(sfd.FileName))
                    {
                        // Process.Start with a file path opens it in the program associated with
                        // its extension.
                        Process.Start(sfd.FileName);
                    }

                }
                catch (Exception ex)
                {
                    DialogResult resOverWrite = MessageBox.Show(Convert.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                GC.Collect();

            }
        }

        /// <summary>
        /// Decrements the wrapper's COM reference count through Marshal.ReleaseComObject; a failure
        /// is reported in a message box rather than thrown, so the caller goes on releasing the
        /// next object.
        /// </summary>
        private void ReleaseComObject(System.Object obj)
        {
            try
            {
                int I = Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                DialogResult resSQLError = MessageBox.Show("Exception Occured while releasing object " + "\n"
                        + Convert.ToString(ex));
            }

        }

        /// <summary>
        /// Writes each grid row to the next sheet row starting at rowi and returns in rowcount the
        /// row after the last one, so rowi 19 with three grid rows gives 22. Columns are read from
        /// index rowCnt onward, and only visible ones whose DisplayIndex is not 0 are written. Col1
        /// still advances for every column that does not throw, so skipped columns leave gaps. With
        /// Styles1, only rows with a non-empty first cell are written, in bold, after one sheet row
        /// is inserted; skipped rows still advance rowi.
        /// </summary>
        private void WriteGridToSheet(DataGridView dGV, Microsoft.Office.Interop.Excel.Worksheet wSheet, out int rowcount, int rowi = 0, int coli = 0, int rowCnt = 0, bool Styles1 = false)
        {
            System.Drawing.Color ForeColor;
            int iLoop;
            int Col1;
            Boolean HeadingStyle = false;

            foreach (DataGridViewRow dGVRow in dGV.Rows)
            {
                HeadingStyle = false;
                Col1 = coli;
                for (iLoop = rowCnt; iLoop <= dGV.Columns.Count - 1; iLoop++)
                {
                    try
                    {
                        if (dGV.Columns[iLoop].Visible)
                        {
                            if (((dGV.Columns[iLoop].DisplayIndex != 0)))
                            {
                                if (Styles1 == false)
                                {
                                    Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)wSheet.Cells[rowi, Col1];
                                    range.Value = dGVRow.Cells[iLoop].FormattedValue;

                                    ForeColor = dGVRow.Cells[iLoop].Style.ForeColor;

                                    // Color.Name is "0" for a colour with zero ARGB and no known
                                    // name, as in an unset cell style, and such cells get a black
                                    // font.
                                    if (ForeColor.Name == "0")
                                    {
                                        range.Font.Color = ColorTranslator.ToOle(Color.Black);
                                    }
                                }
                                else
                                {

                                    if (dGVRow.Cells[0].Value != null)
                                    {
                                        if (Convert.ToString(dGVRow.Cells[0].Value) != "")
                                        {
                                            if (HeadingStyle == false)
                                            {
                                                // Once per written grid row, the entire row at rowi
                                                // within the used range is inserted, so template
                                                // content at that position is moved instead of
                                                // overwritten.
                                                Microsoft.Office.Interop.Excel.Range range1 = wSheet.UsedRange;
                                                range1 = (Microsoft.Office.Interop.Excel.Range)range1.Cells[rowi, range1.Columns.Count];
                                                range1 = range1.EntireRow;
                                                object Type3 = range1.Insert(Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftToRight, Type.Missing);
                                                HeadingStyle = true;
                                            }

                                            Microsoft.Office.Interop.Excel.Range range2 = (Microsoft.Office.Interop.Excel.Range)wSheet.Cells[rowi, Col1];
                                            range2.Value = dGVRow.Cells[iLoop].FormattedValue;

                                            ForeColor = dGVRow.Cells[iLoop].Style.ForeColor;
                                            if (ForeColor.Name == "0")
                                            {
                                                range2.Font.Color = ColorTranslator.ToOle(Color.Black);
                                            }
                                            range2.Font.Bold = true;
                                        }

                                    }
                                }

                            }
                        }
                        Col1 += 1;
                    }
                    catch (Exception ex)
                    {
                        // A failing cell is reported and the loop moves on without advancing Col1,
                        // so later values in that row land one column further left.
                        System.Windows.Forms.DialogResult resSQLError = MessageBox.Show(Convert.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                rowi += 1;
            }
            rowcount = rowi;
        }

        /// <summary>
        /// Disposes cagu only on explicit disposal, not from finalization, then lets Form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (cagu != null))
            {
                cagu.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
