// Utility, the maker's general helpers that the screens call, written from the callers: more members of Utility.
using System.Collections.Generic;
using NPOI.SS.UserModel;

namespace LORDADOR
{
    public static partial class Utility
    {
        /// <summary>Builds a workbook through MSExcel: title rows, heading rows of cells, data cells row by row.</summary>
        public static class ExcelGeneration
        {
            /// <summary>Adds a title row: its text, block (1 prints above 2), row height, style and font size (-1 for 11).</summary>
            public static void MSExcelHeaderStyle(MSExcel excel, string text, int isCompanyOrAddress, int rowHeight, MSExcel_HAlignment horizontalAlign,
                MSExcel_FontStyle fontStyle, IndexedColors fontColor, IndexedColors cellColor, SysFontName fontName, int fontSize)
            {
                excel.AddHeader(text, rowHeight > 0 ? rowHeight : 400, fontSize > 0 ? fontSize : 11, horizontalAlign, fontStyle, fontColor, cellColor, fontName, isCompanyOrAddress);
            }

            /// <summary>A heading cell at the given row and column, merged over the given rows and columns when asked.</summary>
            public static MSExcel_CellData SetCellData(MSExcel excel, string text, int Row, int Col, int selectiveCellFontSize, MSExcel_HAlignment HorizontalAlign,
                MSExcel_FontStyle FontStyle, IndexedColors fontColor, IndexedColors cellColor, SysFontName FontName, bool IsMergeRow, int RowMergeto, int ColMergeTo, bool setbold)
            {
                MSExcel_CellData cell = excel.GetColumn(text, 4000, 400, selectiveCellFontSize, HorizontalAlign, setbold ? MSExcel_FontStyle.Bold : FontStyle,
                    fontColor, cellColor, FontName, IsMergeRow, ColMergeTo, RowMergeto, false);
                cell.ColumnIndex = Col;
                return cell;
            }

            /// <summary>Adds a data cell to the current row.</summary>
            public static void SetCellData(MSExcel excel, string text, MSExcel_HAlignment horizontalAlign, MSExcel_FontStyle fontStyle, CellFormat format,
                IndexedColors fontColor, IndexedColors cellColor, SysFontName fontName)
            {
                excel.AddCellData(text, horizontalAlign, fontStyle, format, fontColor, cellColor, fontName);
            }

            public static void AddExcelCell(List<MSExcel_CellData> cells, MSExcel_CellData cell) { cells.Add(cell); }

            /// <summary>Adds a row of heading cells.</summary>
            public static void MSExcelAddRow(MSExcel excel, List<MSExcel_CellData> cells) { excel.AddColumn1(cells); }

            /// <summary>Ends the current data row; the next cells start a new one.</summary>
            public static void MoveForNextRow(MSExcel excel) { excel.AddRow(); }

            /// <summary>Writes the gathered rows into the sheet, with the heading rows given by MSExcelAddRow; the cells keep their own alignment.</summary>
            public static bool MSExcelFormatCells(MSExcel excel, bool IsAlignCenter) { return excel.FillSheetData(true); }

            /// <summary>Asks where to save the workbook, saves and opens it.</summary>
            public static bool MSExcelWriteAndOpen(MSExcel excel, string SheetPassword) { return excel.ShowExcel(string.Empty); }
        }
    }
}
