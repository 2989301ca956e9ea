/*
 * Builds a supplier-wise purchase summary workbook from the form's in-memory party summaries and
 * opens it. ExportPurchaseSummary first writes three title lines from form labels. It then builds
 * two header rows as cell lists and adds them together. Next it picks a subset of PartySummaries
 * according to ExportedRowIndex, sorts it, and writes one colored row per entry with a category
 * text derived from its rate. The data rows call SetCellData with no row or column and then
 * MoveForNextRow, so the MSExcel object carries the write position between calls; formatting and
 * the final write-and-open come last.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using System.Data.SqlClient;
using System.Linq;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.SS.Util;
using System.Data;
using System.Drawing;
using DevExpress.XtraPrinting;
using System.Resources;
using Newtonsoft.Json;
using UtilityConstants = LORDADOR;
using DevExpress.XtraEditors;

namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans : System.Windows.Forms.Form
    {

        /// <summary>
        /// Click-style handler that ignores sender and e and reads only form state: assesseeLabel,
        /// addressLabel, monthLabel, ExpectedSerialNo, ExportedRowIndex, PartySummaries and
        /// AmountFormat. Each call builds a fresh MSExcel object, so repeated exports never share
        /// rows. If PartySummaries is null, the LINQ calls below throw ArgumentNullException before
        /// any data row is written.
        /// </summary>
        private void ExportPurchaseSummary(object sender, EventArgs e)
        {
            // Counter for the first data column. It is incremented before each row is written, so
            // the first exported supplier shows 1, the second 2, and so on, in the sorted order
            // used below.
            int serialNo = 0;
            // Every later call writes into this single workbook object, including the title lines,
            // both header rows, the data rows and the final formatting.
            MSExcel excel = new MSExcel("Supplier Wise Purchase Data");

            // First title line, taken from assesseeLabel. It passes the integers 2 and 0 and a
            // last argument of -1, the same values the address line uses.
            Utility.ExcelGeneration.MSExcelHeaderStyle(excel,
                assesseeLabel.Text, Convert.ToInt32(2), Convert.ToInt32(0), MSExcel_HAlignment.HLeft,
                UtilityConstants.MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.Grey40Percent, SysFontName.Calibri, -1);

            // Second title line, taken from addressLabel, written with the same styling arguments
            // as the assessee line.
            Utility.ExcelGeneration.MSExcelHeaderStyle(excel,
                addressLabel.Text, Convert.ToInt32(2), Convert.ToInt32(0), MSExcel_HAlignment.HLeft,
                UtilityConstants.MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.Grey40Percent, SysFontName.Calibri, -1);


            // The report title joins monthLabel.Text and ExpectedSerialNo into one string. Unlike
            // the two lines above, it passes 0 and 0 and a last argument of 14.
            Utility.ExcelGeneration.MSExcelHeaderStyle(excel,
             "Supplier Wise Purchase Data  (Form " + monthLabel.Text + "  and financial year" + ExpectedSerialNo, Convert.ToInt32(0), Convert.ToInt32(0), MSExcel_HAlignment.HLeft,
             UtilityConstants.MSExcel_FontStyle.Bold, IndexedColors.Black, IndexedColors.Grey40Percent, SysFontName.Calibri, 14);

            // Holds the first header row, placed at Row 3. Every cell in it gets IsMergeRow true,
            // RowMergeto 1 and a ColMergeTo equal to its own column index, across columns 0 to 12,
            // which makes 13 header cells.
            List<MSExcel_CellData> lstCellData = new List<MSExcel_CellData>();
            // Column 0 header. The data loop puts the running serialNo in this column.
            MSExcel_CellData cellobj = Utility.ExcelGeneration.SetCellData(excel, "Sr.No", Row: 3, Col: 0, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                         FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                         FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 0, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            // Column 1 header. The data loop puts r.id_type in this column, the same field the
            // ExportedRowIndex filters 1 and 2 test.
            cellobj = Utility.ExcelGeneration.SetCellData(excel, "T/Rid", Row: 3, Col: 1, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                         FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                         FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 1, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            // Column 2 header. The data loop puts r.gstin_no in this column.
            cellobj = Utility.ExcelGeneration.SetCellData(excel, "GSTNO", Row: 3, Col: 2, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                         FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                         FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 2, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            // Columns 3 to 6 and 8 to 11 of this row hold a single-space text, so they still get
            // the green fill and bold style without a caption.
            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 3, Col: 3, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 3, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 3, Col: 4, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 4, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 3, Col: 5, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 5, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 3, Col: 6, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 6, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            // Column 7 carries the "Value" caption. The row below it at Row 4 carries "CGST" in
            // the same column.
            cellobj = Utility.ExcelGeneration.SetCellData(excel, "Value", Row: 3, Col: 7, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 7, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 3, Col: 8, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 8, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 3, Col: 9, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 9, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 3, Col: 10, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 10, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 3, Col: 11, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 11, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            // Last header column, 12. The same caption repeats at Row 4, column 12.
            cellobj = Utility.ExcelGeneration.SetCellData(excel, "Taxable value", Row: 3, Col: 12, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 12, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData, cellobj);

            // Second header row, placed at Row 4. It uses the same 13 columns and merge arguments
            // as the first row, with CGST and SGST captions in columns 2–3 and again in 7–8.
            List<MSExcel_CellData> lstCellData2 = new List<MSExcel_CellData>();
            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 4, Col: 0, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                       FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                       FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 0, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 4, Col: 1, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 1, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            // Column 2 of the second header row. It sits under the GSTNO caption of Row 3.
            cellobj = Utility.ExcelGeneration.SetCellData(excel, "CGST", Row: 4, Col: 2, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 2, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, "SGST", Row: 4, Col: 3, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 3, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 4, Col: 4, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 4, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 4, Col: 5, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 5, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 4, Col: 6, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 6, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            // The second CGST/SGST pair, in columns 7 and 8, sits under the "Value" caption of Row
            // 3.
            cellobj = Utility.ExcelGeneration.SetCellData(excel, "CGST", Row: 4, Col: 7, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 7, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, "SGST", Row: 4, Col: 8, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 8, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 4, Col: 9, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 9, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 4, Col: 10, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 10, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, " ", Row: 4, Col: 11, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 11, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            cellobj = Utility.ExcelGeneration.SetCellData(excel, "Taxable value", Row: 4, Col: 12, selectiveCellFontSize: 10, HorizontalAlign: UtilityConstants.MSExcel_HAlignment.HLeft,
                        FontStyle: UtilityConstants.MSExcel_FontStyle.Bold, fontColor: IndexedColors.Black, cellColor: IndexedColors.LightGreen,
                        FontName: UtilityConstants.SysFontName.Calibri, IsMergeRow: true, RowMergeto: 1, ColMergeTo: 12, setbold: true);
            Utility.ExcelGeneration.AddExcelCell(lstCellData2, cellobj);

            // Both header lists are added only after they are fully built. They go in this order,
            // Row 3 list then Row 4 list, before any data row, so the data loop starts writing
            // after the headers.
            Utility.ExcelGeneration.MSExcelAddRow(excel, lstCellData);
            Utility.ExcelGeneration.MSExcelAddRow(excel, lstCellData2);

            // Starts empty. An ExportedRowIndex outside 0 to 8 leaves it empty, so the workbook
            // then holds only the titles and the two header rows.
            List<PartywisePurchageSummary> ppsfilter = new List<PartywisePurchageSummary>();
            if (ExportedRowIndex == 0)
            {
                // Index 0 exports every summary. It uses the PartySummaries list itself rather
                // than a filtered copy, which is harmless here because the loop only reads and
                // sorts it through OrderBy.
                ppsfilter = PartySummaries;
            }
            else if (ExportedRowIndex == 1)
            {
                // Index 1 keeps only rows whose id_type is exactly "R". The comparison is an
                // ordinal, case-sensitive string equality, so "r" or "R " would not match.
                ppsfilter = PartySummaries.Where(r => r.id_type == "R").ToList();
            }
            else if (ExportedRowIndex == 2)
            {
                // Index 2 is the exact complement of index 1. Rows with a null id_type also land
                // here, because null != "R" is true, so indexes 1 and 2 together cover every
                // summary.
                ppsfilter = PartySummaries.Where(r => r.id_type != "R").ToList();
            }
            else if (ExportedRowIndex == 3)
            {
                // Index 3 groups three supply types into one export: "SEZ", "IMP" and "DEEMED".
                // Any other supplytype value, including a null, is excluded.
                ppsfilter = PartySummaries.Where(r => (r.supplytype == "SEZ" || r.supplytype == "IMP" || r.supplytype == "DEEMED")).ToList();
            }
            else if (ExportedRowIndex == 4)
            {
                // Indexes 4 to 8 each select a single supplytype by exact match: "NILEXT", "EXT",
                // "EXEMPT", "NIL" and "NONGST" in that order.
                ppsfilter = PartySummaries.Where(r => r.supplytype == "NILEXT").ToList();
            }
            else if (ExportedRowIndex == 5)
            {
                ppsfilter = PartySummaries.Where(r => r.supplytype == "EXT").ToList();
            }
            else if (ExportedRowIndex == 6)
            {
                ppsfilter = PartySummaries.Where(r => r.supplytype == "EXEMPT").ToList();
            }
            else if (ExportedRowIndex == 7)
            {
                ppsfilter = PartySummaries.Where(r => r.supplytype == "NIL").ToList();
            }
            else if (ExportedRowIndex == 8)
            {
                ppsfilter = PartySummaries.Where(r => r.supplytype == "NONGST").ToList();
            }

            // Rows are sorted by supplytype, then rate, then supplier_name, then gstin_no, and
            // LINQ OrderBy is a stable sort. For example, two "B2B" rows at rates 5 and 12 come
            // out rate 5 first, and serial numbers follow this final order rather than the order
            // in PartySummaries.
            foreach (PartywisePurchageSummary r in ppsfilter.OrderBy(m => m.supplytype).ThenBy(j => j.rate).ThenBy(x => x.supplier_name).ThenBy(y => y.gstin_no))
            {
                // Incremented before the cells are written, so the serial written below already
                // counts this row.
                serialNo = serialNo + 1;
                // Default colors are a light orange fill with black text. Any rate not listed
                // below keeps them, for example a rate of 12 or 18.
                NPOI.SS.UserModel.IndexedColors rowcolor = NPOI.SS.UserModel.IndexedColors.LightOrange;
                NPOI.SS.UserModel.IndexedColors fontcolor = NPOI.SS.UserModel.IndexedColors.Black;


                // The three comparisons here are identical, so only rate 1 reaches this branch. It
                // gets the same light green fill as rate 2.
                if (r.rate == 1 || r.rate == 1 || r.rate == 1)
                {
                    rowcolor = NPOI.SS.UserModel.IndexedColors.LightGreen;
                }
                else if (r.rate == 2)
                {
                    rowcolor = NPOI.SS.UserModel.IndexedColors.LightGreen;
                }
                else if (r.rate == 5)
                {
                    rowcolor = NPOI.SS.UserModel.IndexedColors.Red;
                }
                else if (r.rate == 6)
                {

                    // Rate 6 is light green by default. It turns red only when id_no is 0, because
                    // this check runs after the green assignment and overwrites it.
                    rowcolor = NPOI.SS.UserModel.IndexedColors.LightGreen;
                    if (r.id_no == 0)
                    {
                        rowcolor = NPOI.SS.UserModel.IndexedColors.Red;
                    }
                }
                else if (r.rate == 10)
                {
                    rowcolor = NPOI.SS.UserModel.IndexedColors.Lavender;

                }
                else if (r.rate == 50)
                {
                    // Rate 50 starts as SeaGreen and is then checked against two overrides in
                    // order. id_no 5 or 7 turns it Pink, and then id_no 1 or a supplier_gstin
                    // equal to the literal turns it DarkTeal with white text. Because the second
                    // check runs last, a row with id_no 5 and that supplier_gstin ends up
                    // DarkTeal, not Pink.
                    rowcolor = NPOI.SS.UserModel.IndexedColors.SeaGreen;
                    if (r.id_no == 5 || r.id_no == 7)
                    {
                        rowcolor = NPOI.SS.UserModel.IndexedColors.Pink;
                    }
                    if (r.id_no == 1 || r.supplier_gstin == "999999999999999")
                    {
                        rowcolor = NPOI.SS.UserModel.IndexedColors.DarkTeal; fontcolor = NPOI.SS.UserModel.IndexedColors.White;

                    }
                }

                else if (r.rate == 51)
                {
                    // Rate 51 applies the same two overrides in the same order as rate 50. Only
                    // its starting fill differs, Lavender instead of SeaGreen.
                    rowcolor = NPOI.SS.UserModel.IndexedColors.Lavender;
                    if (r.id_no == 5 || r.id_no == 7)
                    {
                        rowcolor = NPOI.SS.UserModel.IndexedColors.Pink;
                    }
                    if (r.id_no == 1 || r.supplier_gstin == "999999999999999")
                    {
                        rowcolor = NPOI.SS.UserModel.IndexedColors.DarkTeal; fontcolor = NPOI.SS.UserModel.IndexedColors.White;

                    }
                }

                else if (r.rate == 99)
                {
                    // Rate 99 gets an Aqua fill. Its category cell below reads "GST Payer".
                    rowcolor = NPOI.SS.UserModel.IndexedColors.Aqua;

                }

                else if (r.rate == 55)
                {
                    // Rate 55 gets an Orange fill. Its category cell below reads "Non GST Payer".
                    rowcolor = NPOI.SS.UserModel.IndexedColors.Orange;

                }
                else if (r.rate == 55555 || r.rate == 5555500)
                {
                    // Both rate values in this branch get a 50 percent grey fill. The font color
                    // is set to IndexedColors.Automatic instead of the default black.
                    rowcolor = NPOI.SS.UserModel.IndexedColors.Grey50Percent; fontcolor = NPOI.SS.UserModel.IndexedColors.Automatic;

                }

                // Each data row writes 13 cells in this fixed order: serial, id_type, gstin_no,
                // supplier_name, taxable_value, invoice_value, igst, supplytype, state_name, cgst,
                // sgst, igst and the category text. All of them use the row's fill and font colors
                // chosen above.
                Utility.ExcelGeneration.SetCellData(excel, serialNo.ToString(), MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);
                Utility.ExcelGeneration.SetCellData(excel, r.id_type, MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);
                Utility.ExcelGeneration.SetCellData(excel, r.gstin_no, MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);
                Utility.ExcelGeneration.SetCellData(excel, r.supplier_name, MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);

                // A zero amount is written as an empty string. Any other amount is formatted with
                // AmountFormat, so 0 shows blank while 1500 shows whatever that format string
                // produces. Every amount is passed as text with CellFormat.GeneralDefault rather
                // than as a number.
                Utility.ExcelGeneration.SetCellData(excel, r.taxable_value == 0 ? "" : r.taxable_value.ToString(AmountFormat), MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);
                Utility.ExcelGeneration.SetCellData(excel, r.invoice_value == 0 ? "" : r.invoice_value.ToString(AmountFormat), MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);
                Utility.ExcelGeneration.SetCellData(excel, r.igst == 0 ? "" : r.igst.ToString(AmountFormat), MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);
                // The supplytype text is written as stored, so it is the same value the sort and
                // the index 3 to 8 filters use.
                Utility.ExcelGeneration.SetCellData(excel, r.supplytype, MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);
                Utility.ExcelGeneration.SetCellData(excel, r.state_name, MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);
                // cgst and sgst follow state_name and use the same zero-to-blank rule as the
                // earlier amounts.
                Utility.ExcelGeneration.SetCellData(excel, r.cgst == 0 ? "" : r.cgst.ToString(AmountFormat), MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);
                Utility.ExcelGeneration.SetCellData(excel, r.sgst == 0 ? "" : r.sgst.ToString(AmountFormat), MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);
                Utility.ExcelGeneration.SetCellData(excel, r.igst == 0 ? "" : r.igst.ToString(AmountFormat), MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);

                // Stays empty for any rate not matched below, such as 10, 50 or 51, which leaves
                // the last cell of that row blank. This mapping is separate from the color
                // mapping, so rate 2 is light green and also labeled "Tax Exempt".
                string displayname = "";

                // Rates 1, 2 and 8 share one label.
                if (r.rate == 1 || r.rate == 2 || r.rate == 8)
                {
                    displayname = "Tax Exempt";
                }
                else if (r.rate == 3)
                {
                    displayname = "Nil Rated";
                }
                else if (r.rate == 4)
                {
                    // Rates 4, 6 and 7 all map to the same "Exports with Payment" text. Rate 5
                    // instead maps to "Exports without Payment", and is also the rate given a red
                    // fill above.
                    displayname = "Exports with Payment";
                }
                else if (r.rate == 5)
                {
                    displayname = "Exports without Payment";
                }
                else if (r.rate == 6)
                {
                    displayname = "Exports with Payment";
                }
                else if (r.rate == 7)
                {
                    displayname = "Exports with Payment";
                }
                else if (r.rate == 9)
                {
                    displayname = "SEZ Supply without Payment";
                }
                else if (r.rate == 99)
                {
                    displayname = "GST Payer";
                }
                else if (r.rate == 55)
                {
                    displayname = "Non GST Payer";
                }
                else if (r.rate == 55555 || r.rate == 5555500)
                {
                    // This label is assigned first and then possibly replaced, based on how
                    // placeofsupply compares with state codes returned by
                    // Utility.Generalpurpose.GetStateCode.
                    displayname = "Non GST Payer";
                    string importstate = r.placeofsupply;
                    // GetStateCode returns an int, which is converted with ToString and compared
                    // to placeofsupply by exact string equality. A stored value that differs only
                    // by leading zeros or spaces would therefore not match.
                    int statecode = Utility.Generalpurpose.GetStateCode("96");
                    if (importstate == statecode.ToString())
                    {
                        // On a match the row is relabeled "Exports with Payment" even though its
                        // rate sits in the Non GST Payer branch.
                        displayname = "Exports with Payment";
                    }
                    else
                    {
                        string otherstate = r.placeofsupply;
                        // The same statecode variable is reused for a second lookup, this time
                        // keyed by the text "Non GST Payer". A match assigns the label already
                        // set, so every path through this else branch leaves displayname as "Non
                        // GST Payer".
                        statecode = Utility.Generalpurpose.GetStateCode("Non GST Payer");
                        if (otherstate == statecode.ToString())
                        {
                            displayname = "Non GST Payer";
                        }
                    }
                }

                // The category text fills the thirteenth and last cell of the row and uses the
                // same colors as the rest of it.
                Utility.ExcelGeneration.SetCellData(excel, displayname, MSExcel_HAlignment.HLeft,
                 UtilityConstants.MSExcel_FontStyle.Normal, CellFormat.GeneralDefault, fontcolor, rowcolor, SysFontName.Verdana);

                // Advances the workbook's write position after the last cell, so the next
                // supplier's cells start on a fresh row instead of continuing on this one.
                Utility.ExcelGeneration.MoveForNextRow(excel);

            }

            // Formatting runs only after every header and data row exists, so it applies to the
            // whole written range. It is called with IsAlignCenter set to true.
            Boolean isFormatSet = Utility.ExcelGeneration.MSExcelFormatCells(excel, IsAlignCenter: true);

            // Last step: the fully built workbook is written out and opened by the utility.
            Boolean IsExcelPrint = Utility.ExcelGeneration.MSExcelWriteAndOpen(excel, SheetPassword: "");
        }
    }
}
