/*
 * Handles the export and save actions of the reconcile form, which shows two grids side by side:
 * GridSummaryA on the left and bpce on the right. Both grids are read by the same row index, so
 * row i of one is treated as the partner of row i of the other. That pairing drives row colouring,
 * scroll syncing and the spreadsheet export, where each sheet row holds the visible left cells, a
 * blank spacer and the visible right cells. The subheading cell of the right-hand row picks each
 * exported row's layout and fill colour through GetExcelColorByFilterCode. The shared field
 * navigationStep decides whether a radio change or a save reloads with LoadSelectedReport or
 * ReconcileSelectedReport. Saving also uses selectedRowIndex, partyList and reconcileState.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControlCS;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using NPOI.SS.UserModel;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Singletons;
using StatusBar = Singletons.StatusBar;


namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {
        /// <summary>
        /// Compares category against five looked-up constants in order, and the first match wins.
        /// Each branch writes a status text into one cell of the bpce row and applies a colour to
        /// the row style of both grids at the same rowIndex, so rowIndex must be a valid row in
        /// both grids. If category matches none of the constants, nothing is changed.
        /// </summary>
        private void ApplyRowStyle(int rowIndex, int category)
        {
            if (category == ConstantLookup.ConstantLookup2(389404))
            {
                SingletonHolder19610.SetCellText(bpce.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(389408)], StringTable.LookupString(430366));
                // The same colour value is passed for both grids here and in the next two
                // branches, so paired rows look alike.
                SingletonHolder1444.SetRowColor(SharedHolder0022.GetRowStyle(GridSummaryA.Rows[rowIndex]), Singleton3774.FirstCategoryColor());
                SingletonHolder1444.SetRowColor(SharedHolder0022.GetRowStyle(bpce.Rows[rowIndex]), Singleton3774.FirstCategoryColor());
            }
            else if (category == ConstantLookup.ConstantLookup2(389412))
            {
                SingletonHolder19610.SetCellText(bpce.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(389416)], StringTable.LookupString(108663));
                SingletonHolder1444.SetRowColor(SharedHolder0022.GetRowStyle(GridSummaryA.Rows[rowIndex]), SingletonHolder05217.SecondCategoryColor());
                SingletonHolder1444.SetRowColor(SharedHolder0022.GetRowStyle(bpce.Rows[rowIndex]), SingletonHolder05217.SecondCategoryColor());
            }
            else if (category == ConstantLookup.ConstantLookup2(389420))
            {
                SingletonHolder19610.SetCellText(bpce.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(389424)], StringTable.LookupString(430398));
                SingletonHolder1444.SetRowColor(SharedHolder0022.GetRowStyle(GridSummaryA.Rows[rowIndex]), SharedHolder092.ThirdCategoryColor());
                SingletonHolder1444.SetRowColor(SharedHolder0022.GetRowStyle(bpce.Rows[rowIndex]), SharedHolder092.ThirdCategoryColor());
            }
            else if (category == ConstantLookup.ConstantLookup2(389428))
            {
                // This branch writes the same string-table text as the branch above but uses
                // different colours.
                SingletonHolder19610.SetCellText(bpce.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(389432)], StringTable.LookupString(430398));
                // Color.FromArgb with three ints builds an opaque colour from red, green and blue.
                // Each value must lie in 0–255, or FromArgb throws ArgumentException. The left and
                // right grids get separate constant triples here.
                SingletonHolder1444.SetRowColor(SharedHolder0022.GetRowStyle(GridSummaryA.Rows[rowIndex]), Color.FromArgb(ConstantLookup.ConstantLookup2(389436), ConstantLookup.ConstantLookup2(389440), ConstantLookup.ConstantLookup2(389444)));
                SingletonHolder1444.SetRowColor(SharedHolder0022.GetRowStyle(bpce.Rows[rowIndex]), Color.FromArgb(ConstantLookup.ConstantLookup2(389448), ConstantLookup.ConstantLookup2(389452), ConstantLookup.ConstantLookup2(389456)));
            }
            else if (category == ConstantLookup.ConstantLookup2(389460))
            {
                SingletonHolder19610.SetCellText(bpce.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(389464)], StringTable.LookupString(528570));
                SingletonHolder1444.SetRowColor(SharedHolder0022.GetRowStyle(GridSummaryA.Rows[rowIndex]), Color.FromArgb(ConstantLookup.ConstantLookup2(389468), ConstantLookup.ConstantLookup2(389472), ConstantLookup.ConstantLookup2(389476)));
                SingletonHolder1444.SetRowColor(SharedHolder0022.GetRowStyle(bpce.Rows[rowIndex]), Color.FromArgb(ConstantLookup.ConstantLookup2(389480), ConstantLookup.ConstantLookup2(389484), ConstantLookup.ConstantLookup2(389488)));
            }
        }

        /// <summary>
        /// Keeps the left grid following the right one by copying the scroll position read from
        /// bpce onto GridSummaryA. Nothing in this handler copies the position the other way.
        /// </summary>
        private void OnGridScrolled(object sender, ScrollEventArgs e)
        {
            SingletonHolder03418.SetScrollPosition(GridSummaryA, SingletonHolder1464.GetScrollPosition(bpce));
        }

        /// <summary>
        /// Reacts to RadioReportTwo, whatever this handler's name suggests. The Checked test skips
        /// calls where that option is not checked, such as when it is being cleared. navigationStep
        /// then chooses between reloading the report and re-running the reconcile view, and any
        /// other step value does nothing.
        /// </summary>
        private void OnFirstOptionChecked(object sender, EventArgs e)
        {
            if (RadioReportTwo.Checked)
            {
                if (navigationStep == ConstantLookup.ConstantLookup2(389492))
                {
                    LoadSelectedReport();
                }
                else if (navigationStep == ConstantLookup.ConstantLookup2(389496))
                {
                    ReconcileSelectedReport();
                }
            }
        }

        /// <summary>
        /// Same pattern as the handler above, keyed to RadioReportOne and its own pair of
        /// navigationStep constants.
        /// </summary>
        private void OnSecondOptionChecked(object sender, EventArgs e)
        {
            if (RadioReportOne.Checked)
            {
                if (navigationStep == ConstantLookup.ConstantLookup2(389500))
                {
                    LoadSelectedReport();
                }
                else if (navigationStep == ConstantLookup.ConstantLookup2(389504))
                {
                    ReconcileSelectedReport();
                }
            }
        }

        /// <summary>
        /// Same pattern again for RadioReportThree, with its own navigationStep constants.
        /// </summary>
        private void OnThirdOptionChecked(object sender, EventArgs e)
        {
            if (RadioReportThree.Checked)
            {
                if (navigationStep == ConstantLookup.ConstantLookup2(389508))
                {
                    LoadSelectedReport();
                }
                else if (navigationStep == ConstantLookup.ConstantLookup2(389512))
                {
                    ReconcileSelectedReport();
                }
            }
        }

        private void OnCloseClicked(object sender, EventArgs e)
        {
            WindowParser.CloseForm(this);
        }

        /// <summary>
        /// Builds the workbook by appending cells in call order: title cells, two merged rows, one
        /// header row, then one sheet row per visible bpce row. After that it saves the file and
        /// stores the report. Cells carry no explicit column, so the data only lines up under the
        /// headers if both loops use the same visible-column filters and the same spacer cell.
        /// </summary>
        private void OnExportClicked(object sender, EventArgs e)
        {
            MSExcel msexcel = InstanceHolder982.CreateExcel(StringTable.LookupString(528589));
            // The first two title cells take their text from GstinLabel and LblGstin. Position,
            // alignment, style, font and size come from looked-up constants.
            SingletonHolder0607.AddTitleCell(msexcel, GstinLabel.Text, ConstantLookup.ConstantLookup2(389516), ConstantLookup.ConstantLookup2(389520), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389524), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389528), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389532), ConstantLookup.ConstantLookup2(389536));
            SingletonHolder0607.AddTitleCell(msexcel, LblGstin.Text, ConstantLookup.ConstantLookup2(389540), ConstantLookup.ConstantLookup2(389544), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389548), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389552), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389556), ConstantLookup.ConstantLookup2(389560));

            // The third title is concatenated from four parts: a fixed string, the tax period
            // label, a separator string and the report stamp. string.Concat over an object array
            // turns each element into text and treats null elements as empty. Every looked-up
            // index must fall inside the looked-up array length, or the assignment throws
            // IndexOutOfRangeException.
            object[] titleParts = new object[ConstantLookup.ConstantLookup2(389564)];
            titleParts[ConstantLookup.ConstantLookup2(389568)] = StringTable.LookupString(528606);
            titleParts[ConstantLookup.ConstantLookup2(389572)] = LblTaxPeriod.Text;
            titleParts[ConstantLookup.ConstantLookup2(389576)] = StringTable.LookupString(72934);
            titleParts[ConstantLookup.ConstantLookup2(389580)] = SingletonHolder0599.GetReportStamp();
            SingletonHolder0607.AddTitleCell(msexcel, string.Concat(titleParts), ConstantLookup.ConstantLookup2(389584), ConstantLookup.ConstantLookup2(389588), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389592), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389596), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389600), ConstantLookup.ConstantLookup2(389604));
            Singleton4152.AddMergedRow(msexcel, ConstantLookup.ConstantLookup2(389608), StringTable.LookupString(528639), ConstantLookup.ConstantLookup2(389612), ConstantLookup.ConstantLookup2(389616), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389620), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389624), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389628));
            Singleton4152.AddMergedRow(msexcel, ConstantLookup.ConstantLookup2(389632), StringTable.LookupString(528935), ConstantLookup.ConstantLookup2(389636), ConstantLookup.ConstantLookup2(389640), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389644), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389648), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389652));

            // Builds the stored report name from six parts that include the GSTIN and the tax
            // period. Only SaveReport uses this name, at the end of the method.
            object[] reportNameParts = new object[ConstantLookup.ConstantLookup2(389656)];
            reportNameParts[ConstantLookup.ConstantLookup2(389660)] = StringTable.LookupString(529299);
            reportNameParts[ConstantLookup.ConstantLookup2(389664)] = LblGstin.Text;
            reportNameParts[ConstantLookup.ConstantLookup2(389668)] = StringTable.LookupString(152444);
            reportNameParts[ConstantLookup.ConstantLookup2(389672)] = LblTaxPeriod.Text;
            reportNameParts[ConstantLookup.ConstantLookup2(389676)] = StringTable.LookupString(72934);
            reportNameParts[ConstantLookup.ConstantLookup2(389680)] = SingletonHolder0599.GetReportStamp();
            string reportName = string.Concat(reportNameParts);

            // Header cells follow the sheet layout: one per visible GridSummaryA column, then a
            // blank white spacer, then one per visible bpce column. Hidden columns are left out of
            // both headers and data.
            foreach (DataGridViewColumn col in GridSummaryA.Columns)
            {
                if (col.Visible)
                {
                    InstanceHolder0079.AddHeaderCell(msexcel, col.HeaderText, ConstantLookup.ConstantLookup2(389684), ConstantLookup.ConstantLookup2(389688), ConstantLookup.ConstantLookup2(389692), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389696), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389700), IndexedColors.White, IndexedColors.Grey40Percent, (SysFontName)ConstantLookup.ConstantLookup2(389704));
                }
            }
            // This spacer header has white text on white fill, so it shows as an empty gap. It
            // matches the blank cell written between the two halves of every data row.
            InstanceHolder0079.AddHeaderCell(msexcel, "", ConstantLookup.ConstantLookup2(389708), ConstantLookup.ConstantLookup2(389712), ConstantLookup.ConstantLookup2(389716), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389720), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389724), IndexedColors.White, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389728));
            foreach (DataGridViewColumn col in bpce.Columns)
            {
                if (col.Visible)
                {
                    InstanceHolder0079.AddHeaderCell(msexcel, col.HeaderText, ConstantLookup.ConstantLookup2(389732), ConstantLookup.ConstantLookup2(389736), ConstantLookup.ConstantLookup2(389740), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389744), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389748), IndexedColors.White, IndexedColors.Grey40Percent, (SysFontName)ConstantLookup.ConstantLookup2(389752));
                }
            }

            int totalRowCount;
            DataGridViewRow row = null, row1 = null;
            // Iterates up to the larger row count. For example, 10 left rows and 7 right rows give
            // totalRowCount 10.
            totalRowCount = GridSummaryA.Rows.Count > bpce.Rows.Count ? GridSummaryA.Rows.Count : bpce.Rows.Count;
            for (int i = ConstantLookup.ConstantLookup2(389756); i < totalRowCount; i += ConstantLookup.ConstantLookup2(390152))
            {
                // Rows whose bpce row is hidden are skipped entirely, so a filter on the right
                // grid also removes the paired left row from the sheet.
                if (bpce.Rows[i].Visible)
                {
                    // Both references are reset on every pass, so a grid with fewer rows never
                    // reuses the row from the previous index.
                    row = null;
                    row1 = null;
                    if (i < GridSummaryA.Rows.Count)
                    {
                        row = GridSummaryA.Rows[i];
                    }
                    if (i < bpce.Rows.Count)
                    {
                        row1 = bpce.Rows[i];
                    }
                    // The subheading text read from the right-hand row controls the branch and
                    // fill colour for both halves of this sheet row.
                    string subHeading = InstanceHolder1607.AsText(row1.Cells[ConstantLookup.ConstantLookup2(389760)].Value);
                    DataGridViewCell cell;
                    if (row != null)
                    {
                        foreach (DataGridViewColumn col in GridSummaryA.Columns)
                        {
                            if (col.Visible)
                            {
                                cell = row.Cells[col.Index];
                                // When IsSecondarySource matches the subheading against this
                                // string-table entry, the row is written on white. Its columns are
                                // handled one by one: two go through AddFormattedCell with extra
                                // flag, number and short arguments, one is written blank, one is
                                // joined with a partner cell, and the rest are written as plain
                                // text.
                                if (SharedHolder1042.IsSecondarySource(subHeading, StringTable.LookupString(293803)))
                                {
                                    if (cell.ColumnIndex == ConstantLookup.ConstantLookup2(389764))
                                    {
                                        SharedHolder130.AddFormattedCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389768), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389772), (CellFormat)ConstantLookup.ConstantLookup2(389776), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389780), ConstantLookup.ConstantLookup2(389784) != 0, ConstantLookup.ConstantLookup2(389788), (short)ConstantLookup.ConstantLookup2(389792));
                                    }
                                    else if (cell.ColumnIndex == ConstantLookup.ConstantLookup2(389796))
                                    {
                                        SharedHolder130.AddFormattedCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389800), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389804), (CellFormat)ConstantLookup.ConstantLookup2(389808), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389812), ConstantLookup.ConstantLookup2(389816) != 0, ConstantLookup.ConstantLookup2(389820), (short)ConstantLookup.ConstantLookup2(389824));
                                    }
                                    else if (cell.ColumnIndex == ConstantLookup.ConstantLookup2(389828))
                                    {
                                        Singleton3445.AddCell(msexcel, "", (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389832), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389836), (CellFormat)ConstantLookup.ConstantLookup2(389840), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389844));
                                    }
                                    else if (cell.ColumnIndex == ConstantLookup.ConstantLookup2(389848))
                                    {
                                        // The partner cell comes from the same left-hand row at a
                                        // fixed column. The exported text is this cell's text,
                                        // then a separator string, then the partner's text.
                                        DataGridViewCell linkedCell = row.Cells[ConstantLookup.ConstantLookup2(389852)];
                                        SharedHolder130.AddFormattedCell(msexcel, string.Concat(InstanceHolder1607.AsText(cell.Value), StringTable.LookupString(63417), InstanceHolder1607.AsText(linkedCell.Value)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389856), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389860), (CellFormat)ConstantLookup.ConstantLookup2(389864), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389868), ConstantLookup.ConstantLookup2(389872) != 0, ConstantLookup.ConstantLookup2(389876), (short)ConstantLookup.ConstantLookup2(389880));
                                    }
                                    else
                                    {
                                        Singleton3445.AddCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389884), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389888), (CellFormat)ConstantLookup.ConstantLookup2(389892), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389896));
                                    }
                                }
                                else if (InstanceHolder4166.IsMarkedValue(cell.Value))
                                {
                                    // For marked values, column 0 gets its own alignment and
                                    // format constants, separate from the other columns.
                                    if (cell.ColumnIndex == 0)
                                    {
                                        Singleton3445.AddCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389900), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389904), (CellFormat)ConstantLookup.ConstantLookup2(389908), IndexedColors.Black, GetExcelColorByFilterCode(subHeading), (SysFontName)ConstantLookup.ConstantLookup2(389912));
                                    }
                                    else
                                    {
                                        Singleton3445.AddCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389916), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389920), (CellFormat)ConstantLookup.ConstantLookup2(389924), IndexedColors.Black, GetExcelColorByFilterCode(subHeading), (SysFontName)ConstantLookup.ConstantLookup2(389928));
                                    }
                                }
                                else if (SharedHolder338.IsFlaggedValue(cell.Value))
                                {
                                    Singleton3445.AddCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389932), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389936), (CellFormat)ConstantLookup.ConstantLookup2(389940), IndexedColors.Black, GetExcelColorByFilterCode(subHeading), (SysFontName)ConstantLookup.ConstantLookup2(389944));
                                }
                                else
                                {
                                    Singleton3445.AddCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389948), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389952), (CellFormat)ConstantLookup.ConstantLookup2(389956), IndexedColors.Black, GetExcelColorByFilterCode(subHeading), (SysFontName)ConstantLookup.ConstantLookup2(389960));
                                }
                            }
                        }
                    }
                    // The spacer cell is written for every exported row, whether or not a
                    // left-hand row exists, to separate the two halves.
                    Singleton3445.AddCell(msexcel, "", (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389964), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389968), (CellFormat)ConstantLookup.ConstantLookup2(389972), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389976));
                    if (row1 != null)
                    {
                        foreach (DataGridViewColumn col in bpce.Columns)
                        {
                            if (col.Visible)
                            {
                                cell = row1.Cells[col.Index];
                                // The special layout for the right-hand half differs from the
                                // left. One column is blank, one is formatted, one is joined with
                                // a partner cell, and the rest are written as plain white cells.
                                if (SharedHolder1042.IsSecondarySource(subHeading, StringTable.LookupString(293803)))
                                {
                                    if (cell.ColumnIndex == ConstantLookup.ConstantLookup2(389980))
                                    {
                                        Singleton3445.AddCell(msexcel, "", (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(389984), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(389988), (CellFormat)ConstantLookup.ConstantLookup2(389992), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(389996));
                                    }
                                    else if (cell.ColumnIndex == ConstantLookup.ConstantLookup2(390000))
                                    {
                                        SharedHolder130.AddFormattedCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(390004), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(390008), (CellFormat)ConstantLookup.ConstantLookup2(390012), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(390016), ConstantLookup.ConstantLookup2(390020) != 0, ConstantLookup.ConstantLookup2(390024), (short)ConstantLookup.ConstantLookup2(390028));
                                    }
                                    else if (cell.ColumnIndex == ConstantLookup.ConstantLookup2(390032))
                                    {
                                        // As on the left, the partner cell comes from the same row
                                        // at a fixed column and is joined with the separator
                                        // string.
                                        DataGridViewCell linkedCell = row1.Cells[ConstantLookup.ConstantLookup2(390036)];
                                        SharedHolder130.AddFormattedCell(msexcel, string.Concat(InstanceHolder1607.AsText(cell.Value), StringTable.LookupString(63417), InstanceHolder1607.AsText(linkedCell.Value)), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(390040), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(390044), (CellFormat)ConstantLookup.ConstantLookup2(390048), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(390052), ConstantLookup.ConstantLookup2(390056) != 0, ConstantLookup.ConstantLookup2(390060), (short)ConstantLookup.ConstantLookup2(390064));
                                    }
                                    else
                                    {
                                        Singleton3445.AddCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(390068), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(390072), (CellFormat)ConstantLookup.ConstantLookup2(390076), IndexedColors.Black, IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(390080));
                                    }
                                }
                                else if (cell.ColumnIndex == ConstantLookup.ConstantLookup2(390084))
                                {
                                    Singleton3445.AddCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(390088), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(390092), (CellFormat)ConstantLookup.ConstantLookup2(390096), IndexedColors.Black, GetExcelColorByFilterCode(subHeading), (SysFontName)ConstantLookup.ConstantLookup2(390100));
                                }
                                else if (InstanceHolder4166.IsMarkedValue(cell.Value))
                                {
                                    Singleton3445.AddCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(390104), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(390108), (CellFormat)ConstantLookup.ConstantLookup2(390112), IndexedColors.Black, GetExcelColorByFilterCode(subHeading), (SysFontName)ConstantLookup.ConstantLookup2(390116));
                                }
                                else if (SharedHolder338.IsFlaggedValue(cell.Value))
                                {
                                    Singleton3445.AddCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(390120), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(390124), (CellFormat)ConstantLookup.ConstantLookup2(390128), IndexedColors.Black, GetExcelColorByFilterCode(subHeading), (SysFontName)ConstantLookup.ConstantLookup2(390132));
                                }
                                else
                                {
                                    Singleton3445.AddCell(msexcel, InstanceHolder1607.AsText(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(390136), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(390140), (CellFormat)ConstantLookup.ConstantLookup2(390144), IndexedColors.Black, GetExcelColorByFilterCode(subHeading), (SysFontName)ConstantLookup.ConstantLookup2(390148));
                                }
                            }
                        }
                    }
                    // Ends the sheet row. Hidden bpce rows never reach this call, so the sheet has
                    // no empty rows for them.
                    SingletonHolder2987.NextRow(msexcel);
                }
            }

            // Writes the workbook through SaveExcel, with a flag that is true when the looked-up
            // constant is nonzero. The same workbook and reportName are then passed to SaveReport.
            bool isCreated = InstanceHost255.SaveExcel(msexcel, ConstantLookup.ConstantLookup2(390156) != 0);
            bool isDbInsert = SharedInstanceHolder023.SaveReport(msexcel, reportName);
        }

        /// <summary>
        /// Tests code against a fixed sequence of string-table entries through IsSecondarySource,
        /// and the first match decides the colour. Two separate branches, one of them covering
        /// three entries, both give Green. A code that matches no entry falls through to White, the
        /// same fill the special layout uses.
        /// </summary>
        public NPOI.SS.UserModel.IndexedColors GetExcelColorByFilterCode(string code)
        {
            if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65617)))
                return NPOI.SS.UserModel.IndexedColors.BrightGreen;
            else if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(72111)))
                return NPOI.SS.UserModel.IndexedColors.Red;
            else if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65471)))
                return NPOI.SS.UserModel.IndexedColors.Orange;
            else if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65571)))
                return NPOI.SS.UserModel.IndexedColors.LightYellow;
            else if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(198687)))
                return NPOI.SS.UserModel.IndexedColors.Aqua;
            else if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65611)) || SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(199952)) || SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(118144)))
                return NPOI.SS.UserModel.IndexedColors.Green;
            else if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65614)))
                return NPOI.SS.UserModel.IndexedColors.Green;
            else return NPOI.SS.UserModel.IndexedColors.White;
        }

        /// <summary>
        /// Asks for confirmation first and proceeds only when the returned DialogResult, cast to
        /// int, equals the looked-up constant. On confirmation it shows a waiting status and
        /// reconciles the record keyed by the integer in one column of GridSummaryA at
        /// selectedRowIndex, passing an empty string as the second argument. selectedRowIndex must
        /// therefore point to an existing left-hand row.
        /// </summary>
        private void OnSaveClicked(object sender, EventArgs e)
        {
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(529310), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(390160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(390164)) == ConstantLookup.ConstantLookup2(390168))
            {
                StatusBar.StartWaiting();
                StatusBar.SetMessage(StringTable.LookupString(529421));
                // IntConverter turns the cell value into the int key, and the rest of the block
                // runs only when ReconcileRecords returns true.
                if (ReconcileRecords(IntConverter.ToInt(GridSummaryA.Rows[selectedRowIndex].Cells[ConstantLookup.ConstantLookup2(390172)].Value), ""))
                {
                    // Data is refreshed before the view is rebuilt, so LoadSelectedReport or
                    // ReconcileSelectedReport works on the updated records. A navigationStep value
                    // that matches neither constant skips the rebuild.
                    RefreshReconcileData();
                    if (navigationStep == ConstantLookup.ConstantLookup2(390176))
                    {
                        LoadSelectedReport();
                    }
                    else if (navigationStep == ConstantLookup.ConstantLookup2(390180))
                    {
                        ReconcileSelectedReport();
                    }
                    // partyList is reloaded before AddEntry, so the entry is added to the fresh
                    // list that ReconcileRows then processes. reconcileState is set to a looked-up
                    // constant only after this whole sequence.
                    partyList = SingletonHolder22510.LoadPartyList();
                    int addedIndex = SingletonHolder1014.AddEntry(partyList, ConstantLookup.ConstantLookup2(390184));
                    ReconcileRows(partyList);
                    reconcileState = ConstantLookup.ConstantLookup2(390188);

                    // A second message is shown once the update is done, and only after it is
                    // closed does EndWait clear the waiting status started above.
                    DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(529474), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(390192), (MessageBoxIcon)ConstantLookup.ConstantLookup2(390196));
                    StatusBar.EndWait();
                }
            }
        }
    }
}
