/*
 * Exports the form's two grids to a new Excel workbook through COM interop and saves it. The
 * method starts Excel from a class ID, takes the new workbook's active sheet, writes and styles a
 * header block, then walks detailGridView and summaryGridView together by one shared row index,
 * writing one sheet row per grid row. Each row gets one of two layouts, chosen by a value in the
 * detail row. After saving, Excel is quit, and the finally block passes the sheet, workbook and
 * application to RunAndReportError in that order before a full garbage collection runs.
 */
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GSTBLL;

using Microsoft.Office.Interop.Excel;
using DataTable = System.Data.DataTable;


using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Takes no input and returns nothing. The file name, every cell coordinate, the header
        /// text and the style values come from StringTable and ConstantLookup, so changing the
        /// sheet layout means changing those looked-up entries rather than the shape of this code.
        /// </summary>
        private void ExportAnnualReturnToExcel()
        {
            // Excel is created late-bound from a class ID string, so its COM class must be
            // registered on the machine. This line and the next sit outside the try block, so a
            // failure here is neither logged nor followed by the catch or finally blocks below.
            _Application objExcel = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
            // Passing Type.Missing makes Excel use its default workbook template.
            _Workbook workbook = objExcel.Workbooks.Add(Type.Missing);
            _Worksheet ws = null;
            try
            {
                // DisplayAlerts is true only when the looked-up number is nonzero. It governs
                // whether Excel shows prompts, such as an overwrite confirmation, during SaveAs.
                objExcel.DisplayAlerts = ConstantLookup.ConstantLookup2(472720) != 0;
                ws = (_Worksheet)workbook.Worksheets[StringTable.LookupString(148088)];
                // The sheet actually written to is the new workbook's active sheet, which is
                // renamed next.
                ws = (_Worksheet)workbook.ActiveSheet;
                ws.Name = StringTable.LookupString(538660);
                // Each header assignment writes a looked-up label at a looked-up row and column.
                // Each Merge call joins the rectangle between two looked-up corner cells into one
                // cell, and Excel keeps only the top-left value of a merged range.
                ws.Cells[ConstantLookup.ConstantLookup2(472732), ConstantLookup.ConstantLookup2(472736)] = StringTable.LookupString(538719);
                ws.Cells[ConstantLookup.ConstantLookup2(472740), ConstantLookup.ConstantLookup2(472744)] = StringTable.LookupString(538808);
                ws.Cells[ConstantLookup.ConstantLookup2(472748), ConstantLookup.ConstantLookup2(472752)] = StringTable.LookupString(538855);
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(472820), ConstantLookup.ConstantLookup2(472824)], ws.Cells[ConstantLookup.ConstantLookup2(472828), ConstantLookup.ConstantLookup2(472832)]].Merge();
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(472900), ConstantLookup.ConstantLookup2(472904)], ws.Cells[ConstantLookup.ConstantLookup2(472908), ConstantLookup.ConstantLookup2(472912)]].Merge();
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(472980), ConstantLookup.ConstantLookup2(472984)], ws.Cells[ConstantLookup.ConstantLookup2(472988), ConstantLookup.ConstantLookup2(472992)]].Merge();
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(473100), ConstantLookup.ConstantLookup2(473104)], ws.Cells[ConstantLookup.ConstantLookup2(473108), ConstantLookup.ConstantLookup2(473112)]].Cells.Font.Size = ConstantLookup.ConstantLookup2(473116);
                ws.Cells[ConstantLookup.ConstantLookup2(473120), ConstantLookup.ConstantLookup2(473124)] = StringTable.LookupString(538959);
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(473192), ConstantLookup.ConstantLookup2(473196)], ws.Cells[ConstantLookup.ConstantLookup2(473200), ConstantLookup.ConstantLookup2(473204)]].Merge();
                ws.Cells[ConstantLookup.ConstantLookup2(473208), ConstantLookup.ConstantLookup2(473212)] = StringTable.LookupString(539125);
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(473280), ConstantLookup.ConstantLookup2(473284)], ws.Cells[ConstantLookup.ConstantLookup2(473288), ConstantLookup.ConstantLookup2(473292)]].Merge();
                // Column headings are written in two runs that reuse the same lookup keys, so the
                // same heading text appears in two groups of cells. The second run adds labels the
                // first does not have.
                ws.Cells[ConstantLookup.ConstantLookup2(473296), ConstantLookup.ConstantLookup2(473300)] = StringTable.LookupString(429101);
                ws.Cells[ConstantLookup.ConstantLookup2(473304), ConstantLookup.ConstantLookup2(473308)] = StringTable.LookupString(287825);
                ws.Cells[ConstantLookup.ConstantLookup2(473312), ConstantLookup.ConstantLookup2(473316)] = StringTable.LookupString(200874);
                ws.Cells[ConstantLookup.ConstantLookup2(473320), ConstantLookup.ConstantLookup2(473324)] = StringTable.LookupString(204802);
                ws.Cells[ConstantLookup.ConstantLookup2(473328), ConstantLookup.ConstantLookup2(473332)] = StringTable.LookupString(141007);
                ws.Cells[ConstantLookup.ConstantLookup2(473336), ConstantLookup.ConstantLookup2(473340)] = StringTable.LookupString(141016);
                ws.Cells[ConstantLookup.ConstantLookup2(473344), ConstantLookup.ConstantLookup2(473348)] = StringTable.LookupString(141025);
                ws.Cells[ConstantLookup.ConstantLookup2(473352), ConstantLookup.ConstantLookup2(473356)] = StringTable.LookupString(164850);
                ws.Cells[ConstantLookup.ConstantLookup2(473360), ConstantLookup.ConstantLookup2(473364)] = StringTable.LookupString(237208);
                ws.Cells[ConstantLookup.ConstantLookup2(473368), ConstantLookup.ConstantLookup2(473372)] = "";
                ws.Cells[ConstantLookup.ConstantLookup2(473376), ConstantLookup.ConstantLookup2(473380)] = StringTable.LookupString(287825);
                ws.Cells[ConstantLookup.ConstantLookup2(473384), ConstantLookup.ConstantLookup2(473388)] = StringTable.LookupString(200874);
                ws.Cells[ConstantLookup.ConstantLookup2(473392), ConstantLookup.ConstantLookup2(473396)] = StringTable.LookupString(204802);
                ws.Cells[ConstantLookup.ConstantLookup2(473400), ConstantLookup.ConstantLookup2(473404)] = StringTable.LookupString(141007);
                ws.Cells[ConstantLookup.ConstantLookup2(473408), ConstantLookup.ConstantLookup2(473412)] = StringTable.LookupString(141016);
                ws.Cells[ConstantLookup.ConstantLookup2(473416), ConstantLookup.ConstantLookup2(473420)] = StringTable.LookupString(141025);
                ws.Cells[ConstantLookup.ConstantLookup2(473424), ConstantLookup.ConstantLookup2(473428)] = StringTable.LookupString(164850);
                ws.Cells[ConstantLookup.ConstantLookup2(473432), ConstantLookup.ConstantLookup2(473436)] = StringTable.LookupString(533405);
                ws.Cells[ConstantLookup.ConstantLookup2(473440), ConstantLookup.ConstantLookup2(473444)] = StringTable.LookupString(237208);
                ws.Cells[ConstantLookup.ConstantLookup2(473448), ConstantLookup.ConstantLookup2(473452)] = StringTable.LookupString(299083);
                // Styling runs after the headings are written. Bold is set only when the looked-up
                // flag is nonzero, and the alignment number is cast directly to XlHAlign, so it
                // must match a member of that enumeration.
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(473560), ConstantLookup.ConstantLookup2(473564)], ws.Cells[ConstantLookup.ConstantLookup2(473568), ConstantLookup.ConstantLookup2(473572)]].Cells.Font.Bold = ConstantLookup.ConstantLookup2(473576) != 0;
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(473668), ConstantLookup.ConstantLookup2(473672)], ws.Cells[ConstantLookup.ConstantLookup2(473676), ConstantLookup.ConstantLookup2(473680)]].Cells.HorizontalAlignment = (XlHAlign)ConstantLookup.ConstantLookup2(473684);
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(473792), ConstantLookup.ConstantLookup2(473796)], ws.Cells[ConstantLookup.ConstantLookup2(473800), ConstantLookup.ConstantLookup2(473804)]].Cells.Font.Size = ConstantLookup.ConstantLookup2(473808);
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(473916), ConstantLookup.ConstantLookup2(473920)], ws.Cells[ConstantLookup.ConstantLookup2(473924), ConstantLookup.ConstantLookup2(473928)]].Cells.Font.Size = ConstantLookup.ConstantLookup2(473932);
                // The header band gets white text on a SteelBlue fill.
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(474040), ConstantLookup.ConstantLookup2(474044)], ws.Cells[ConstantLookup.ConstantLookup2(474048), ConstantLookup.ConstantLookup2(474052)]].Cells.Font.Color = Color.White;
                ws.Range[ws.Cells[ConstantLookup.ConstantLookup2(474144), ConstantLookup.ConstantLookup2(474148)], ws.Cells[ConstantLookup.ConstantLookup2(474152), ConstantLookup.ConstantLookup2(474156)]].Interior.Color = Color.SteelBlue;
                // fo_E is the sheet row being written and Fld_Fyear1 is the grid row being read.
                // Both start at looked-up values and advance by looked-up steps on each pass, so
                // one grid row maps to one sheet row.
                int fo_E = ConstantLookup.ConstantLookup2(474160);
                int Fld_Fyear1 = ConstantLookup.ConstantLookup2(474164);
                // The loop stops a looked-up number of rows short of detailGridView's row count.
                // For example, with 10 detail rows, a start of 0 and a trim of 1, rows 0 through 8
                // are read. summaryGridView is indexed with the same number, so it needs at least
                // that many rows. Otherwise indexing throws, and the catch block quits Excel
                // without saving.
                while (Fld_Fyear1 < detailGridView.Rows.Count - ConstantLookup.ConstantLookup2(474668))
                {
                    // The layout depends on a detail cell compared as text with a looked-up
                    // string. Convert.ToString turns a null cell value into an empty string before
                    // the comparison.
                    if (Convert.ToString(detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474168)].Value) == StringTable.LookupString(293803))
                    {
                        // A matching row gets only three values: two from the summary row and one
                        // from the detail row. Each value is followed by a merge on the same sheet
                        // row, so it spans a group of columns.
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474172)] = summaryGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474176)].Value;
                        ws.Range[ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474244)], ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474248)]].Merge();
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474252)] = summaryGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474256)].Value;
                        ws.Range[ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474324)], ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474328)]].Merge();
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474332)] = detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474336)].Value;
                        ws.Range[ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474404)], ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474408)]].Merge();
                    }
                    else
                    {
                        // Any other row copies nine summary cells and then ten detail cells, each
                        // into its own column of the current sheet row.
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474412)] = summaryGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474416)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474420)] = summaryGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474424)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474428)] = summaryGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474432)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474436)] = summaryGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474440)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474444)] = summaryGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474448)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474452)] = summaryGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474456)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474460)] = summaryGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474464)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474468)] = summaryGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474472)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474476)] = summaryGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474480)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474484)] = detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474488)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474492)] = detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474496)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474500)] = detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474504)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474508)] = detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474512)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474516)] = detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474520)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474524)] = detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474528)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474532)] = detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474536)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474540)] = detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474544)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474548)] = detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474552)].Value;
                        ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474556)] = detailGridView.Rows[Fld_Fyear1].Cells[ConstantLookup.ConstantLookup2(474560)].Value;
                        // The summary row's default background colour is copied onto a range of
                        // this sheet row, so a row colour set in the grid carries into the
                        // workbook. Only this branch copies it.
                        ws.Range[ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474652)], ws.Cells[fo_E, ConstantLookup.ConstantLookup2(474656)]].Interior.Color = summaryGridView.Rows[Fld_Fyear1].DefaultCellStyle.BackColor;
                    }
                    // Both counters advance together, keeping the sheet row and grid row in step
                    // even when a row writes only three values.
                    fo_E += ConstantLookup.ConstantLookup2(474660);
                    Fld_Fyear1 += ConstantLookup.ConstantLookup2(474664);
                }
                // SaveAs uses a looked-up file name with xlNoChange access and defaults for every
                // other argument. If alerts are on and the file already exists, Excel can stop and
                // prompt here.
                workbook.SaveAs(StringTable.LookupString(539350), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // Quit runs here on success and in the catch block on failure, before the finally
                // block below releases the references.
                objExcel.Quit();
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, under the fixed label passed here. Quit is
                // then called so the Excel process does not stay open. If Quit itself throws, the
                // finally block still runs and the exception then leaves this method.
                ErrorHandling.AppExceptionLog(ex.Message, "ExportOutWardRcm");
                objExcel.Quit();
            }
            finally
            {
                // References are passed innermost first: sheet, then workbook, then application.
                // This runs after success or failure. ws can still be null here if the failure
                // came before it was assigned.
                RunAndReportError(ws);
                RunAndReportError(workbook);
                RunAndReportError(objExcel);
            }
            // A full collection is forced after the references have been handed off, so COM
            // wrappers that are no longer referenced are collected now rather than later.
            GC.Collect();
        }

    }
}
