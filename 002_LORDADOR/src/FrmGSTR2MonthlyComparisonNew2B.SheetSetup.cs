/*
 * Runs a backward text search over two data grids, builds a ReoGrid worksheet with merged and
 * styled header blocks and numeric formats, and switches the form between two panel layouts. The
 * search keeps its position in the shared field ckxy between clicks, so each click continues from
 * where the last one stopped instead of from the end. InitializeSheet resets the worksheet held in
 * ckya and sets its size from ckyc and ckyb before StyleRange and ApplyNumberFormat write through
 * ckya, and ckyb also sets how far the formatted ranges reach. The toggle handler treats button
 * captions as its state.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using Singletons;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControlCS;
using WebControlCS.WebDataGridView;
using unvell.ReoGrid;
using DataFormat = unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {

        /// <summary>
        /// Searches only when invoiceRadio or matchedRadio is checked. The loop start, floor and
        /// step all come from looked-up constants, and the start is taken relative to ckxy, so
        /// repeated clicks keep moving toward lower row indexes until the floor is reached.
        /// </summary>
        private void OnSearchClicked(object sender, EventArgs e)
        {
            if (invoiceRadio.Checked || matchedRadio.Checked)
            {
                // Clearing both grids first leaves at most one selected row after a hit and none
                // after a miss.
                detailGrid.ClearSelection();
                mainGrid.ClearSelection();
                // gridWidth decides which grid is searched: the detail grid's column in this
                // branch, the main grid's own column in the else branch.
                if (gridWidth == ConstantLookup.ConstantLookup2(1144316))
                {
                    // ckxy is written on every pass, not only on a match, so after a full miss it
                    // holds the last index visited and the check after the loops can tell that the
                    // search ran out.
                    for (int i = ckxy - ConstantLookup.ConstantLookup2(1144320); i >= ConstantLookup.ConstantLookup2(1144332); i -= ConstantLookup.ConstantLookup2(1144328))
                    {
                        ckxy = i;
                        // Rows whose main-grid cell in this column equals the looked-up string are
                        // skipped in both branches. The same index i is used on mainGrid and
                        // detailGrid, so detailGrid must have a row at every index this loop
                        // reaches, and a null cell Value here would throw.
                        if (!(mainGrid.Rows[i].Cells[StringTable.LookupString(534067)].Value.ToString() == StringTable.LookupString(293803)))
                        {
                            // Both sides are upper-cased, so the match ignores case; an empty
                            // search box matches the first row that is not skipped, because
                            // Contains returns true for an empty string.
                            if (detailGrid.Rows[i].Cells[StringTable.LookupString(1063984)].Value.ToString().ToUpper().Contains(searchTextBox.Text.ToString().ToUpper()))
                            {
                                // The break leaves ckxy at this row, so the next click starts from
                                // it rather than from the end.
                                detailGrid.CurrentCell = detailGrid.Rows[i].Cells[StringTable.LookupString(1063984)];
                                detailGrid.Rows[i].Selected = ConstantLookup.ConstantLookup2(1144324) != 0;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Same walk as the first branch, but it reads and selects mainGrid's search
                    // column and uses its own set of constants.
                    for (int i = ckxy - ConstantLookup.ConstantLookup2(1144336); i >= ConstantLookup.ConstantLookup2(1144348); i -= ConstantLookup.ConstantLookup2(1144344))
                    {
                        ckxy = i;
                        if (!(mainGrid.Rows[i].Cells[StringTable.LookupString(534067)].Value.ToString() == StringTable.LookupString(293803)))
                        {
                            if (mainGrid.Rows[i].Cells[StringTable.LookupString(533849)].Value.ToString().ToUpper().Contains(searchTextBox.Text.ToString().ToUpper()))
                            {
                                mainGrid.CurrentCell = mainGrid.Rows[i].Cells[StringTable.LookupString(533849)];
                                mainGrid.Rows[i].Selected = ConstantLookup.ConstantLookup2(1144340) != 0;
                                break;
                            }
                        }
                    }
                }
            }
            // Runs after either branch and also when neither radio is checked; the message appears
            // once ckxy is at or below the looked-up floor.
            if (ckxy <= ConstantLookup.ConstantLookup2(1144352))
            {
                DialogResult DR = MessageBox.Show(StringTable.LookupString(571327));
            }
        }

        /// <summary>
        /// Rebuilds the sheet layout from scratch: colors, font, size, column widths, merged header
        /// blocks, number formats and hidden columns, in that order.
        /// </summary>
        private void InitializeSheet()
        {
            clco.BackColor = Color.White;
            clco.ForeColor = Color.Black;
            ckya = clco.CurrentWorksheet;
            // Reset clears what an earlier build left on the sheet, so calling InitializeSheet
            // again starts from an empty worksheet instead of layering on the old layout.
            ckya.Reset();
            Worksheet worksheet = ckya;
            RangePosition entireRange = RangePosition.EntireRange;
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = StringTable.LookupString(227289);
            // The font goes on the entire range before any header is built, so the header styles
            // from StyleRange apply over it.
            worksheet.SetRangeStyles(entireRange, style);
            ckya.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1144356), ConstantLookup.ConstantLookup2(1144360) != 0);
            ckya.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1144364), ConstantLookup.ConstantLookup2(1144368) != 0);
            // Column and row counts are set before the widths and range addresses below, because
            // those ranges must lie inside the sheet; ckyb is reused at the end to build the range
            // strings for the formats.
            ckya.ColumnCount = ckyc;
            ckya.RowCount = ckyb;
            // One width is applied across all columns first, then the lines below override single
            // columns; running this line after them would undo those overrides.
            ckya.SetColumnsWidth(ConstantLookup.ConstantLookup2(1144372), ckya.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(1144376));
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144380)].Width = (ushort)ConstantLookup.ConstantLookup2(1144384);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144388)].Width = (ushort)ConstantLookup.ConstantLookup2(1144392);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144396)].Width = (ushort)ConstantLookup.ConstantLookup2(1144400);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144404)].Width = (ushort)ConstantLookup.ConstantLookup2(1144408);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144412)].Width = (ushort)ConstantLookup.ConstantLookup2(1144416);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144420)].Width = (ushort)ConstantLookup.ConstantLookup2(1144424);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144428)].Width = (ushort)ConstantLookup.ConstantLookup2(1144432);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144436)].Width = (ushort)ConstantLookup.ConstantLookup2(1144440);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144444)].Width = (ushort)ConstantLookup.ConstantLookup2(1144448);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144452)].Width = (ushort)ConstantLookup.ConstantLookup2(1144456);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144460)].Width = (ushort)ConstantLookup.ConstantLookup2(1144464);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144468)].Width = (ushort)ConstantLookup.ConstantLookup2(1144472);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144476)].Width = (ushort)ConstantLookup.ConstantLookup2(1144480);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144484)].Width = (ushort)ConstantLookup.ConstantLookup2(1144488);
            ckya.ColumnHeaders[ConstantLookup.ConstantLookup2(1144492)].Width = (ushort)ConstantLookup.ConstantLookup2(1144496);
            // Each call merges one header block and writes its caption. Some captions are reused
            // for several blocks (the strings for 534718, 534734 and 534790 each appear more than
            // once), so those blocks carry the same label.
            StyleRange(StringTable.LookupString(293357), StringTable.LookupString(379493), (ushort)ConstantLookup.ConstantLookup2(1144500),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144504), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144508));
            StyleRange(StringTable.LookupString(293391), StringTable.LookupString(534690), (ushort)ConstantLookup.ConstantLookup2(1144512),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144516), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144520));
            StyleRange(StringTable.LookupString(293427), StringTable.LookupString(279113), (ushort)ConstantLookup.ConstantLookup2(1144524),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144528), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144532));
            StyleRange(StringTable.LookupString(462903), StringTable.LookupString(534649), (ushort)ConstantLookup.ConstantLookup2(1144536),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144540), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144544));
            StyleRange(StringTable.LookupString(534729), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1144548),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144552), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144556));
            StyleRange(StringTable.LookupString(534785), StringTable.LookupString(534734), (ushort)ConstantLookup.ConstantLookup2(1144560),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144564), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144568));
            StyleRange(StringTable.LookupString(524972), StringTable.LookupString(534752), (ushort)ConstantLookup.ConstantLookup2(1144572),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144576), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144580));
            StyleRange(StringTable.LookupString(237452), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1144584),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144588), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144592));
            StyleRange(StringTable.LookupString(998315), StringTable.LookupString(534734), (ushort)ConstantLookup.ConstantLookup2(1144596),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144600), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144604));
            StyleRange(StringTable.LookupString(396110), StringTable.LookupString(534790), (ushort)ConstantLookup.ConstantLookup2(1144608),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144612), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144616));
            StyleRange(StringTable.LookupString(482166), StringTable.LookupString(1072662), (ushort)ConstantLookup.ConstantLookup2(1144620),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144624), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144628));
            StyleRange(StringTable.LookupString(1009494), StringTable.LookupString(1072691), (ushort)ConstantLookup.ConstantLookup2(1144632),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144636), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144640));
            StyleRange(StringTable.LookupString(534863), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1144644),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144648), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144652));
            StyleRange(StringTable.LookupString(534868), StringTable.LookupString(534734), (ushort)ConstantLookup.ConstantLookup2(1144656),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144660), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144664));
            StyleRange(StringTable.LookupString(396143), StringTable.LookupString(534790), (ushort)ConstantLookup.ConstantLookup2(1144668),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144672), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144676));
            StyleRange(StringTable.LookupString(482399), StringTable.LookupString(1072712), (ushort)ConstantLookup.ConstantLookup2(1144680),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144684), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144688));
            StyleRange(StringTable.LookupString(293599), StringTable.LookupString(533405), (ushort)ConstantLookup.ConstantLookup2(1144692),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144696), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144700));
            StyleRange(StringTable.LookupString(1072735), StringTable.LookupString(534822), (ushort)ConstantLookup.ConstantLookup2(1144704),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144708), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144712));
            StyleRange(StringTable.LookupString(1004158), StringTable.LookupString(72923), (ushort)ConstantLookup.ConstantLookup2(1144716),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144720), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144724));
            StyleRange(StringTable.LookupString(414534), StringTable.LookupString(117222), (ushort)ConstantLookup.ConstantLookup2(1144728),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144732), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144736));
            StyleRange(StringTable.LookupString(525145), StringTable.LookupString(486863), (ushort)ConstantLookup.ConstantLookup2(1144740),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1144744), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1144748));
            // The row count is appended to the range string, so this format reaches the last row
            // of the sheet; it passes no format arguments, unlike ApplyNumberFormat.
            ckya.SetRangeDataFormat(StringTable.LookupString(1072746) + ckyb.ToString(),
                (DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1144752), null);
            // The range address comes from a format template filled with ckyb, so it also follows
            // the current row count.
            ApplyNumberFormat(string.Format(StringTable.LookupString(1072755), ckyb));
            // The hidden columns stay part of ColumnCount and keep the widths set above.
            ckya.HideColumns(ConstantLookup.ConstantLookup2(1144756), ConstantLookup.ConstantLookup2(1144760));
            ckya.HideColumns(ConstantLookup.ConstantLookup2(1144764), ConstantLookup.ConstantLookup2(1144768));
        }

        /// <summary>
        /// Merges the range before writing Data, so the text belongs to the merged block.
        /// </summary>
        private void StyleRange(string datavalue, string text, ushort Font_Effect, ReoGridHorAlign TextAlign = ReoGridHorAlign.Left,
            ReoGridVerAlign TextVertical = ReoGridVerAlign.Middle)
        {
            // The caption is written only after Merge, so it belongs to the merged block.
            // Alignment comes from the caller, while wrap, bold and read-only come from the same
            // constants on every call. As a result, all header blocks share one look apart from
            // caption and alignment.
            ReferenceRange reference = ckya.Ranges[datavalue];
            reference.Merge();
            reference.Data = text;
            reference.Style.HorizontalAlign = TextAlign;
            reference.Style.VerticalAlign = TextVertical;
            reference.Style.TextWrap = (unvell.ReoGrid.TextWrapMode)ConstantLookup.ConstantLookup2(1144772);
            reference.Style.Bold = ConstantLookup.ConstantLookup2(1144776) != 0;
            // Marking the block read-only keeps the header captions from being edited in the
            // sheet.
            reference.IsReadonly = ConstantLookup.ConstantLookup2(1144780) != 0;
            // Colors come from GlobalVariable, so every header block follows the application-wide
            // header colors.
            reference.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            reference.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            reference.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Sets a number format on the given range address, using a fixed decimal-place count and
        /// negative-number style from looked-up constants.
        /// </summary>
        private void ApplyNumberFormat(string datavalue)
        {
            Worksheet worksheet = ckya;
            string range = datavalue;
            int flag = ConstantLookup.ConstantLookup2(1144784);
            DataFormat.NumberDataFormatter.NumberFormatArgs args = new DataFormat.NumberDataFormatter.NumberFormatArgs();
            args.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1144788);
            args.NegativeStyle = (DataFormat.NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1144792);
            // The flag is held as an int and cast to CellDataFormatFlag, the same way the
            // constants are used elsewhere in this class.
            worksheet.SetRangeDataFormat(range, (DataFormat.CellDataFormatFlag)flag, args);
        }

        /// <summary>
        /// Works as a two-state toggle driven by printPreviewButton's caption. Before that, it may
        /// also adjust clba.
        /// </summary>
        private void OnToggleDetailsClicked(object sender, EventArgs e)
        {
            if (clba.Visible)
            {
                // clba changes only when it is visible and shows this caption. Its new visibility
                // depends on isLoaded and the global party master type, and its caption is
                // replaced in both cases, so this branch does not run again while the caption
                // differs.
                if (clba.Text == StringTable.LookupString(538039))
                {
                    if (isLoaded && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1144796))
                    {
                        clba.Visible = ConstantLookup.ConstantLookup2(1144800) != 0;
                    }
                    else
                    {
                        clba.Visible = ConstantLookup.ConstantLookup2(1144804) != 0;
                    }
                    clba.Text = StringTable.LookupString(1040069);
                }
            }
            // The caption marks the current state. In this state the handler swaps the caption,
            // sets both panels' visibility and reloads the party list with a constant and an empty
            // filter. The return ensures ResetGridLayout runs only in the other state.
            if (printPreviewButton.Text == StringTable.LookupString(534896))
            {
                printPreviewButton.Text = StringTable.LookupString(574593);
                exportLayoutPanel.Visible = ConstantLookup.ConstantLookup2(1144808) != 0;
                sheetLayoutPanel.Visible = ConstantLookup.ConstantLookup2(1144812) != 0;
                LoadSortedParties(ConstantLookup.ConstantLookup2(1144816), "");
                return;
            }
            // The grid layout is reset before the caption and panel visibility are restored, so
            // the next click goes back into the branch above.
            ResetGridLayout();
            printPreviewButton.Text = StringTable.LookupString(534896);
            exportLayoutPanel.Visible = ConstantLookup.ConstantLookup2(1144820) != 0;
            sheetLayoutPanel.Visible = ConstantLookup.ConstantLookup2(1144824) != 0;
        }
    }
}
