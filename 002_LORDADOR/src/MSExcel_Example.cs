/*
 * Shows, in one method, the order of calls used to build and save a worksheet through the MSExcel
 * wrapper. It creates the wrapper with a target path, sets page margins, writes date formula
 * cells, lays out merged header and address blocks with their widths, writes a row of column
 * titles, adds two groups of merged bold cells each followed by an empty row, and saves. Every
 * call goes through the single local objMSExcel, so they run in source order against one object.
 * Several texts come from GlobalVariable rather than literals.
 */
using System;
using NPOI.SS.UserModel; 
namespace LORDADOR
{
    public class MSExcel_Example
    {
        public MSExcel_Example()
        {
        }

        #region "Example..."
        /// <summary>
        /// Runs the whole sequence, including the save, each time it is called, building a new
        /// MSExcel object for the same fixed path.
        /// </summary>
        public void Use()
        {
            MSExcel objMSExcel = new MSExcel("C:\\Temp.xls");

            //Page Margins
            objMSExcel.PageTopLeftRightBottom("0.50", "0.20", "0.20", "0.30");

            //Datetime cell
            objMSExcel.addCell_DateTimeAndFormula("A", 1, "TODAY()", MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, SysFontName.Tahoma, 11);
            // Like the call above, this passes the formula without a leading equals sign. NOW()
            // gives the date and time where TODAY() gives only the date, and the spreadsheet
            // application recalculates both rather than fixing them when this code runs.
            objMSExcel.addCell_DateTimeAndFormula("D", 1, "NOW()", MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, SysFontName.Tahoma, 11);

            #region ..Header:::::
            // The three header calls differ only in the second number (11, 12 and 13) and the
            // text. The 6, 1 and 3, size 11, centring, bold and colour pair are identical, so a
            // style change means editing each line.
            objMSExcel.addCell_MergeRange(6, 11, 1, 3, "Header", 1, short.Parse("11"), MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Grey40Percent, SysFontName.Tahoma);
            objMSExcel.addCell_MergeRange(6, 12, 1, 3, "Header Text", 1, short.Parse("11"), MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Grey40Percent, SysFontName.Tahoma);
            // G_CompanyName is read when this line runs, so it must already hold the text to show;
            // whatever it holds, empty or null, is passed on as given.
            objMSExcel.addCell_MergeRange(6, 13, 1, 3, GlobalVariable.G_CompanyName, 1, short.Parse("11"), MSExcel_HAlignment.Center, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Grey40Percent, SysFontName.Tahoma);
          
            //Address
            objMSExcel.AddText_Address(6, 14, 1, 3, GlobalVariable.G_CompanyAddress_SchoolDistrict, "", 1, short.Parse("11"), MSExcel_HAlignment.Center, MSExcel_FontStyle.Formal, NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Grey40Percent, SysFontName.Tahoma);
            // Unlike the first address call, which passes an empty second text, this one passes
            // two GlobalVariable values.
            objMSExcel.AddText_Address(6, 15, 1, 3, GlobalVariable.G_CompanyAddress_BuildingAndStree, GlobalVariable.G_CompanyAddress_Place, 1, short.Parse("11"), MSExcel_HAlignment.Center, MSExcel_FontStyle.Formal, NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Grey40Percent, SysFontName.Tahoma);
            
            // The five width calls repeat the pairs (6, 11) to (6, 15) used by the header and
            // address calls, one each. Adding a header row means adding a width call with the same
            // numbers.
            objMSExcel.SetWidthForCell(6, 11); //set table header width
            objMSExcel.SetWidthForCell(6, 12);
            objMSExcel.SetWidthForCell(6, 13);
            objMSExcel.SetWidthForCell(6, 14);
            objMSExcel.SetWidthForCell(6, 15);
            #endregion

            #region ..Score Table:::::
            // short.Parse converts G_FontSize on each of these five lines. A value that is not a
            // whole number throws FormatException, and one outside -32768 to 32767 throws
            // OverflowException, either stopping the example before SaveFile.
            objMSExcel.addCellWithColWidth("A9", "column_1", 20, short.Parse(GlobalVariable.G_FontSize), MSExcel_HAlignment.Left, MSExcel_FontStyle.Formal, NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Black, SysFontName.Tahoma, 11);
            objMSExcel.addCellWithColWidth("B9", "column_2", 20, short.Parse(GlobalVariable.G_FontSize), MSExcel_HAlignment.Left, MSExcel_FontStyle.Formal, NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Black, SysFontName.Tahoma, 11);
            // A and B are left-aligned and C to E centred; all five take width 20 and the trailing
            // 11.
            objMSExcel.addCellWithColWidth("C9", "column_3", 20, short.Parse(GlobalVariable.G_FontSize), MSExcel_HAlignment.Center, MSExcel_FontStyle.Formal, NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Black, SysFontName.Tahoma, 11);
            objMSExcel.addCellWithColWidth("D9", "column_4", 20, short.Parse(GlobalVariable.G_FontSize), MSExcel_HAlignment.Center, MSExcel_FontStyle.Formal, NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Black, SysFontName.Tahoma, 11);
            objMSExcel.addCellWithColWidth("E9", "column_5", 20, short.Parse(GlobalVariable.G_FontSize), MSExcel_HAlignment.Center, MSExcel_FontStyle.Formal, NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Black, SysFontName.Tahoma, 11);
            #endregion

            #region ..Action Row Grp---:::
            // Each addCell_Merge call passes the same column letters and text twice, in the start
            // and end positions, and no row number.
            objMSExcel.addCell_Merge("AA", "ABCDE_Action_Row", "AA", "ABCDE_Action_Row", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);

            objMSExcel.addCell_Merge("A", "A_Parent", "A", "A_Parent", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);
            objMSExcel.addCell_Merge("B", "B_Parent", "B", "B_Parent", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);
            objMSExcel.addCell_Merge("C", "C_Parent", "C", "C_Parent", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);
            objMSExcel.addCell_Merge("D", "D_Parent", "D", "D_Parent", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);
            objMSExcel.addCell_Merge("E", "E_Parent", "E", "E_Parent", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);

            // Each group ends with an empty-row call for columns A and B at size 11.
            objMSExcel.AddEMPTYRow("A", "B", short.Parse("11"));
            #endregion

            #region ..Action Row Grp 2---:::
            // Repeats the first group argument for argument. Since no row is passed, any
            // difference in where this copy lands comes from state inside objMSExcel.
            objMSExcel.addCell_Merge("AA", "ABCDE_Action_Row", "AA", "ABCDE_Action_Row", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);

            objMSExcel.addCell_Merge("A", "A_Parent", "A", "A_Parent", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);
            objMSExcel.addCell_Merge("B", "B_Parent", "B", "B_Parent", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);
            objMSExcel.addCell_Merge("C", "C_Parent", "C", "C_Parent", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);
            objMSExcel.addCell_Merge("D", "D_Parent", "D", "D_Parent", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);
            objMSExcel.addCell_Merge("E", "E_Parent", "E", "E_Parent", short.Parse("11"), MSExcel_HAlignment.Left, MSExcel_FontStyle.Bold, NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Aqua, SysFontName.Tahoma);

            objMSExcel.AddEMPTYRow("A", "B", short.Parse("11"));
            #endregion

            // Saves once, after every cell call, passing true and an empty string; the boolean
            // result is kept in a local.
            bool GeneratReportPath = objMSExcel.SaveFile(true, "");
        }
        #endregion
    }
}
