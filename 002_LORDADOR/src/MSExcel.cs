/*
 * Builds one .xls workbook with NPOI's HSSF model by first collecting header lines, a special-text
 * row, column headings and data rows as lists of MSExcel_CellData, then writing them out in one
 * pass. Callers choose a sheet, fill the lists with the Add methods, close each data row with
 * AddRow, and call FillSheetData. FillSheetData writes rows from the top: block-1 headers, block-2
 * headers, special text, headings, data, and then sets column widths. GetCellStyle turns each
 * cell's font, colour, alignment and number format into a workbook style, reusing earlier styles
 * through objStyleDict and isAlreadyThere. ShowExcel saves the workbook to a file the user picks
 * and opens it. The lists and cursors are shared instance state that AddNewSheet and AddNewColumn
 * partly reset, so several sheets can be built by repeating the sheet-then-fill cycle.
 */
using System;
using System.Collections.Generic;

namespace LORDADOR
{
    public partial class MSExcel
    {
        /// <summary>
        /// Header lines written at the top of the sheet, each merged across the full table width.
        /// An entry's IsCompanyOrAddress decides its block: block 1 is written before block 2, and
        /// entries with any other value are kept but never written by FillSheetData.
        /// </summary>
        private List<MSExcel_CellData> objHeaderList;
        /// <summary>
        /// Cells for the single row written beneath the headers. Each entry carries a 1-based
        /// column number in ColumnSPName.
        /// </summary>
        private List<MSExcel_CellData> objSpecialTextList;
        /// <summary>
        /// Column headings for the single-row layout. When IsMultiRowColumn is false, FillSheetData
        /// also takes from this list the column count used for header merges and every column
        /// width.
        /// </summary>
        private List<MSExcel_CellData> objColumnList;
        /// <summary>
        /// Heading rows for the multi-row layout, one inner list per sheet row. The first inner
        /// list supplies the column count and the widths when IsMultiRowColumn is true.
        /// </summary>
        private List<List<MSExcel_CellData>> objColumnListTemp;
        /// <summary>
        /// Cells of the data row still being built. AddRow moves this list into objRowsList, so
        /// cells added after the last AddRow are never written.
        /// </summary>
        private List<MSExcel_CellData> objCellDataList;
        /// <summary>
        /// Finished data rows, in the order they will appear on the sheet.
        /// </summary>
        private List<List<MSExcel_CellData>> objRowsList;
        /// <summary>
        /// Styles already created in the workbook, keyed by the cell description that first
        /// produced them. isAlreadyThere searches the keys by field values, so cells that look
        /// alike share one style record instead of each adding a new one.
        /// </summary>
        private Dictionary<MSExcel_CellData, NPOI.SS.UserModel.ICellStyle> objStyleDict;

        /// <summary>
        /// Row cursor for FillSheetData, which sets it to 0 when it starts and advances it once for
        /// each written row.
        /// </summary>
        private int intRowindex;
        /// <summary>
        /// Column cursor within the row being written; it is reset to 0 at the start of each row.
        /// </summary>
        private int intColumnindex;
        /// <summary>
        /// HSSF workbook in the binary .xls format. It is created once per instance and cleared
        /// after ShowExcel writes it.
        /// </summary>
        private NPOI.HSSF.UserModel.HSSFWorkbook objHSSFWorkbook;
        /// <summary>
        /// Sheet that FillSheetData writes into. Each AddFirstSheet or AddNewSheet call points it
        /// at a newly created sheet, and earlier sheets stay in the workbook with whatever was
        /// already written to them.
        /// </summary>
        private NPOI.SS.UserModel.ISheet objISheet;

        #region "MSExcel_Constructor"

        /// <summary>
        /// Version text read and changed through FileVersion; the SheetName constructor assigns the
        /// same value again.
        /// </summary>
        private string strFileVersion = "1.0.0";

        /// <summary>
        /// Builds an empty workbook with document summary properties but no sheet. AddFirstSheet or
        /// AddNewSheet must run before FillSheetData, because every row is created through
        /// objISheet.
        /// </summary>
        public MSExcel()
        {
            // Both cursors start at 0, although FillSheetData sets its own starting values anyway.
            intRowindex = 0;
            intColumnindex = 0;

            objHSSFWorkbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
            NPOI.HPSF.DocumentSummaryInformation dsi = NPOI.HPSF.PropertySetFactory.CreateDocumentSummaryInformation();
            dsi.Company = "LORDADOR Project V1.0";
            objHSSFWorkbook.DocumentSummaryInformation = dsi;

            NPOI.HPSF.SummaryInformation siNew = NPOI.HPSF.PropertySetFactory.CreateSummaryInformation();
            // ApplicationName takes the runtime type name, which is the class's own name unless a
            // derived class creates the instance.
            siNew.ApplicationName = this.GetType().Name;
            objHSSFWorkbook.SummaryInformation = siNew;

            objHeaderList = new List<MSExcel_CellData>();
            objSpecialTextList = new List<MSExcel_CellData>();
            objColumnList = new List<MSExcel_CellData>();
            objColumnListTemp = new List<List<MSExcel_CellData>>();
            objCellDataList = new List<MSExcel_CellData>();
            objRowsList = new List<List<MSExcel_CellData>>();
            objStyleDict = new Dictionary<MSExcel_CellData, NPOI.SS.UserModel.ICellStyle>();
        }

        /// <summary>
        /// Builds the workbook and creates the named sheet at once. Gridlines are shown on screen
        /// and printed here, unlike AddFirstSheet and AddNewSheet, which turn both off.
        /// </summary>
        public MSExcel(string SheetName)
        {
            strFileVersion = "1.0.0";

            // The row cursor starts at 3, but FillSheetData replaces it with 0 before writing
            // anything.
            intRowindex = 3;
            intColumnindex = 0;

            objHSSFWorkbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
            NPOI.HPSF.DocumentSummaryInformation dsi = NPOI.HPSF.PropertySetFactory.CreateDocumentSummaryInformation();
            dsi.Company = "LORDADOR Project V1.0";
            objHSSFWorkbook.DocumentSummaryInformation = dsi;

            NPOI.HPSF.SummaryInformation siNew = NPOI.HPSF.PropertySetFactory.CreateSummaryInformation();
            siNew.ApplicationName = "Tally";
            objHSSFWorkbook.SummaryInformation = siNew;
            objISheet = objHSSFWorkbook.CreateSheet(SheetName);
            objISheet.DisplayGridlines = (true);
            objISheet.IsPrintGridlines = (true);
            objISheet.IsRightToLeft = false;
            objHeaderList = new List<MSExcel_CellData>();
            objSpecialTextList = new List<MSExcel_CellData>();
            objColumnList = new List<MSExcel_CellData>();
            objColumnListTemp = new List<List<MSExcel_CellData>>();
            objCellDataList = new List<MSExcel_CellData>();
            objRowsList = new List<List<MSExcel_CellData>>();
            objStyleDict = new Dictionary<MSExcel_CellData, NPOI.SS.UserModel.ICellStyle>();
        }

        public string FileVersion
        {
            get { return strFileVersion; }
            set { strFileVersion = value; }
        }
        #endregion

        #region "MSExcel_AddMethods"
        /// <summary>
        /// Discards every header line, so the next FillSheetData writes none until AddHeader is
        /// called again. The column, special-text and data lists are left as they are.
        /// </summary>
        public void AddNewHeader()
        {
            objHeaderList = new List<MSExcel_CellData>();
        }

        /// <summary>
        /// Starts a fresh table by clearing both heading layouts, the special-text row, the row in
        /// progress and all finished rows. Header lines and the style cache are kept, so the same
        /// headers can sit above a new table.
        /// </summary>
        public void AddNewColumn()
        {
            objColumnList = new List<MSExcel_CellData>();
            objColumnListTemp = new List<List<MSExcel_CellData>>();
            objSpecialTextList = new List<MSExcel_CellData>();

            objCellDataList = new List<MSExcel_CellData>();
            objRowsList = new List<List<MSExcel_CellData>>();
        }

        /// <summary>
        /// Creates a sheet and makes it the write target without resetting any list or cursor, so
        /// FillSheetData writes whatever was already collected. Gridlines are hidden on screen and
        /// in print.
        /// </summary>
        public void AddFirstSheet(string SheetName)
        {
            objISheet = objHSSFWorkbook.CreateSheet(SheetName);
            objISheet.DisplayGridlines = (false);
            objISheet.IsPrintGridlines = (false);
            objISheet.IsRightToLeft = false;
        }

        /// <summary>
        /// Creates a sheet and makes it the target of the next FillSheetData. It clears special
        /// text and data rows but keeps header lines and column headings, so those are repeated on
        /// the new sheet. The cursor values set here are replaced when FillSheetData starts.
        /// </summary>
        public void AddNewSheet(string SheetName)
        {
            objISheet = objHSSFWorkbook.CreateSheet(SheetName);
            objISheet.DisplayGridlines = (false);
            objISheet.IsPrintGridlines = (false);
            objISheet.IsRightToLeft = false;
            intRowindex = 3;
            intColumnindex = 0;

            objSpecialTextList = new List<MSExcel_CellData>();
            objCellDataList = new List<MSExcel_CellData>();
            objRowsList = new List<List<MSExcel_CellData>>();
        }

        /// <summary>
        /// Appends a bold header line without looking for an existing line in the same block, so
        /// repeated calls stack extra rows. Font size, row height, alignment and colours stay as a
        /// new MSExcel_CellData sets them.
        /// </summary>
        public void AddHeader(string CellValue, SysFontName Font, int IsCompanyOrAddress)
        {
            MSExcel_CellData objCellInfo;

            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Bold;
            objCellInfo.FontName = Font;
            objCellInfo.IsCompanyOrAddress = IsCompanyOrAddress;
            objHeaderList.Add(objCellInfo);
        }

        /// <summary>
        /// Unlike the other AddHeader overloads, this one replaces rather than appends: it first
        /// removes the earliest header that has the same IsCompanyOrAddress. Example: on [A(1),
        /// B(2)], a block-2 call leaves [A(1), new(2)]; on [A(1), C(1)], a block-1 call removes
        /// only A, leaving [C, new].
        /// </summary>
        public void AddHeader(string CellValue, int FontSize, MSExcel_HAlignment HA, SysFontName Font, int IsCompanyOrAddress)
        {
            MSExcel_CellData objCellInfo;

            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.FontSize = (short)FontSize;
            objCellInfo.FontName = Font;
            objCellInfo.IsCompanyOrAddress = IsCompanyOrAddress;

            // Any MSExcel_HAlignment value other than these four leaves hAlignment as the new
            // MSExcel_CellData sets it.
            if (HA == MSExcel_HAlignment.Center)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            }
            else if (HA == MSExcel_HAlignment.Left)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
            }
            else if (HA == MSExcel_HAlignment.Right)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Right;
            }
            else if (HA == MSExcel_HAlignment.Justify)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Justify;
            }

            // This overload writes the header in normal weight, while the two-argument overload
            // makes it bold.
            objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Normal;
            int index = 0;
            bool find = false;
            // Linear search for the first entry in the same block. index stops at that entry's
            // position, and find records whether a match was met, because index alone would also
            // equal Count when nothing matched.
            foreach (MSExcel_CellData data in objHeaderList)
            {
                if (data.IsCompanyOrAddress == IsCompanyOrAddress)
                {
                    find = true;
                    break;
                }
                index += 1;
            }

            if (find)
            {
                // The new line goes to the end of the list, not into the freed slot. Order only
                // matters within a block, since FillSheetData writes all block-1 entries before
                // any block-2 entry.
                objHeaderList.RemoveAt(index);
            }

            objHeaderList.Add(objCellInfo);
        }

        /// <summary>
        /// Full-control header in which every style field comes from the caller. The line is
        /// appended, so an earlier header in the same block stays and both are written.
        /// </summary>
        public void AddHeader(string CellValue, int RowHeight, int FontSize, MSExcel_HAlignment HA, MSExcel_FontStyle FS, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, SysFontName Font, int IsCompanyOrAddress)
        {
            MSExcel_CellData objCellInfo;
            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.RowHeight = RowHeight;
            objCellInfo.FontSize = (short)FontSize;
            objCellInfo.FontName = Font;
            objCellInfo.IsCompanyOrAddress = IsCompanyOrAddress;

            if (HA == MSExcel_HAlignment.Center)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            }
            else if (HA == MSExcel_HAlignment.Left)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
            }
            else if (HA == MSExcel_HAlignment.Right)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Right;
            }
            else if (HA == MSExcel_HAlignment.Justify)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Justify;
            }

            // Any other MSExcel_FontStyle value leaves FontBoldWeight as the new object sets it.
            if (FS == MSExcel_FontStyle.Bold)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Bold;
            }
            else if (FS == MSExcel_FontStyle.Normal)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Normal;
            }

            objCellInfo.ForColour = ForColour;
            objCellInfo.BackColour = BackColour;
            objHeaderList.Add(objCellInfo);
        }
        
        /// <summary>
        /// Adds a bold 10-point cell to the special-text row. colIndex is 1-based because
        /// FillSheetData places the cell at colIndex - 1: 1 lands in column A, while 0 makes cell
        /// creation throw and the whole fill return false.
        /// </summary>
        public void AddSpecialText(int colIndex, string CellValue, SysFontName Font)
        {
            MSExcel_CellData objCellInfo;

            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Bold;
            objCellInfo.ColumnSPName = colIndex;
            objCellInfo.FontSize = 10;
            objCellInfo.FontName = Font;
            objSpecialTextList.Add(objCellInfo);
        }

        /// <summary>
        /// Same as the short overload but with a caller-chosen size and alignment; the text is
        /// always bold.
        /// </summary>
        public void AddSpecialText(int colIndex, string CellValue, int FontSize, MSExcel_HAlignment HA, SysFontName Font)
        {
            MSExcel_CellData objCellInfo;

            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.FontSize = (short)FontSize;
            objCellInfo.ColumnSPName = colIndex;
            objCellInfo.FontName = Font;

            if (HA == MSExcel_HAlignment.Center)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            }
            else if (HA == MSExcel_HAlignment.Left)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
            }
            else if (HA == MSExcel_HAlignment.Right)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Right;
            }
            else if (HA == MSExcel_HAlignment.Justify)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Justify;
            }

            objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Bold;
            objSpecialTextList.Add(objCellInfo);
        }

        /// <summary>
        /// Fully styled special text. Its RowHeight only matters if it is the last entry, because
        /// FillSheetData sets the shared row's height once per entry and the last assignment stays.
        /// </summary>
        public void AddSpecialText(int colIndex, string CellValue, int RowHeight, int FontSize, MSExcel_HAlignment HA, MSExcel_FontStyle FS, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, SysFontName Font)
        {
            MSExcel_CellData objCellInfo;
            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.RowHeight = RowHeight;
            objCellInfo.FontSize = (short)FontSize;
            objCellInfo.FontName = Font;
            objCellInfo.ColumnSPName = colIndex;

            if (HA == MSExcel_HAlignment.Center)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            }
            else if (HA == MSExcel_HAlignment.Left)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
            }
            else if (HA == MSExcel_HAlignment.Right)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Right;
            }
            else if (HA == MSExcel_HAlignment.Justify)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Justify;
            }

            if (FS == MSExcel_FontStyle.Bold)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Bold;
            }
            else if (FS == MSExcel_FontStyle.Normal)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Normal;
            }

            objCellInfo.ForColour = ForColour;
            objCellInfo.BackColour = BackColour;
            objSpecialTextList.Add(objCellInfo);
        }

        /// <summary>
        /// Appends a bold heading for the single-row layout, with white text on 40 percent grey.
        /// ColumnWith is not set here, so the column width comes from whatever a new
        /// MSExcel_CellData holds.
        /// </summary>
        public void AddColumn(string CellValue, SysFontName Font)
        {
            MSExcel_CellData objCellInfo;
            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Bold;
            objCellInfo.ForColour = NPOI.SS.UserModel.IndexedColors.White;
            objCellInfo.BackColour = NPOI.SS.UserModel.IndexedColors.Grey40Percent;
            objCellInfo.FontName = Font;
            objColumnList.Add(objCellInfo);
        }

        /// <summary>
        /// Same heading with an explicit width. FillSheetData multiplies ColumnWith by 37 to get
        /// NPOI width units, which are 1/256 of a character: 100 gives 3700 units, about 14.5
        /// characters.
        /// </summary>
        public void AddColumn(string CellValue, int ColumnWith, SysFontName Font)
        {
            MSExcel_CellData objCellInfo;
            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.ColumnWith = ColumnWith;
            objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Bold;
            objCellInfo.ForColour = NPOI.SS.UserModel.IndexedColors.White;
            objCellInfo.BackColour = NPOI.SS.UserModel.IndexedColors.Grey40Percent;
            objCellInfo.FontName = Font;
            objColumnList.Add(objCellInfo);
        }

        /// <summary>
        /// Fully styled heading for the single-row layout. GetCellStyle's Columns branch fixes 10
        /// points, centre alignment and grey fill, so FontSize, HA and BackColour here only take
        /// part in the style-cache lookup, while ForColour, FS and Font reach the output.
        /// </summary>
        public void AddColumn(string CellValue, int ColumnWith, int RowHeight, int FontSize, MSExcel_HAlignment HA, MSExcel_FontStyle FS, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, SysFontName Font)
        {
            MSExcel_CellData objCellInfo;
            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.RowHeight = RowHeight;
            objCellInfo.FontSize = (short)FontSize;
            objCellInfo.ColumnWith = ColumnWith;
            objCellInfo.FontName = Font;
            
            if (HA == MSExcel_HAlignment.Center)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            }
            else if (HA == MSExcel_HAlignment.Left)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
            }
            else if (HA == MSExcel_HAlignment.Right)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Right;
            }
            else if (HA == MSExcel_HAlignment.Justify)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Justify;
            }

            if (FS == MSExcel_FontStyle.Bold)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Bold;
            }
            else if (FS == MSExcel_FontStyle.Normal)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Normal;
            }

            objCellInfo.ForColour = ForColour;
            objCellInfo.BackColour = BackColour;
            objColumnList.Add(objCellInfo);
        }

        /// <summary>
        /// Builds a heading cell for the multi-row layout and returns it without storing it; the
        /// caller gathers such cells into a list for AddColumn1. totColumnMerge and totRowMerge
        /// count extra columns and rows beyond the cell itself, so 2 and 1 span three columns and
        /// two rows.
        /// </summary>
        public MSExcel_CellData GetColumn(string CellValue, int ColumnWith, int RowHeight, int FontSize, MSExcel_HAlignment HA, MSExcel_FontStyle FS, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, SysFontName Font, Boolean CellMerg, Int32 totColumnMerge, Int32 totRowMerge, Boolean TemporaryColumn)
        {
            MSExcel_CellData objCellInfo;
            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.RowHeight = RowHeight;
            objCellInfo.FontSize = (short)FontSize;
            objCellInfo.ColumnWith = ColumnWith;
            objCellInfo.FontName = Font;
            objCellInfo.IsCellMerg = CellMerg;
            objCellInfo.endCellMergColumnIndex = totColumnMerge;
            objCellInfo.endCellMergRowIndex = totRowMerge;
            objCellInfo.TemporaryColumn = TemporaryColumn;

            if (HA == MSExcel_HAlignment.Center)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            }
            else if (HA == MSExcel_HAlignment.Left)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
            }
            else if (HA == MSExcel_HAlignment.Right)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Right;
            }
            else if (HA == MSExcel_HAlignment.Justify)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Justify;
            }

            if (FS == MSExcel_FontStyle.Bold)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Bold;
            }
            else if (FS == MSExcel_FontStyle.Normal)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Normal;
            }

            objCellInfo.ForColour = ForColour;
            objCellInfo.BackColour = BackColour;
            return objCellInfo;
        }

        /// <summary>
        /// Adds one heading row to the multi-row layout. The list is stored by reference, so
        /// changes the caller makes to it before FillSheetData still show up in the output.
        /// </summary>
        public void AddColumn1(List<MSExcel_CellData> objList)
        {
            objColumnListTemp.Add(objList);
        }

        /// <summary>
        /// Appends a plain cell to the row in progress. Its format stays as a new MSExcel_CellData
        /// sets it, and that format decides whether FillSheetData parses the text as a number.
        /// </summary>
        public void AddCellData(string CellValue, SysFontName Font)
        {
            MSExcel_CellData objCellInfo;
            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.FontName = Font;
            objCellDataList.Add(objCellInfo);
        }

        /// <summary>
        /// Appends a drop-down cell. When CellValue is non-empty, FillSheetData attaches listItem
        /// as the allowed values for that one cell; when IsListm is false, the cell is written like
        /// any other data cell and listItem is not read.
        /// </summary>
        public void AddCellData(string CellValue, bool IsListm, string[] listItem, SysFontName Font)
        {
            MSExcel_CellData objCellInfo;
            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.IsList = IsListm;
            objCellInfo.listItem = listItem;
            objCellInfo.FontName = Font;
            objCellDataList.Add(objCellInfo);
        }

        /// <summary>
        /// Appends a cell with a number or date format. For the four amount formats the text must
        /// parse as a double, or the whole fill returns false.
        /// </summary>
        public void AddCellData(string CellValue, CellFormat Format, SysFontName Font)
        {
            MSExcel_CellData objCellInfo;
            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.CellFormatValue = Format;
            objCellInfo.FontName = Font;
            objCellDataList.Add(objCellInfo);
        }

        /// <summary>
        /// Fully styled data cell. ForColour becomes the Data style's font colour and BackColour
        /// its fill colour, and both also take part in the style-cache lookup.
        /// </summary>
        public void AddCellData(string CellValue, MSExcel_HAlignment HA, MSExcel_FontStyle FS, CellFormat Format, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, SysFontName Font)
        {
            MSExcel_CellData objCellInfo;
            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.BackColour = BackColour;
            objCellInfo.ForColour = ForColour;
            objCellInfo.CellFormatValue = Format;
            objCellInfo.FontName = Font;
            
            if (HA == MSExcel_HAlignment.Center)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            }
            else if (HA == MSExcel_HAlignment.Left)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
            }
            else if (HA == MSExcel_HAlignment.Right)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Right;
            }
            else if (HA == MSExcel_HAlignment.Justify)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Justify;
            }

            if (FS == MSExcel_FontStyle.Bold)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Bold;
            }
            else if (FS == MSExcel_FontStyle.Normal)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Normal;
            }
            
            objCellDataList.Add(objCellInfo);
        }

        /// <summary>
        /// Like the previous overload, plus horizontal merging and a font size. Here
        /// endCellMergColumnIndex is the total number of columns covered, including the cell,
        /// because FillSheetData subtracts 1: a cell at column 2 with value 3 covers columns 2 to
        /// 4. The cursor still moves by one per cell, so later cells in the row land inside the
        /// merge unless the caller adds filler cells for the covered columns.
        /// </summary>
        public void AddCellData(string CellValue, MSExcel_HAlignment HA, MSExcel_FontStyle FS, CellFormat Format, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, SysFontName Font,
            Boolean IsCellMerg, Int32 endCellMergColumnIndex, Int16 FontSize = 10)
        {
            MSExcel_CellData objCellInfo;
            objCellInfo = new MSExcel_CellData();
            objCellInfo.CellValue = CellValue;
            objCellInfo.BackColour = BackColour;
            objCellInfo.ForColour = ForColour;
            objCellInfo.CellFormatValue = Format;
            objCellInfo.FontName = Font;
            objCellInfo.IsCellMerg = IsCellMerg;
            objCellInfo.endCellMergColumnIndex = endCellMergColumnIndex;
            objCellInfo.FontSize = FontSize;

            if (HA == MSExcel_HAlignment.Center)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            }
            else if (HA == MSExcel_HAlignment.Left)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
            }
            else if (HA == MSExcel_HAlignment.Right)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Right;
            }
            else if (HA == MSExcel_HAlignment.Justify)
            {
                objCellInfo.hAlignment = NPOI.SS.UserModel.HorizontalAlignment.Justify;
            }

            if (FS == MSExcel_FontStyle.Bold)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Bold;
            }
            else if (FS == MSExcel_FontStyle.Normal)
            {
                objCellInfo.FontBoldWeight = NPOI.SS.UserModel.FontBoldWeight.Normal;
            }

            objCellDataList.Add(objCellInfo);
        }

        /// <summary>
        /// Closes the row in progress by moving the current list object itself into objRowsList and
        /// starting a new one. Calling it with no cells added records an empty row, which
        /// FillSheetData writes as a blank row.
        /// </summary>
        public void AddRow()
        {
            objRowsList.Add(objCellDataList);
            objCellDataList = new List<MSExcel_CellData>();
        }
        #endregion

        #region "MSExcel_FillWorkBookMethod"
        #region "01 FillSheetData"
        /// <summary>
        /// Writes everything collected into objISheet and returns true, or false when neither
        /// heading list has entries or any step throws. IsMultiRowColumn picks the heading layout:
        /// false writes objColumnList as one row, true writes objColumnListTemp as one sheet row
        /// per inner list with cell merges. Rows go down from row 0 (block-1 headers, block-2
        /// headers, special text, headings, data), and column widths are set last from the
        /// headings.
        /// </summary>
        public Boolean FillSheetData(bool IsMultiRowColumn = false)
        {
            bool returnValue = true;

            // The cursors are saved so the catch block can restore them. Rows, cells and merges
            // written before a failure remain on the sheet.
            int prevRowIndex = this.intRowindex;
            int prevColumnIndex = this.intColumnindex;

            // Returns false only when both lists are empty, so a filled list from the other layout
            // is enough to pass. With IsMultiRowColumn true and only objColumnList filled, reading
            // objColumnListTemp[0] throws and the catch returns false.
            if (this.objColumnList.Count == 0)
            {
                if (this.objColumnListTemp.Count == 0)
                {
                    return false;
                }
            }

            try
            {
                intRowindex = 0;
                intColumnindex = 0;
                int listColumnCount = 0;
                // listColumnCount is the width every header line is merged across, columns 0 to
                // listColumnCount - 1; with five headings, a header spans columns A to E.
                if (!IsMultiRowColumn)
                {
                    listColumnCount = this.objColumnList.Count;
                }
                else
                {
                    listColumnCount = this.objColumnListTemp[0].Count;
                }

                // Two passes over the same list write every block-1 header before any block-2
                // header, whatever their order in the list.
                foreach (MSExcel_CellData objCellInfo in objHeaderList)
                {
                    if (objCellInfo.IsCompanyOrAddress == 1)
                    {
                        NPOI.SS.UserModel.IRow rwHeader = objISheet.CreateRow(intRowindex);
                        // Row heights are in twips, 1/20 of a point, so a RowHeight of 400 gives a
                        // 20-point row. The value is cast to short.
                        rwHeader.Height = (short)(objCellInfo.RowHeight);
                        NPOI.SS.UserModel.ICell cell = rwHeader.CreateCell(0);
                        cell.SetCellValue(objCellInfo.CellValue);
                        // Header cells get their style through GetCellStyle, which gives them the
                        // text format and a solid fill.
                        cell.CellStyle = GetCellStyle(objCellInfo, MSExcel_CellType.Header);
                        int area = objISheet.AddMergedRegion(new NPOI.SS.Util.CellRangeAddress(intRowindex, intRowindex, 0, listColumnCount - 1));
                        intRowindex = intRowindex + 1;
                    }
                }

                foreach (MSExcel_CellData objCellInfo in objHeaderList)
                {
                    if (objCellInfo.IsCompanyOrAddress == 2)
                    {
                        NPOI.SS.UserModel.IRow rwHeader = objISheet.CreateRow(intRowindex);
                        rwHeader.Height = (short)(objCellInfo.RowHeight);
                        NPOI.SS.UserModel.ICell cell = rwHeader.CreateCell(0);
                        cell.SetCellValue(objCellInfo.CellValue);
                        cell.CellStyle = GetCellStyle(objCellInfo, MSExcel_CellType.Header);
                        int area = objISheet.AddMergedRegion(new NPOI.SS.Util.CellRangeAddress(intRowindex, intRowindex, 0, listColumnCount - 1));
                        intRowindex = intRowindex + 1;
                    }
                }

                // All special-text entries share one row, and each entry sets that row's height
                // again, so the last entry's RowHeight wins.
                if (objSpecialTextList.Count > 0)
                {
                    NPOI.SS.UserModel.IRow rwHeader = objISheet.CreateRow(intRowindex);

                    foreach (MSExcel_CellData objCellInfo in objSpecialTextList)
                    {
                        rwHeader.Height = (short)(objCellInfo.RowHeight);
                        NPOI.SS.UserModel.ICell cell = rwHeader.CreateCell(objCellInfo.ColumnSPName - 1);
                        cell.SetCellValue(objCellInfo.CellValue);
                        cell.CellStyle = GetCellStyle(objCellInfo, MSExcel_CellType.Header);
                    }
                    intRowindex = intRowindex + 1;
                }

                // In the single-row layout, headings go left to right from column 0 in list order.
                if (!IsMultiRowColumn)
                {
                    if (this.objColumnList.Count > 0)
                    {
                        NPOI.SS.UserModel.IRow rwColumn = objISheet.CreateRow(intRowindex);

                        foreach (MSExcel_CellData objCellInfo in objColumnList)
                        {
                            NPOI.SS.UserModel.ICell cellColumn = rwColumn.CreateCell(intColumnindex);
                            // Row height is set for each heading, so the last heading's RowHeight
                            // is the one that stays.
                            rwColumn.Height = (short)(objCellInfo.RowHeight);
                            cellColumn.SetCellValue(objCellInfo.CellValue);
                            cellColumn.CellStyle = GetCellStyle(objCellInfo, MSExcel_CellType.Columns);

                            intColumnindex = intColumnindex + 1;
                        }
                        intRowindex = intRowindex + 1;
                    }
                }
                else
                {
                    // In the multi-row layout each inner list becomes one row starting at column
                    // 0. Each entry takes the column equal to its position in the list, even when
                    // an earlier entry's merge covers that column.
                    if (this.objColumnListTemp.Count > 0)
                    {
                        foreach (List<MSExcel_CellData> objListCell in this.objColumnListTemp)
                        {
                            intColumnindex = 0;
                            NPOI.SS.UserModel.IRow rwColumn = objISheet.CreateRow(intRowindex);

                            foreach (MSExcel_CellData objCellInfo in objListCell)
                            {
                                NPOI.SS.UserModel.ICell cellColumn = rwColumn.CreateCell(intColumnindex);
                                rwColumn.Height = (short)(objCellInfo.RowHeight);
                                cellColumn.SetCellValue(objCellInfo.CellValue);
                                cellColumn.CellStyle = GetCellStyle(objCellInfo, MSExcel_CellType.Columns);

                                if (objCellInfo.IsCellMerg)
                                {
                                    // Merge offsets are added to the cell's own position: a cell
                                    // at row 4, column 1 with endCellMergColumnIndex 2 and
                                    // endCellMergRowIndex 1 spans rows 4 to 5 and columns 1 to 3.
                                    // A zero offset in one direction limits the merge to the other
                                    // direction, and two zeros add no merge even when IsCellMerg
                                    // is set.
                                    if (objCellInfo.endCellMergColumnIndex > 0 && objCellInfo.endCellMergRowIndex > 0)
                                    {
                                        NPOI.SS.Util.CellRangeAddress cellRangeAddress = new NPOI.SS.Util.CellRangeAddress(intRowindex, intRowindex + objCellInfo.endCellMergRowIndex, intColumnindex, intColumnindex + objCellInfo.endCellMergColumnIndex);
                                        int area = objISheet.AddMergedRegion(cellRangeAddress);
                                    }
                                    else if (objCellInfo.endCellMergColumnIndex > 0)
                                    {
                                        NPOI.SS.Util.CellRangeAddress cellRangeAddress = new NPOI.SS.Util.CellRangeAddress(intRowindex, intRowindex, intColumnindex, intColumnindex + objCellInfo.endCellMergColumnIndex);
                                        int area = objISheet.AddMergedRegion(cellRangeAddress);
                                    }
                                    else if (objCellInfo.endCellMergRowIndex > 0)
                                    {
                                        NPOI.SS.Util.CellRangeAddress cellRangeAddress = new NPOI.SS.Util.CellRangeAddress(intRowindex, intRowindex + objCellInfo.endCellMergRowIndex, intColumnindex, intColumnindex);
                                        int area = objISheet.AddMergedRegion(cellRangeAddress);
                                    }
                                }
                                
                                intColumnindex = intColumnindex + 1;
                            }
                            intRowindex = intRowindex + 1;
                        }
                    }
                }

                // Data rows follow the headings directly, each starting at column 0 with one
                // column per entry.
                if (objRowsList.Count > 0)
                {
                    foreach (List<MSExcel_CellData> objRowCell in objRowsList)
                    {
                        // The column cursor restarts for each data row, so rows of different
                        // lengths all begin in column A.
                        intColumnindex = 0;
                        NPOI.SS.UserModel.IRow rwCell = objISheet.CreateRow(intRowindex);
                        NPOI.SS.UserModel.ICell cell;
                        foreach (MSExcel_CellData objCellInfo in objRowCell)
                        {
                            // Drop-down cells get the fixed Data_Lists style (black on white with
                            // thin borders) and a validation list; other cells use the Data style
                            // built from their own fields.
                            if (objCellInfo.IsList)
                            {
                                cell = rwCell.CreateCell(intColumnindex);

                                if (!string.IsNullOrEmpty(objCellInfo.CellValue))
                                {
                                    // A value made only of spaces is stored as text even with an
                                    // amount format, so double.Parse never sees it in this branch.
                                    if (objCellInfo.CellValue.Trim().Length > 0)
                                    {
                                        // Amount formats are stored as numbers so the number
                                        // format can apply. double.Parse uses the current culture,
                                        // and text that does not parse throws FormatException,
                                        // which ends the fill with false.
                                        if (objCellInfo.CellFormatValue == CellFormat.AmtZeroDecimal || objCellInfo.CellFormatValue == CellFormat.Amt1Dec || objCellInfo.CellFormatValue == CellFormat.AmtSingle || objCellInfo.CellFormatValue == CellFormat.AmtDouble)
                                        {
                                            cell.SetCellValue(double.Parse(objCellInfo.CellValue));
                                        }
                                        else
                                        {
                                            cell.SetCellValue(objCellInfo.CellValue);
                                        }
                                    }
                                    else
                                    {
                                        cell.SetCellValue(objCellInfo.CellValue);
                                    }
                                }
                                else
                                {
                                    cell.SetCellValue(objCellInfo.CellValue);
                                }

                                cell.CellStyle = GetCellStyle(objCellInfo, MSExcel_CellType.Data_Lists);

                                if (objCellInfo.IsCellMerg)
                                {
                                    // In data rows endCellMergColumnIndex counts every covered
                                    // column, so the end column is the start plus the value minus
                                    // 1. In the multi-row heading merges above, the same field
                                    // counts only the extra columns.
                                    int area = objISheet.AddMergedRegion(new NPOI.SS.Util.CellRangeAddress(intRowindex, intRowindex, intColumnindex, intColumnindex + objCellInfo.endCellMergColumnIndex - 1));
                                }

                                if (!String.IsNullOrEmpty(objCellInfo.CellValue))
                                {
                                    // Only list cells with a non-empty value get the drop-down,
                                    // and listItem must not be null here. A null list throws and
                                    // ends the fill as a failure. The validation range covers
                                    // only this cell.
                                    NPOI.SS.Util.CellRangeAddressList addressList = new NPOI.SS.Util.CellRangeAddressList(intRowindex, intRowindex, intColumnindex, intColumnindex);
                                    NPOI.HSSF.UserModel.DVConstraint constraint = NPOI.HSSF.UserModel.DVConstraint.CreateExplicitListConstraint(objCellInfo.listItem);
                                    NPOI.HSSF.UserModel.HSSFDataValidation dataValidation = new NPOI.HSSF.UserModel.HSSFDataValidation(addressList, constraint);
                                    ((NPOI.HSSF.UserModel.HSSFSheet)objISheet).AddValidationData(dataValidation);
                                }
                            }
                            else
                            {
                                cell = rwCell.CreateCell(intColumnindex);

                                if (!string.IsNullOrEmpty(objCellInfo.CellValue))
                                {
                                    if (objCellInfo.CellFormatValue == CellFormat.AmtZeroDecimal || objCellInfo.CellFormatValue == CellFormat.Amt1Dec || objCellInfo.CellFormatValue == CellFormat.AmtSingle || objCellInfo.CellFormatValue == CellFormat.AmtDouble)
                                    {
                                        cell.SetCellValue(double.Parse(objCellInfo.CellValue));
                                    }
                                    else
                                    {
                                        cell.SetCellValue(objCellInfo.CellValue);
                                    }
                                }
                                else
                                {
                                    cell.SetCellValue(objCellInfo.CellValue);
                                }

                                // The Data style carries the number format chosen from
                                // CellFormatValue, so a parsed amount shows with that format's
                                // decimals.
                                cell.CellStyle = GetCellStyle(objCellInfo, MSExcel_CellType.Data);

                                if (objCellInfo.IsCellMerg)
                                {
                                    int area = objISheet.AddMergedRegion(new NPOI.SS.Util.CellRangeAddress(intRowindex, intRowindex, intColumnindex, intColumnindex + objCellInfo.endCellMergColumnIndex - 1));
                                }
                            }
                            
                            intColumnindex = intColumnindex + 1;
                        }
                        intRowindex = intRowindex + 1;
                    }
                }

                // Widths come from the same heading list used for the layout. In the multi-row
                // layout only the first heading row sets them, one column per entry.
                if (!IsMultiRowColumn)
                {
                    if (this.objColumnList.Count > 0)
                    {
                        intColumnindex = 0;
                        foreach (MSExcel_CellData objCellInfo in objColumnList)
                        {
                            // ColumnWith is scaled by 37 into NPOI's 1/256-character units: 200
                            // becomes 7400, about 29 characters.
                            objISheet.SetColumnWidth(intColumnindex, objCellInfo.ColumnWith * 37);
                            intColumnindex = intColumnindex + 1;
                        }
                    }
                }
                else
                {

                    if (this.objColumnListTemp.Count > 0)
                    {
                        intColumnindex = 0;
                        foreach (MSExcel_CellData objCellInfo in this.objColumnListTemp[0])
                        {
                            objISheet.SetColumnWidth(intColumnindex, objCellInfo.ColumnWith * 37);
                            intColumnindex = intColumnindex + 1;
                        }
                    }

                }
            }
            catch (Exception exp)
            {
                // Any exception from NPOI or from parsing ends up here. The exception itself is
                // dropped, and the false return value is the only sign of the failure.
                returnValue = false;
                intRowindex = prevRowIndex;
                intColumnindex = prevColumnIndex;
            }

            return returnValue;
        }

        #region "Excel Styles"

        /// <summary>
        /// Returns the workbook style for a cell, creating one only when isAlreadyThere finds no
        /// earlier cell with the same compared fields. cellType picks which fields are used: Header
        /// takes the cell's font, colours and alignment with a solid fill and text format; Columns
        /// fixes size, alignment, fill and borders; Data takes the cell's own fields and format;
        /// Data_Lists fixes colours, alignment and borders; any other value gets a plain text
        /// style. The lookup ignores cellType, so a cell can receive a style first built for a
        /// different type when the compared fields match.
        /// </summary>
        private NPOI.SS.UserModel.ICellStyle GetCellStyle(MSExcel_CellData objCellInfo, string cellType)
        {
            NPOI.SS.UserModel.ICellStyle cellStyle = null;

            if (cellType.Equals(MSExcel_CellType.Header))
            {
                if (!isAlreadyThere(objCellInfo, out cellStyle))
                {
                    cellStyle = objHSSFWorkbook.CreateCellStyle();
                    NPOI.SS.UserModel.IFont cellFont = objHSSFWorkbook.CreateFont();
                    // CreateDataFormat gives the workbook's format table; GetFormat looks up a
                    // format string there, adding it if missing, and returns its index.
                    NPOI.SS.UserModel.IDataFormat fmt = objHSSFWorkbook.CreateDataFormat();

                    cellFont.FontHeightInPoints = GetMSExcel_FontSize(objCellInfo.FontSize);
                    // The bold-weight enum is cast to short because the font's Boldweight property
                    // takes the raw weight value.
                    cellFont.Boldweight = (short)objCellInfo.FontBoldWeight;
                    cellFont.FontName = GetFontName(objCellInfo.FontName);
                    cellFont.Color = objCellInfo.ForColour.Index;
                    cellStyle.Alignment = objCellInfo.hAlignment;
                    cellStyle.FillForegroundColor = objCellInfo.BackColour.Index;
                    cellStyle.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Bottom;
                    cellStyle.FillForegroundColor = objCellInfo.BackColour.Index;
                    cellStyle.FillPattern = NPOI.SS.UserModel.FillPattern.SolidForeground;
                    cellStyle.SetFont(cellFont);
                    // "@" is Excel's text format, so header cells display their text exactly as
                    // stored.
                    cellStyle.DataFormat = fmt.GetFormat("@");
                    // The style is recorded under this cell so later cells with matching fields
                    // reuse it instead of creating another.
                    objStyleDict.Add(objCellInfo, cellStyle);
                    return cellStyle;
                }

                return cellStyle;
            }
            else if (cellType.Equals(MSExcel_CellType.Columns))
            {
                if (!isAlreadyThere(objCellInfo, out cellStyle))
                {
                    cellStyle = objHSSFWorkbook.CreateCellStyle();
                    NPOI.SS.UserModel.IFont cellFont = objHSSFWorkbook.CreateFont();
                    NPOI.SS.UserModel.IDataFormat fmt = objHSSFWorkbook.CreateDataFormat();

                    // Heading fonts are fixed at 10 points, whatever FontSize the heading carries.
                    cellFont.FontHeightInPoints = 10;
                    cellFont.Boldweight = (short)objCellInfo.FontBoldWeight;
                    cellFont.FontName = GetFontName(objCellInfo.FontName);
                    cellFont.Color = objCellInfo.ForColour.Index;
                    cellStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
                    cellStyle.FillForegroundColor = NPOI.SS.UserModel.IndexedColors.Grey40Percent.Index;
                    cellStyle.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Center;
                    cellStyle.BorderTop = NPOI.SS.UserModel.BorderStyle.Thin;
                    cellStyle.TopBorderColor = NPOI.SS.UserModel.IndexedColors.Black.Index;
                    cellStyle.BorderLeft = NPOI.SS.UserModel.BorderStyle.Thin;
                    cellStyle.LeftBorderColor = NPOI.SS.UserModel.IndexedColors.Black.Index;
                    cellStyle.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
                    cellStyle.RightBorderColor = NPOI.SS.UserModel.IndexedColors.Black.Index;
                    cellStyle.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
                    cellStyle.BottomBorderColor = NPOI.SS.UserModel.IndexedColors.Black.Index;
                    cellStyle.SetFont(cellFont);
                    // Headings get the two-decimal format that GetFormat returns for AmtSingle. A
                    // number format only affects numeric cells, and headings are written as text.
                    cellStyle.DataFormat = fmt.GetFormat(GetFormat(CellFormat.AmtSingle));
                    objStyleDict.Add(objCellInfo, cellStyle);
                    return cellStyle;
                }

                return cellStyle;
            }
            else if (cellType.Equals(MSExcel_CellType.Data))
            {
                if (!isAlreadyThere(objCellInfo, out cellStyle))
                {
                    cellStyle = objHSSFWorkbook.CreateCellStyle();
                    NPOI.SS.UserModel.IFont cellFont = objHSSFWorkbook.CreateFont();
                    NPOI.SS.UserModel.IDataFormat fmt = objHSSFWorkbook.CreateDataFormat();

                    cellFont.FontHeightInPoints = GetMSExcel_FontSize(objCellInfo.FontSize);
                    cellFont.FontName = GetFontName(objCellInfo.FontName);
                    cellFont.Color = objCellInfo.ForColour.Index;
                    cellFont.Boldweight = (short)objCellInfo.FontBoldWeight;
                    cellStyle.Alignment = objCellInfo.hAlignment;
                    cellStyle.FillForegroundColor = objCellInfo.BackColour.Index;
                    cellStyle.SetFont(cellFont);
                    // The number format comes from the cell's CellFormatValue through GetFormat.
                    cellStyle.DataFormat = fmt.GetFormat(GetFormat(objCellInfo.CellFormatValue));
                    
                    objStyleDict.Add(objCellInfo, cellStyle);
                    return cellStyle;
                }

                return cellStyle;
            }
            else if (cellType.Equals(MSExcel_CellType.Data_Lists))
            {
                if (!isAlreadyThere(objCellInfo, out cellStyle))
                {
                    cellStyle = objHSSFWorkbook.CreateCellStyle();
                    NPOI.SS.UserModel.IFont cellFont = objHSSFWorkbook.CreateFont();
                    NPOI.SS.UserModel.IDataFormat fmt = objHSSFWorkbook.CreateDataFormat();

                    cellFont.FontHeightInPoints = GetMSExcel_FontSize(objCellInfo.FontSize);
                    cellFont.FontName = GetFontName(objCellInfo.FontName);
                    // List cells always use black text on a solid white fill, whatever colours and
                    // alignment the cell carries.
                    cellFont.Color = NPOI.SS.UserModel.IndexedColors.Black.Index;
                    cellStyle.FillForegroundColor = NPOI.SS.UserModel.IndexedColors.White.Index;
                    cellStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
                    cellStyle.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Center;
                    cellStyle.FillForegroundColor = NPOI.SS.UserModel.IndexedColors.White.Index;
                    cellStyle.FillPattern = NPOI.SS.UserModel.FillPattern.SolidForeground;
                    cellStyle.BorderTop = NPOI.SS.UserModel.BorderStyle.Thin;
                    cellStyle.TopBorderColor = NPOI.SS.UserModel.IndexedColors.Black.Index;
                    cellStyle.BorderLeft = NPOI.SS.UserModel.BorderStyle.Thin;
                    cellStyle.LeftBorderColor = NPOI.SS.UserModel.IndexedColors.Black.Index;
                    cellStyle.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
                    cellStyle.RightBorderColor = NPOI.SS.UserModel.IndexedColors.Black.Index;
                    cellStyle.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
                    cellStyle.BottomBorderColor = NPOI.SS.UserModel.IndexedColors.Black.Index;
                    cellStyle.DataFormat = fmt.GetFormat(GetFormat(objCellInfo.CellFormatValue));
                    cellStyle.SetFont(cellFont);
                    objStyleDict.Add(objCellInfo, cellStyle);
                    return cellStyle;
                }

                return cellStyle;
            }
            else
            {
                // Fallback for any other cellType string: the caller's font and colours with the
                // text format, and no alignment or borders set.
                if (!isAlreadyThere(objCellInfo, out cellStyle))
                {
                    NPOI.SS.UserModel.IDataFormat fmt = objHSSFWorkbook.CreateDataFormat();

                    cellStyle = objHSSFWorkbook.CreateCellStyle();
                    NPOI.SS.UserModel.IFont cellFont = objHSSFWorkbook.CreateFont();
                    cellFont.FontHeightInPoints = GetMSExcel_FontSize(objCellInfo.FontSize);
                    cellFont.FontName = GetFontName(objCellInfo.FontName);
                    cellFont.Color = objCellInfo.ForColour.Index;
                    cellStyle.FillForegroundColor = objCellInfo.BackColour.Index;
                    cellStyle.SetFont(cellFont);
                    cellStyle.DataFormat = fmt.GetFormat("@");
                    objStyleDict.Add(objCellInfo, cellStyle);
                return cellStyle;
                }

                return cellStyle;
            }
        }

        /// <summary>
        /// Looks for an existing key whose font size, alignment, text colour, bold weight, font
        /// name, fill colour and cell format all equal the given cell's, and returns that key's
        /// style through style. It checks every key in turn, so each call costs time in proportion
        /// to the number of distinct styles; with no match it returns false and style stays null.
        /// Merge settings, row height, width and value are not compared.
        /// </summary>
        private Boolean isAlreadyThere(MSExcel_CellData cellData, out NPOI.SS.UserModel.ICellStyle style) {
			Boolean retVal = false;
			style = null;

            foreach (MSExcel_CellData existing in objStyleDict.Keys) {
				if (cellData.FontSize == existing.FontSize) {
					if (cellData.hAlignment == existing.hAlignment) {
                        if (cellData.ForColour == existing.ForColour) {
							 if (cellData.FontBoldWeight == existing.FontBoldWeight) {
                                if (cellData.FontName == existing.FontName) {
                                    if (cellData.FontSize == existing.FontSize) {
                                        if (cellData.BackColour == existing.BackColour) {
                                            if (cellData.CellFormatValue == existing.CellFormatValue) {
									 		    style = objStyleDict[existing];
									 		    retVal = true;
									 		    return retVal;
                                            }
									 	}
									}
								}
							}
						 }
					}
				 }
                }

            return retVal;
        }
        #endregion
        #endregion

        #region "02 ShowExcel"
        /// <summary>
        /// Shows a save dialog starting in My Documents, writes the workbook to the chosen file and
        /// opens it. Returns true only when the user confirms and both the write and Process.Start
        /// succeed; Cancel returns false with nothing written. Any exception is shown in a message
        /// box and false is returned. It must run on an STA thread, as Windows Forms dialogs
        /// require.
        /// </summary>
        public bool ShowExcel(string DefaultFileName)
        {
            bool returnValue = false;

            try
            {
                System.Windows.Forms.SaveFileDialog objSaveFileDialog = new System.Windows.Forms.SaveFileDialog();
                objSaveFileDialog.Filter = "Excel (2003)(.xls)|*.xls";
                objSaveFileDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
                objSaveFileDialog.FileName = DefaultFileName;
                objSaveFileDialog.OverwritePrompt = true;
                objSaveFileDialog.Title = "Save As";
                objSaveFileDialog.DefaultExt = "xls";

                if (objSaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // FileMode.Create makes a new file or truncates an existing one, after the
                    // dialog has already asked before overwriting.
                    System.IO.FileStream fs = new System.IO.FileStream(objSaveFileDialog.FileName, System.IO.FileMode.Create);
                    try
                    {
                        objHSSFWorkbook.Write(fs);
                        // Clearing the field after a successful write means this instance cannot
                        // write again. A second ShowExcel, or any later style creation, meets a
                        // null workbook and fails.
                        objHSSFWorkbook = null;
                    }
                    finally
                    {
                        // The finally block closes the file even when Write throws, so the handle
                        // is released before the message box appears.
                        fs.Close();
                    }
                    fs = null;

                    // Opens the saved file through Process.Start. If that call throws, the file is
                    // already saved but the method still returns false.
                    System.Diagnostics.Process objProcess = System.Diagnostics.Process.Start(objSaveFileDialog.FileName);
                    returnValue = true;
                }
            }
            catch (Exception exp)
            {
                // The full exception text, including the stack trace, is shown to the user, and
                // the method returns false.
                System.Windows.Forms.DialogResult objResult = System.Windows.Forms.MessageBox.Show(exp.ToString());
            }

            return returnValue;
        }
        #endregion

        #endregion

        #region "Excel Method"
        /// <summary>
        /// Maps the font enum to the face name stored in the workbook. A value not listed returns
        /// an empty string, which GetCellStyle then sets as the font name.
        /// </summary>
        public string GetFontName(SysFontName fName)
        {
            string retName = "";
            if (fName == SysFontName.Arial)
            {
                retName = "Arial";
            }
            else if (fName == SysFontName.ArialNarrow)
            {
                retName = "Arial Narrow";
            }
            else if (fName == SysFontName.ArialUnicodeMS)
            {
                retName = "Arial Unicode MS";
            }
            else if (fName == SysFontName.AsiType4986)
            {
                retName = "AsiType4986";
            }
            else if (fName == SysFontName.NotFoundKruti_Dev_010_Italic)
            {
                retName = "Kruti Dev 010";
            }
            else if (fName == SysFontName.NotFoundKruti_Dev_029_Italic)
            {
                retName = "Kruti Dev 029";
            }
            else if (fName == SysFontName.NotFoundKruti_Dev_036_Italic)
            {
                retName = "Kruti Dev 036";
            }
            else if (fName == SysFontName.Tahoma)
            {
                retName = "Tahoma";
            }
            
            return retName;
        }

        /// <summary>
        /// Maps a CellFormat to the Excel number format string that GetCellStyle registers. Values
        /// not listed, as well as AmtNA, General, PanNo and VoucherNo, give "General"; AmtSingle
        /// and AmtDouble both give two decimals.
        /// </summary>
        private string GetFormat(CellFormat cellFormat)
        {
            string format = "General";
            if (cellFormat == CellFormat.Amt1Dec)
            {
                format = "0.0";
            }
            else if (cellFormat == CellFormat.AmtDouble)
            {
                format = "0.00";
            }
            else if (cellFormat == CellFormat.AmtNA)
            {
                format = "General";
            }
            else if (cellFormat == CellFormat.AmtPercent)
            {
                format = "0.00%";
            }
            else if (cellFormat == CellFormat.AmtSingle)
            {
                format = "0.00";
            }
            else if (cellFormat == CellFormat.AmtZeroDecimal)
            {
                format = "0";
            }
            else if (cellFormat == CellFormat.DateTime)
            {
                format = "dd-mm-yyyy hh:mm:ss";
            }
            else if (cellFormat == CellFormat.DateTimeMsec)
            {
                format = "dd-mm-yyyy.mm:ss.msec";
            }
            else if (cellFormat == CellFormat.DateTimeWhitespace)
            {
                format = "dd-mm-yyyy mm:ss";
            }
            else if (cellFormat == CellFormat.General)
            {
                format = "General";
            }
            else if (cellFormat == CellFormat.PanNo)
            {
                format = "General";
            }
            else if (cellFormat == CellFormat.VoucherNo)
            {
                format = "General";
            }

            return format;
        }

        /// <summary>
        /// Converts a 0-based column index to its letter name: 0 gives "A", 25 gives "Z", 26 gives
        /// "AA".
        /// </summary>
        private string GetExcelColmn(int columnNumber)
        {
            return getExcelColmn(columnNumber, "");
        }

        /// <summary>
        /// Builds the name from the right. Each step prepends the letter for columnNumber % 26,
        /// then moves on to (columnNumber / 26) - 1, stopping once that drops below 0; the minus 1
        /// makes it base 26 with no zero digit. Example with 701: 701 % 26 = 25 gives "Z", the next
        /// value 26 - 1 = 25 gives another "Z", and 0 - 1 = -1 stops, so the result is "ZZ"; 702
        /// gives "AAA". Expects columnNumber of at least 0.
        /// </summary>
        private string getExcelColmn(int columnNumber, string columnName)
        {
            int remainder = columnNumber % 26;
            char colmsIndex = (char)(remainder + 65);
            columnName = Char.ToString(colmsIndex) + columnName;
            columnNumber = (columnNumber / 26) - 1;
            if (columnNumber >= 0)
            {
                return getExcelColmn(columnNumber, columnName);
            }
            else
            {
                return columnName;
            }
        }
        #endregion
    }
}
