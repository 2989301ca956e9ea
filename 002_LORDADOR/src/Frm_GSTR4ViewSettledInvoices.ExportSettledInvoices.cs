/*
 * Builds a spreadsheet from the records in ExportSummaries and opens it. ExportSettledInvoicesBody
 * writes three heading lines from the form's labels, then two eighteen-cell caption rows, then one
 * eighteen-cell row for each record chosen by CurrentCellIndex and sorted on four keys. For each
 * record, the value read by SelfHolder067 picks the fill and font colors that every cell in that
 * row shares. A separate chain of comparisons on the same value picks the text of the last cell.
 * All writes go through the one MSExcel object created at the start, and formatting and ShowExcel
 * come only after the last row.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices : Form
    {
        /// <summary>
        /// Supplies the body of a partial method, so it runs wherever the class's declaring part
        /// invokes ExportSettledInvoicesBody; sender and e are not read. The steps run in a fixed
        /// order on one MSExcel instance: headings, caption rows, filtering and sorting, data rows,
        /// formatting, then ShowExcel.
        /// </summary>
        partial void ExportSettledInvoicesBody(object sender, EventArgs e)
        {
            // The single workbook object for the whole export. Every later call receives it,
            // including the per-record SetCellData calls whose results are discarded, and
            // ShowExcel is finally called on it.
            MSExcel objMSExcel = new MSExcel(StringTable.LookupString(1151095));
            // First heading line: the current text of BusinessNameLabel. Only the black font and
            // the 40 percent grey fill are fixed here. Alignment, font style, font name and the
            // three numeric settings each come from their own ConstantLookup.ConstantLookup2 id.
            // The label is read as it stands when the handler runs, so an empty label gives an
            // empty heading.
            Utility.ExcelGeneration.MSExcelHeaderStyle(objMSExcel, BusinessNameLabel.Text, ConstantLookup.ConstantLookup2(1392864), ConstantLookup.ConstantLookup2(1392868), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1392872), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1392876), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Grey40Percent, (SysFontName)ConstantLookup.ConstantLookup2(1392880), ConstantLookup.ConstantLookup2(1392884));
            // Second heading line, using GstinLabel.Text with the same two colors. It has its own
            // group of lookup ids, so each heading line can be styled independently by changing
            // its constants.
            Utility.ExcelGeneration.MSExcelHeaderStyle(objMSExcel, GstinLabel.Text, ConstantLookup.ConstantLookup2(1392888), ConstantLookup.ConstantLookup2(1392892), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1392896), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1392900), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Grey40Percent, (SysFontName)ConstantLookup.ConstantLookup2(1392904), ConstantLookup.ConstantLookup2(1392908));
            // objWorkSheet is assigned objMSExcel and is used only for the third heading call;
            // every later call goes back to objMSExcel.
            MSExcel objWorkSheet = objMSExcel;
            // string.Concat(object[]) calls ToString on each element and treats a null element as
            // an empty string, so BranchId appears in its default text form. With an empty
            // MonthLabel.Text, the heading is just the two looked-up strings, with BranchId after
            // the second.
            object[] items = new object[]{
                StringTable.LookupString(528606), MonthLabel.Text, StringTable.LookupString(72934), BranchId
            };
            Utility.ExcelGeneration.MSExcelHeaderStyle(objWorkSheet, string.Concat(items), ConstantLookup.ConstantLookup2(1392932), ConstantLookup.ConstantLookup2(1392936), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1392940), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1392944), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.Grey40Percent, (SysFontName)ConstantLookup.ConstantLookup2(1392948), ConstantLookup.ConstantLookup2(1392952));
            // First caption row, holding eighteen cells to match the eighteen cells each data row
            // writes. Text sits at positions 1 to 4, 11 and 18, and empty strings fill positions 5
            // to 10 and 12 to 17. The empty cells are still added so that every caption keeps its
            // column position. Dropping one would shift every later caption one column to the
            // left.
            var cellData = new List<MSExcel_CellData>();
            // Every caption cell uses the same call shape: text, three numbers, alignment and font
            // style casts, black font on light green, font name, a flag, two more numbers and a
            // second flag. Each flag is a lookup compared with zero, so a constant of 0 gives
            // false and any other value, such as 1 or 2, gives true. Apart from the two colors,
            // every setting has its own lookup id, so captions can be styled cell by cell.
            MSExcel_CellData items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1392956), ConstantLookup.ConstantLookup2(1392960), ConstantLookup.ConstantLookup2(1392964), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1392968), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1392972), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1392976), ConstantLookup.ConstantLookup2(1392980) != 0, ConstantLookup.ConstantLookup2(1392984), ConstantLookup.ConstantLookup2(1392988), ConstantLookup.ConstantLookup2(1392992) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(524945), ConstantLookup.ConstantLookup2(1392996), ConstantLookup.ConstantLookup2(1393000), ConstantLookup.ConstantLookup2(1393004), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393008), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393012), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393016), ConstantLookup.ConstantLookup2(1393020) != 0, ConstantLookup.ConstantLookup2(1393024), ConstantLookup.ConstantLookup2(1393028), ConstantLookup.ConstantLookup2(1393032) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(293504), ConstantLookup.ConstantLookup2(1393036), ConstantLookup.ConstantLookup2(1393040), ConstantLookup.ConstantLookup2(1393044), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393048), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393052), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393056), ConstantLookup.ConstantLookup2(1393060) != 0, ConstantLookup.ConstantLookup2(1393064), ConstantLookup.ConstantLookup2(1393068), ConstantLookup.ConstantLookup2(1393072) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(581003), ConstantLookup.ConstantLookup2(1393076), ConstantLookup.ConstantLookup2(1393080), ConstantLookup.ConstantLookup2(1393084), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393088), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393092), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393096), ConstantLookup.ConstantLookup2(1393100) != 0, ConstantLookup.ConstantLookup2(1393104), ConstantLookup.ConstantLookup2(1393108), ConstantLookup.ConstantLookup2(1393112) != 0);
            cellData.Add(items1);
            // Positions 5 to 10 of the first row are empty strings. They sit above positions 5 to
            // 10 of the second row, which continue the seven-caption group that starts at position
            // 4 in both rows.
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393116), ConstantLookup.ConstantLookup2(1393120), ConstantLookup.ConstantLookup2(1393124), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393128), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393132), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393136), ConstantLookup.ConstantLookup2(1393140) != 0, ConstantLookup.ConstantLookup2(1393144), ConstantLookup.ConstantLookup2(1393148), ConstantLookup.ConstantLookup2(1393152) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393156), ConstantLookup.ConstantLookup2(1393160), ConstantLookup.ConstantLookup2(1393164), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393168), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393172), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393176), ConstantLookup.ConstantLookup2(1393180) != 0, ConstantLookup.ConstantLookup2(1393184), ConstantLookup.ConstantLookup2(1393188), ConstantLookup.ConstantLookup2(1393192) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393196), ConstantLookup.ConstantLookup2(1393200), ConstantLookup.ConstantLookup2(1393204), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393208), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393212), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393216), ConstantLookup.ConstantLookup2(1393220) != 0, ConstantLookup.ConstantLookup2(1393224), ConstantLookup.ConstantLookup2(1393228), ConstantLookup.ConstantLookup2(1393232) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393236), ConstantLookup.ConstantLookup2(1393240), ConstantLookup.ConstantLookup2(1393244), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393248), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393252), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393256), ConstantLookup.ConstantLookup2(1393260) != 0, ConstantLookup.ConstantLookup2(1393264), ConstantLookup.ConstantLookup2(1393268), ConstantLookup.ConstantLookup2(1393272) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393276), ConstantLookup.ConstantLookup2(1393280), ConstantLookup.ConstantLookup2(1393284), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393288), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393292), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393296), ConstantLookup.ConstantLookup2(1393300) != 0, ConstantLookup.ConstantLookup2(1393304), ConstantLookup.ConstantLookup2(1393308), ConstantLookup.ConstantLookup2(1393312) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393316), ConstantLookup.ConstantLookup2(1393320), ConstantLookup.ConstantLookup2(1393324), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393328), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393332), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393336), ConstantLookup.ConstantLookup2(1393340) != 0, ConstantLookup.ConstantLookup2(1393344), ConstantLookup.ConstantLookup2(1393348), ConstantLookup.ConstantLookup2(1393352) != 0);
            cellData.Add(items1);
            // Position 11 carries text again, in the same column where the second row starts its
            // repeated group of seven captions. Six more empty cells follow for positions 12 to
            // 17.
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(581063), ConstantLookup.ConstantLookup2(1393356), ConstantLookup.ConstantLookup2(1393360), ConstantLookup.ConstantLookup2(1393364), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393368), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393372), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393376), ConstantLookup.ConstantLookup2(1393380) != 0, ConstantLookup.ConstantLookup2(1393384), ConstantLookup.ConstantLookup2(1393388), ConstantLookup.ConstantLookup2(1393392) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393396), ConstantLookup.ConstantLookup2(1393400), ConstantLookup.ConstantLookup2(1393404), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393408), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393412), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393416), ConstantLookup.ConstantLookup2(1393420) != 0, ConstantLookup.ConstantLookup2(1393424), ConstantLookup.ConstantLookup2(1393428), ConstantLookup.ConstantLookup2(1393432) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393436), ConstantLookup.ConstantLookup2(1393440), ConstantLookup.ConstantLookup2(1393444), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393448), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393452), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393456), ConstantLookup.ConstantLookup2(1393460) != 0, ConstantLookup.ConstantLookup2(1393464), ConstantLookup.ConstantLookup2(1393468), ConstantLookup.ConstantLookup2(1393472) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393476), ConstantLookup.ConstantLookup2(1393480), ConstantLookup.ConstantLookup2(1393484), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393488), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393492), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393496), ConstantLookup.ConstantLookup2(1393500) != 0, ConstantLookup.ConstantLookup2(1393504), ConstantLookup.ConstantLookup2(1393508), ConstantLookup.ConstantLookup2(1393512) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393516), ConstantLookup.ConstantLookup2(1393520), ConstantLookup.ConstantLookup2(1393524), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393528), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393532), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393536), ConstantLookup.ConstantLookup2(1393540) != 0, ConstantLookup.ConstantLookup2(1393544), ConstantLookup.ConstantLookup2(1393548), ConstantLookup.ConstantLookup2(1393552) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393556), ConstantLookup.ConstantLookup2(1393560), ConstantLookup.ConstantLookup2(1393564), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393568), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393572), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393576), ConstantLookup.ConstantLookup2(1393580) != 0, ConstantLookup.ConstantLookup2(1393584), ConstantLookup.ConstantLookup2(1393588), ConstantLookup.ConstantLookup2(1393592) != 0);
            cellData.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393596), ConstantLookup.ConstantLookup2(1393600), ConstantLookup.ConstantLookup2(1393604), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393608), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393612), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393616), ConstantLookup.ConstantLookup2(1393620) != 0, ConstantLookup.ConstantLookup2(1393624), ConstantLookup.ConstantLookup2(1393628), ConstantLookup.ConstantLookup2(1393632) != 0);
            cellData.Add(items1);
            // Position 18, the last cell of the first row, uses string id 533405, the same id as
            // position 18 of the second row. Both line up with the status text that each data row
            // writes last.
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(533405), ConstantLookup.ConstantLookup2(1393636), ConstantLookup.ConstantLookup2(1393640), ConstantLookup.ConstantLookup2(1393644), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393648), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393652), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393656), ConstantLookup.ConstantLookup2(1393660) != 0, ConstantLookup.ConstantLookup2(1393664), ConstantLookup.ConstantLookup2(1393668), ConstantLookup.ConstantLookup2(1393672) != 0);
            cellData.Add(items1);
            // Second caption row, also eighteen cells. Positions 1 to 3 are empty. Positions 4 to
            // 10 and 11 to 17 use the same seven string ids in the same order (429559, 525011,
            // 534718, 141007, 141016, 141025, 164850), and position 18 reuses 533405. The two
            // groups line up with data columns 4 to 10 and 11 to 17.
            List<MSExcel_CellData> cellData1 = new List<MSExcel_CellData>();
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393676), ConstantLookup.ConstantLookup2(1393680), ConstantLookup.ConstantLookup2(1393684), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393688), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393692), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393696), ConstantLookup.ConstantLookup2(1393700) != 0, ConstantLookup.ConstantLookup2(1393704), ConstantLookup.ConstantLookup2(1393708), ConstantLookup.ConstantLookup2(1393712) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393716), ConstantLookup.ConstantLookup2(1393720), ConstantLookup.ConstantLookup2(1393724), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393728), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393732), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393736), ConstantLookup.ConstantLookup2(1393740) != 0, ConstantLookup.ConstantLookup2(1393744), ConstantLookup.ConstantLookup2(1393748), ConstantLookup.ConstantLookup2(1393752) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, "", ConstantLookup.ConstantLookup2(1393756), ConstantLookup.ConstantLookup2(1393760), ConstantLookup.ConstantLookup2(1393764), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393768), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393772), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393776), ConstantLookup.ConstantLookup2(1393780) != 0, ConstantLookup.ConstantLookup2(1393784), ConstantLookup.ConstantLookup2(1393788), ConstantLookup.ConstantLookup2(1393792) != 0);
            cellData1.Add(items1);
            // Position 4 of the second row opens the first group of seven captions. The later call
            // that uses 429559 again opens the second group.
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(429559), ConstantLookup.ConstantLookup2(1393796), ConstantLookup.ConstantLookup2(1393800), ConstantLookup.ConstantLookup2(1393804), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393808), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393812), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393816), ConstantLookup.ConstantLookup2(1393820) != 0, ConstantLookup.ConstantLookup2(1393824), ConstantLookup.ConstantLookup2(1393828), ConstantLookup.ConstantLookup2(1393832) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(525011), ConstantLookup.ConstantLookup2(1393836), ConstantLookup.ConstantLookup2(1393840), ConstantLookup.ConstantLookup2(1393844), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393848), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393852), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393856), ConstantLookup.ConstantLookup2(1393860) != 0, ConstantLookup.ConstantLookup2(1393864), ConstantLookup.ConstantLookup2(1393868), ConstantLookup.ConstantLookup2(1393872) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(534718), ConstantLookup.ConstantLookup2(1393876), ConstantLookup.ConstantLookup2(1393880), ConstantLookup.ConstantLookup2(1393884), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393888), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393892), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393896), ConstantLookup.ConstantLookup2(1393900) != 0, ConstantLookup.ConstantLookup2(1393904), ConstantLookup.ConstantLookup2(1393908), ConstantLookup.ConstantLookup2(1393912) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1393916), ConstantLookup.ConstantLookup2(1393920), ConstantLookup.ConstantLookup2(1393924), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393928), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393932), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393936), ConstantLookup.ConstantLookup2(1393940) != 0, ConstantLookup.ConstantLookup2(1393944), ConstantLookup.ConstantLookup2(1393948), ConstantLookup.ConstantLookup2(1393952) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1393956), ConstantLookup.ConstantLookup2(1393960), ConstantLookup.ConstantLookup2(1393964), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1393968), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1393972), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1393976), ConstantLookup.ConstantLookup2(1393980) != 0, ConstantLookup.ConstantLookup2(1393984), ConstantLookup.ConstantLookup2(1393988), ConstantLookup.ConstantLookup2(1393992) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1393996), ConstantLookup.ConstantLookup2(1394000), ConstantLookup.ConstantLookup2(1394004), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394008), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394012), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1394016), ConstantLookup.ConstantLookup2(1394020) != 0, ConstantLookup.ConstantLookup2(1394024), ConstantLookup.ConstantLookup2(1394028), ConstantLookup.ConstantLookup2(1394032) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1394036), ConstantLookup.ConstantLookup2(1394040), ConstantLookup.ConstantLookup2(1394044), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394048), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394052), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1394056), ConstantLookup.ConstantLookup2(1394060) != 0, ConstantLookup.ConstantLookup2(1394064), ConstantLookup.ConstantLookup2(1394068), ConstantLookup.ConstantLookup2(1394072) != 0);
            cellData1.Add(items1);
            // Start of the second group: the same seven string ids as positions 4 to 10, but with
            // different lookup constants. The two groups share caption text yet can be styled
            // separately.
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(429559), ConstantLookup.ConstantLookup2(1394076), ConstantLookup.ConstantLookup2(1394080), ConstantLookup.ConstantLookup2(1394084), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394088), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394092), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1394096), ConstantLookup.ConstantLookup2(1394100) != 0, ConstantLookup.ConstantLookup2(1394104), ConstantLookup.ConstantLookup2(1394108), ConstantLookup.ConstantLookup2(1394112) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(525011), ConstantLookup.ConstantLookup2(1394116), ConstantLookup.ConstantLookup2(1394120), ConstantLookup.ConstantLookup2(1394124), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394128), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394132), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1394136), ConstantLookup.ConstantLookup2(1394140) != 0, ConstantLookup.ConstantLookup2(1394144), ConstantLookup.ConstantLookup2(1394148), ConstantLookup.ConstantLookup2(1394152) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(534718), ConstantLookup.ConstantLookup2(1394156), ConstantLookup.ConstantLookup2(1394160), ConstantLookup.ConstantLookup2(1394164), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394168), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394172), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1394176), ConstantLookup.ConstantLookup2(1394180) != 0, ConstantLookup.ConstantLookup2(1394184), ConstantLookup.ConstantLookup2(1394188), ConstantLookup.ConstantLookup2(1394192) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1394196), ConstantLookup.ConstantLookup2(1394200), ConstantLookup.ConstantLookup2(1394204), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394208), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394212), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1394216), ConstantLookup.ConstantLookup2(1394220) != 0, ConstantLookup.ConstantLookup2(1394224), ConstantLookup.ConstantLookup2(1394228), ConstantLookup.ConstantLookup2(1394232) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1394236), ConstantLookup.ConstantLookup2(1394240), ConstantLookup.ConstantLookup2(1394244), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394248), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394252), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1394256), ConstantLookup.ConstantLookup2(1394260) != 0, ConstantLookup.ConstantLookup2(1394264), ConstantLookup.ConstantLookup2(1394268), ConstantLookup.ConstantLookup2(1394272) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1394276), ConstantLookup.ConstantLookup2(1394280), ConstantLookup.ConstantLookup2(1394284), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394288), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394292), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1394296), ConstantLookup.ConstantLookup2(1394300) != 0, ConstantLookup.ConstantLookup2(1394304), ConstantLookup.ConstantLookup2(1394308), ConstantLookup.ConstantLookup2(1394312) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1394316), ConstantLookup.ConstantLookup2(1394320), ConstantLookup.ConstantLookup2(1394324), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394328), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394332), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1394336), ConstantLookup.ConstantLookup2(1394340) != 0, ConstantLookup.ConstantLookup2(1394344), ConstantLookup.ConstantLookup2(1394348), ConstantLookup.ConstantLookup2(1394352) != 0);
            cellData1.Add(items1);
            items1 = Utility.ExcelGeneration.SetCellData(objMSExcel, StringTable.LookupString(533405), ConstantLookup.ConstantLookup2(1394356), ConstantLookup.ConstantLookup2(1394360), ConstantLookup.ConstantLookup2(1394364), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394368), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394372), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.LightGreen, (SysFontName)ConstantLookup.ConstantLookup2(1394376), ConstantLookup.ConstantLookup2(1394380) != 0, ConstantLookup.ConstantLookup2(1394384), ConstantLookup.ConstantLookup2(1394388), ConstantLookup.ConstantLookup2(1394392) != 0);
            cellData1.Add(items1);
            // Both caption rows are added only after all thirty-six caption cells have been built
            // and after the three heading lines, first cellData and then cellData1. Every data row
            // is written after them.
            Utility.ExcelGeneration.MSExcelAddRow(objMSExcel, cellData);
            Utility.ExcelGeneration.MSExcelAddRow(objMSExcel, cellData1);
            // The resulting headerName is passed to ShowExcel as the file name, not
            // used as a sheet heading. It is built from the GSTIN, the month label and BranchId,
            // so two exports get the same name whenever all three match. Label text goes in
            // unchanged.
            object[] fileNameParts = new object[]{
                StringTable.LookupString(1151173), GstinLabel.Text, StringTable.LookupString(152444), MonthLabel.Text, StringTable.LookupString(72934), BranchId
            };
            // Computed before the data loop but read only by the final ShowExcel call; nothing
            // between here and there changes it.
            string headerName = string.Concat(fileNameParts);
            // Starts as an empty list. A CurrentCellIndex that matches none of the branches below
            // therefore writes no data rows, while the headings and caption rows are still
            // exported.
            List<PartywisePurchageSummary> list = new List<PartywisePurchageSummary>();
            // Index 0 exports every record, with no filtering. This branch and the ones below need
            // ExportSummaries to be non-null. Here a null list would make OrderBy throw
            // ArgumentNullException, and in the other branches Where would throw.
            if (CurrentCellIndex == 0)
            {
                // list takes the ExportSummaries reference as returned. The sort below builds a
                // new sequence, so ExportSummaries is not reordered.
                list = ExportSummaries;
            }
            else if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1394424))
            {
                // The other indexes are compared against lookup constants in order, and the first
                // equal one wins. Each match selects one predicate from SettledInvoiceDelegates,
                // and ToList copies the matching records into a new list. A predicate that matches
                // nothing gives an empty list, so no data rows are written.
                list = ExportSummaries.Where(SettledInvoiceDelegates.MatchesFirstRateBand).ToList();
            }
            else if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1394428))
            {
                list = ExportSummaries.Where(SettledInvoiceDelegates.MatchesSecondRateBand).ToList();
            }
            else if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1394432))
            {
                list = ExportSummaries.Where(SettledInvoiceDelegates.MatchesThirdRateBand).ToList();
            }
            else if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1394436))
            {
                list = ExportSummaries.Where(SettledInvoiceDelegates.MatchesFourthRateBand).ToList();
            }
            else if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1394440))
            {
                list = ExportSummaries.Where(SettledInvoiceDelegates.MatchesFifthRateBand).ToList();
            }
            else if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1394444))
            {
                list = ExportSummaries.Where(SettledInvoiceDelegates.MatchesSixthRateBand).ToList();
            }
            else if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1394448))
            {
                list = ExportSummaries.Where(SettledInvoiceDelegates.MatchesSeventhRateBand).ToList();
            }
            else if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1394452))
            {
                // Last filter branch; any other index keeps the empty list created above.
                list = ExportSummaries.Where(SettledInvoiceDelegates.MatchesEighthRateBand).ToList();
            }
            // Rows are ordered by GetPartyLookupKey, then GetInvoiceTaxableValue, GetPartyDisplayName and GetGstinNumber.
            // LINQ's OrderBy/ThenBy sort is stable, so invoices equal on all four keys keep their
            // order from the source list. The sort yields a new sequence and leaves list itself
            // unchanged.
            foreach (PartywisePurchageSummary objGstr2Fetch in list.OrderBy(SettledInvoiceDelegates.GetPartyLookupKey).ThenBy(SettledInvoiceDelegates.GetInvoiceTaxableValue).ThenBy(SettledInvoiceDelegates.GetPartyDisplayName).ThenBy(SettledInvoiceDelegates.GetGstinNumber))
            {
                // Defaults for a record whose SelfHolder067 value matches none of the branches:
                // light orange fill and black font. The chosen pair is passed to all eighteen
                // cells of the row, so the color marks the whole row rather than one cell. An
                // exception from any reader in this loop ends the handler before
                // MSExcelFormatCells and ShowExcel run.
                NPOI.SS.UserModel.IndexedColors backgroundcolor = NPOI.SS.UserModel.IndexedColors.LightOrange;
                NPOI.SS.UserModel.IndexedColors FontColor = NPOI.SS.UserModel.IndexedColors.Black;
                // The branches are tested top to bottom and only the first match applies. Three
                // values give light green here: decimal.One and two lookup constants. A value of
                // exactly 1 always lands in this branch, and because decimal equality ignores
                // scale, a stored 1.00m does too.
                if (SelfHolder067.Read(objGstr2Fetch) == decimal.One || SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394456) || SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394460))
                {
                    backgroundcolor = NPOI.SS.UserModel.IndexedColors.LightGreen;
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394464))
                {
                    // A separate branch that gives the same light green fill, with no override.
                    backgroundcolor = NPOI.SS.UserModel.IndexedColors.LightGreen;
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394468))
                {
                    // Red here is set outright. The other red fill, in the next branch, depends on
                    // SharedHolder3552.
                    backgroundcolor = NPOI.SS.UserModel.IndexedColors.Red;
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394472))
                {
                    backgroundcolor = NPOI.SS.UserModel.IndexedColors.LightGreen;
                    // Inside this branch the fill starts light green and turns red only when
                    // SharedHolder3552 reads the lookup value; any other SharedHolder3552 value
                    // keeps light green.
                    if (SharedHolder3552.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394476))
                    {
                        backgroundcolor = NPOI.SS.UserModel.IndexedColors.Red;
                    }
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394480))
                {
                    // Lavender with no override. The later lavender branch differs by adding the
                    // pink and dark teal tests.
                    backgroundcolor = NPOI.SS.UserModel.IndexedColors.Lavender;
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394484))
                {
                    backgroundcolor = NPOI.SS.UserModel.IndexedColors.SeaGreen;
                    // Two overrides follow in order. Pink is set when SharedHolder3552 equals
                    // either of two lookup values. The dark teal test then runs regardless, and
                    // when it passes it replaces whatever fill was chosen and switches the font to
                    // white. For example, a SharedHolder3552 value of 1 always ends dark teal with
                    // white text, even if one of the pink constants were also 1.
                    if (SharedHolder3552.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394488) || SharedHolder3552.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394492))
                    {
                        backgroundcolor = NPOI.SS.UserModel.IndexedColors.Pink;
                    }
                    // The dark teal test passes on either condition: SharedHolder3552 equal to 1,
                    // or IsSecondarySource returning true for the Sentinel3983 value and a
                    // looked-up string. Because || short-circuits, IsSecondarySource is not called
                    // when the first part is already true.
                    if (SharedHolder3552.Read(objGstr2Fetch) == decimal.One || SharedHolder1042.IsSecondarySource(Sentinel3983.Read(objGstr2Fetch), StringTable.LookupString(74216)))
                    {
                        backgroundcolor = NPOI.SS.UserModel.IndexedColors.DarkTeal;
                        FontColor = NPOI.SS.UserModel.IndexedColors.White;
                    }
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394496))
                {
                    // The same two overrides as the sea green branch, but starting from lavender
                    // and with their own pair of lookup constants for the pink test. The dark teal
                    // condition is identical to the one there.
                    backgroundcolor = NPOI.SS.UserModel.IndexedColors.Lavender;
                    if (SharedHolder3552.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394500) || SharedHolder3552.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394504))
                    {
                        backgroundcolor = NPOI.SS.UserModel.IndexedColors.Pink;
                    }
                    if (SharedHolder3552.Read(objGstr2Fetch) == decimal.One || SharedHolder1042.IsSecondarySource(Sentinel3983.Read(objGstr2Fetch), StringTable.LookupString(74216)))
                    {
                        backgroundcolor = NPOI.SS.UserModel.IndexedColors.DarkTeal;
                        FontColor = NPOI.SS.UserModel.IndexedColors.White;
                    }
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394508))
                {
                    // The aqua and orange branches set only the fill, so the font stays black.
                    backgroundcolor = NPOI.SS.UserModel.IndexedColors.Aqua;
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394512))
                {
                    backgroundcolor = NPOI.SS.UserModel.IndexedColors.Orange;
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394516) || SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394520))
                {
                    // Grey fill with the Automatic font color. Apart from dark teal, this is the
                    // only branch that changes the font, so every other status keeps black text.
                    backgroundcolor = NPOI.SS.UserModel.IndexedColors.Grey50Percent;
                    FontColor = NPOI.SS.UserModel.IndexedColors.Automatic;
                }
                // The data row starts here. Each cell uses the shorter SetCellData overload: the
                // value, then alignment, font style, CellFormat and font name from lookup
                // constants, plus the row's chosen font and fill. Its return value is not kept,
                // unlike the caption cells, which were gathered into lists and added with
                // MSExcelAddRow.
                Utility.ExcelGeneration.SetCellData(objMSExcel, InstanceHolder17111.Read(objGstr2Fetch), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394524), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394528), (CellFormat)ConstantLookup.ConstantLookup2(1394532), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394536));
                Utility.ExcelGeneration.SetCellData(objMSExcel, SingletonHolder1337.Read(objGstr2Fetch), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394540), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394544), (CellFormat)ConstantLookup.ConstantLookup2(1394548), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394552));
                // Column 3 is the only value passed through TextNormalizer.Normalize before
                // writing; the other readers' values go in as returned.
                Utility.ExcelGeneration.SetCellData(objMSExcel, TextNormalizer.Normalize(InstanceHolder0809.Read(objGstr2Fetch)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394556), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394560), (CellFormat)ConstantLookup.ConstantLookup2(1394564), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394568));
                Utility.ExcelGeneration.SetCellData(objMSExcel, InstanceHolder37913.Read(objGstr2Fetch), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394572), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394576), (CellFormat)ConstantLookup.ConstantLookup2(1394580), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394584));
                // Columns 4 and 5 are written as read, with no zero check, as are columns 11 and
                // 12. Each seven-column group therefore holds two as-read values followed by five
                // numeric values.
                Utility.ExcelGeneration.SetCellData(objMSExcel, Tag208.Read(objGstr2Fetch), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394588), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394592), (CellFormat)ConstantLookup.ConstantLookup2(1394596), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394600));
                // Numeric columns 6 to 10 and 13 to 17 follow one pattern: a value equal to
                // decimal.Zero is written as an empty string, and anything else as text produced
                // by ToString with ReportName as the format string. Because equality ignores
                // scale, 0.00m is also blank, while a negative value such as -5m is still written.
                Utility.ExcelGeneration.SetCellData(objMSExcel, (Singleton3236.Read(objGstr2Fetch) == decimal.Zero) ? string.Empty : Singleton3236.Read(objGstr2Fetch).ToString(ReportName), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394604), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394608), (CellFormat)ConstantLookup.ConstantLookup2(1394612), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394616));
                Utility.ExcelGeneration.SetCellData(objMSExcel, (SingletonHolder27511.Read(objGstr2Fetch) == decimal.Zero) ? string.Empty : SingletonHolder27511.Read(objGstr2Fetch).ToString(ReportName), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394620), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394624), (CellFormat)ConstantLookup.ConstantLookup2(1394628), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394632));
                Utility.ExcelGeneration.SetCellData(objMSExcel, (ItcIgstReader.Read(objGstr2Fetch) == decimal.Zero) ? string.Empty : ItcIgstReader.Read(objGstr2Fetch).ToString(ReportName), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394636), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394640), (CellFormat)ConstantLookup.ConstantLookup2(1394644), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394648));
                Utility.ExcelGeneration.SetCellData(objMSExcel, (Tag198.Read(objGstr2Fetch) == decimal.Zero) ? string.Empty : Tag198.Read(objGstr2Fetch).ToString(ReportName), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394652), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394656), (CellFormat)ConstantLookup.ConstantLookup2(1394660), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394664));
                Utility.ExcelGeneration.SetCellData(objMSExcel, (InstanceHolder15113.Read(objGstr2Fetch) == decimal.Zero) ? string.Empty : InstanceHolder15113.Read(objGstr2Fetch).ToString(ReportName), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394668), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394672), (CellFormat)ConstantLookup.ConstantLookup2(1394676), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394680));
                // Columns 11 and 12 pass the Token1073 and InstanceHolder035 values straight
                // through, without the zero blanking used by the numeric columns.
                Utility.ExcelGeneration.SetCellData(objMSExcel, Token1073.Read(objGstr2Fetch), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394684), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394688), (CellFormat)ConstantLookup.ConstantLookup2(1394692), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394696));
                Utility.ExcelGeneration.SetCellData(objMSExcel, InstanceHolder035.Read(objGstr2Fetch), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394700), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394704), (CellFormat)ConstantLookup.ConstantLookup2(1394708), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394712));
                Utility.ExcelGeneration.SetCellData(objMSExcel, (SingletonHolder0849.Read(objGstr2Fetch) == decimal.Zero) ? string.Empty : SingletonHolder0849.Read(objGstr2Fetch).ToString(ReportName), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394716), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394720), (CellFormat)ConstantLookup.ConstantLookup2(1394724), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394728));
                Utility.ExcelGeneration.SetCellData(objMSExcel, (SingletonHolder4052.Read(objGstr2Fetch) == decimal.Zero) ? string.Empty : SingletonHolder4052.Read(objGstr2Fetch).ToString(ReportName), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394732), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394736), (CellFormat)ConstantLookup.ConstantLookup2(1394740), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394744));
                Utility.ExcelGeneration.SetCellData(objMSExcel, (SingletonHolder28511.Read(objGstr2Fetch) == decimal.Zero) ? string.Empty : SingletonHolder28511.Read(objGstr2Fetch).ToString(ReportName), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394748), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394752), (CellFormat)ConstantLookup.ConstantLookup2(1394756), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394760));
                Utility.ExcelGeneration.SetCellData(objMSExcel, (InstanceHolder08014.Read(objGstr2Fetch) == decimal.Zero) ? string.Empty : InstanceHolder08014.Read(objGstr2Fetch).ToString(ReportName), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394764), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394768), (CellFormat)ConstantLookup.ConstantLookup2(1394772), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394776));
                // Column 17 reads InstanceHolder15113, the same reader as column 10. For a given
                // record, both columns show the same text or are both empty.
                Utility.ExcelGeneration.SetCellData(objMSExcel, (InstanceHolder15113.Read(objGstr2Fetch) == decimal.Zero) ? string.Empty : InstanceHolder15113.Read(objGstr2Fetch).ToString(ReportName), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394780), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394784), (CellFormat)ConstantLookup.ConstantLookup2(1394788), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394792));
                // Status text for column 18 starts empty. A value that matches none of the
                // branches still writes an empty cell, so the row keeps its eighteen cells.
                var statusText = string.Empty;
                // This chain has the same shape as the color chain but compares SelfHolder067
                // against its own lookup constants. Changing a constant in one chain does not move
                // the other, so a record's color and its status text come from two separate
                // comparisons. As in the color chain, decimal.One always lands in the first
                // branch. Several branches share a string id, such as 682011 for three of them.
                if (SelfHolder067.Read(objGstr2Fetch) == decimal.One || SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394796) || SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394800))
                {
                    statusText = StringTable.LookupString(1123122);
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394804))
                {
                    statusText = StringTable.LookupString(1123167);
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394808))
                {
                    statusText = StringTable.LookupString(682011);
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394812))
                {
                    statusText = StringTable.LookupString(108505);
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394816))
                {
                    statusText = StringTable.LookupString(682011);
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394820))
                {
                    statusText = StringTable.LookupString(682011);
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394824))
                {
                    statusText = StringTable.LookupString(681994);
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394828))
                {
                    statusText = StringTable.LookupString(1041782);
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394832))
                {
                    // The 108543 string is used both by this branch and as the starting text of
                    // the next one.
                    statusText = StringTable.LookupString(108543);
                }
                else if (SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394836) || SelfHolder067.Read(objGstr2Fetch) == ConstantLookup.ConstantLookup2(1394840))
                {
                    // statusText is set first so that it holds the 108543 string whenever neither
                    // IsSecondarySource test passes.
                    statusText = StringTable.LookupString(108543);
                    // The looked-up string goes through TextNormalizer.ToNumber to an int, then
                    // back to text with int.ToString(). That text is passed to IsSecondarySource
                    // along with the Singleton3336 value.
                    int statusCode = TextNormalizer.ToNumber(StringTable.LookupString(108479));
                    // Net result of this branch: the 682011 string when this test passes,
                    // otherwise the 108543 string, whatever the second test returns. The second
                    // test runs only when this one fails, so IsSecondarySource is called at most
                    // twice per record here.
                    if (SharedHolder1042.IsSecondarySource(Singleton3336.Read(objGstr2Fetch), statusCode.ToString()))
                    {
                        statusText = StringTable.LookupString(682011);
                    }
                    else
                    {
                        // The second test follows the same pattern, using the number derived from
                        // string id 108543, whose text statusText already holds.
                        statusCode = TextNormalizer.ToNumber(StringTable.LookupString(108543));
                        if (SharedHolder1042.IsSecondarySource(Singleton3336.Read(objGstr2Fetch), statusCode.ToString()))
                        {
                            statusText = StringTable.LookupString(108543);
                        }
                    }
                }
                // The eighteenth and last cell of the row. It gets the same font and fill as the
                // other cells, so the status shares the row's color.
                Utility.ExcelGeneration.SetCellData(objMSExcel, statusText, (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(1394844), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(1394848), (CellFormat)ConstantLookup.ConstantLookup2(1394852), FontColor, backgroundcolor, (SysFontName)ConstantLookup.ConstantLookup2(1394856));
                // Called once per record, after all eighteen cells. The caption rows were added
                // through MSExcelAddRow instead and need no such call.
                Utility.ExcelGeneration.MoveForNextRow(objMSExcel);
            }
            // Runs once, after the last data row has been written. Its flag is true when the
            // lookup constant is nonzero, the same rule the caption flags use.
            Utility.ExcelGeneration.MSExcelFormatCells(objMSExcel, ConstantLookup.ConstantLookup2(1394860) != 0);
            // Last step: headerName, built earlier from the GSTIN, month and branch, is passed
            // here. An exception anywhere above means this call is never reached and nothing is
            // shown.
            objMSExcel.ShowExcel(headerName);
        }
    }
}
