/*
 * Builds the layout of the worksheet held in chuj, which is driven through the ReoGrid API.
 * LoadAdvanceTaxSheet does most of the work in one pass. It applies a sheet-wide style and
 * settings, sets the sheet size and column widths, and writes merged, bold header blocks. It then
 * assigns data formats to the data ranges. Each header block goes through SetRowFormat, numeric
 * ranges go through SetNumberFormat, and an optional check-box column goes through
 * CreateCheckBoxHeader. SetRowFormulas formats a row span given by the caller, and
 * OnWindowStateChanged resets the window state when it changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using ColumnHeader = unvell.ReoGrid.ColumnHeader;

namespace LORDADOR {
    //Start Class frm_AdvanceTax

    /// <summary>
    /// Summary description for frm_AdvanceTax.
    /// </summary>
    public partial class frm_AdvanceTax : Form {

        #region [WS1 : Show Advance Tax ReoGrid]
        /// <summary>
        /// Form all Contain
        /// </summary>
        private void LoadAdvanceTaxSheet() {
            Marker2563.gllc(chuz, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(chuz, InstanceHolder2268.jkob());
            // The range address ends with chto, the same value used below as the row count. This
            // extends the format down to the last row of the sheet.
            chuj.SetRangeDataFormat(StringTable.LookupString(1042476) + chto.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1021016), null);

            // One style object is applied to RangePosition.EntireRange before any other styling.
            // The per-range styles set later then override only the properties they touch, and
            // every other cell keeps this font, flag and wrap mode.
            WorksheetRangeStyle sheetStyle = new WorksheetRangeStyle();
            sheetStyle.FontName = StringTable.LookupString(227289);
            sheetStyle.Flag = (PlainStyleFlag)ConstantLookup.ConstantLookup2(1021020);
            sheetStyle.TextWrapMode = (TextWrapMode)ConstantLookup.ConstantLookup2(1021024);
            chuj.SetRangeStyles(RangePosition.EntireRange, sheetStyle);

            // Each setting is switched on or off by its own lookup result; a nonzero result means
            // the setting is enabled.
            chuj.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1021028), ConstantLookup.ConstantLookup2(1021032) != 0);
            chuj.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1021036), ConstantLookup.ConstantLookup2(1021040) != 0);

            // The column count comes from headerRowCount and the row count from chto. Both are set
            // before widths, merges and formats, so the column indexes and addresses used below
            // fall inside the sheet.
            chuj.ColumnCount = headerRowCount;
            chuj.RowCount = chto;

            // SetRowsHeight takes a start row, a count and a height. Here the count is RowCount,
            // so every row from the looked-up start gets the same height.
            chuj.SetRowsHeight(ConstantLookup.ConstantLookup2(1021044), chuj.RowCount, (ushort)ConstantLookup.ConstantLookup2(1021048));

            // The width set here depends on chuk. When chuk equals the looked-up value, one index
            // and width pair is used; otherwise a second pair is used.
            if (chuk == ConstantLookup.ConstantLookup2(1021052)) {
                chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021056)].Width = (ushort)ConstantLookup.ConstantLookup2(1021060);
            } else {
                chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021064)].Width = (ushort)ConstantLookup.ConstantLookup2(1021068);
            }
            // The remaining columns get fixed widths from index and width pairs in the lookup. The
            // lines run in order, so if two lines name the same index, the later width wins.
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021072)].Width = (ushort)ConstantLookup.ConstantLookup2(1021076);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021080)].Width = (ushort)ConstantLookup.ConstantLookup2(1021084);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021088)].Width = (ushort)ConstantLookup.ConstantLookup2(1021092);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021096)].Width = (ushort)ConstantLookup.ConstantLookup2(1021100);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021104)].Width = (ushort)ConstantLookup.ConstantLookup2(1021108);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021112)].Width = (ushort)ConstantLookup.ConstantLookup2(1021116);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021120)].Width = (ushort)ConstantLookup.ConstantLookup2(1021124);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021128)].Width = (ushort)ConstantLookup.ConstantLookup2(1021132);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021136)].Width = (ushort)ConstantLookup.ConstantLookup2(1021140);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021144)].Width = (ushort)ConstantLookup.ConstantLookup2(1021148);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021152)].Width = (ushort)ConstantLookup.ConstantLookup2(1021156);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021160)].Width = (ushort)ConstantLookup.ConstantLookup2(1021164);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021168)].Width = (ushort)ConstantLookup.ConstantLookup2(1021172);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021176)].Width = (ushort)ConstantLookup.ConstantLookup2(1021180);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021184)].Width = (ushort)ConstantLookup.ConstantLookup2(1021188);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021192)].Width = (ushort)ConstantLookup.ConstantLookup2(1021196);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021200)].Width = (ushort)ConstantLookup.ConstantLookup2(1021204);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021208)].Width = (ushort)ConstantLookup.ConstantLookup2(1021212);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021216)].Width = (ushort)ConstantLookup.ConstantLookup2(1021220);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021224)].Width = (ushort)ConstantLookup.ConstantLookup2(1021228);
            chuj.ColumnHeaders[ConstantLookup.ConstantLookup2(1021232)].Width = (ushort)ConstantLookup.ConstantLookup2(1021236);

            // Each call merges one address, writes its caption and applies the header colours,
            // bold, border and the given alignment. This first call writes an empty string, so its
            // block is merged and styled but shows no text.
            SetRowFormat(StringTable.LookupString(293357), "", (ushort)ConstantLookup.ConstantLookup2(1021240), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021244), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021248));
            SetRowFormat(StringTable.LookupString(293391), StringTable.LookupString(534690), (ushort)ConstantLookup.ConstantLookup2(1021252), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021256), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021260));
            SetRowFormat(StringTable.LookupString(293427), StringTable.LookupString(109018), (ushort)ConstantLookup.ConstantLookup2(1021264), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021268), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021272));
            SetRowFormat(StringTable.LookupString(293438), StringTable.LookupString(279113), (ushort)ConstantLookup.ConstantLookup2(1021276), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021280), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021284));
            SetRowFormat(StringTable.LookupString(293449), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(1021288), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021292), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021296));
            SetRowFormat(StringTable.LookupString(293467), StringTable.LookupString(177083), (ushort)ConstantLookup.ConstantLookup2(1021300), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021304), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021308));
            SetRowFormat(StringTable.LookupString(293493), StringTable.LookupString(1042485), (ushort)ConstantLookup.ConstantLookup2(1021312), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021316), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021320));
            SetRowFormat(StringTable.LookupString(293515), StringTable.LookupString(1042524), (ushort)ConstantLookup.ConstantLookup2(1021324), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021328), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021332));
            // The caption joins two looked-up strings with Environment.NewLine, so this merged
            // block shows its text on two lines.
            SetRowFormat(StringTable.LookupString(293535), StringTable.LookupString(1042565) + Environment.NewLine + StringTable.LookupString(204858), (ushort)ConstantLookup.ConstantLookup2(1021336), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021340), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021344));
            SetRowFormat(StringTable.LookupString(293553), StringTable.LookupString(627647), (ushort)ConstantLookup.ConstantLookup2(1021348), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021352), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021356));
            SetRowFormat(StringTable.LookupString(293577), StringTable.LookupString(1042578), (ushort)ConstantLookup.ConstantLookup2(1021360), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021364), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021368));
            SetRowFormat(StringTable.LookupString(1004142), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1021372), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021376), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021380));
            SetRowFormat(StringTable.LookupString(1004153), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1021384), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021388), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021392));
            SetRowFormat(StringTable.LookupString(1004158), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1021396), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021400), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021404));
            SetRowFormat(StringTable.LookupString(525125), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1021408), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021412), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021416));
            SetRowFormat(StringTable.LookupString(414534), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1021420), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021424), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021428));
            SetRowFormat(StringTable.LookupString(525145), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1021432), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021436), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021440));
            SetRowFormat(StringTable.LookupString(525163), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(1021444), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021448), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021452));
            SetRowFormat(StringTable.LookupString(525174), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1021456), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021460), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021464));
            SetRowFormat(StringTable.LookupString(525179), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1021468), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021472), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021476));
            SetRowFormat(StringTable.LookupString(525184), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1021480), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021484), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021488));
            SetRowFormat(StringTable.LookupString(525218), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1021492), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021496), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021500));
            SetRowFormat(StringTable.LookupString(525223), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1021504), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021508), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021512));
            SetRowFormat(StringTable.LookupString(581160), StringTable.LookupString(123064), (ushort)ConstantLookup.ConstantLookup2(1021516), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021520), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021524));
            SetRowFormat(StringTable.LookupString(484007), StringTable.LookupString(396154), (ushort)ConstantLookup.ConstantLookup2(1021528), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021532), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021536));
            SetRowFormat(StringTable.LookupString(525249), StringTable.LookupString(1004163), (ushort)ConstantLookup.ConstantLookup2(1021540), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021544), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021548));

            // pendingRowCount is increased before it ends the merge address below. The merged
            // range therefore depends on the counter's value when the load starts plus this
            // increment.
            pendingRowCount += ConstantLookup.ConstantLookup2(1021552);
            chuj.Ranges[StringTable.LookupString(166716) + pendingRowCount].Merge();

            // Applies the shared numeric format, with its fixed decimal places and negative style,
            // to a range ending at row chto. The check-box column is only set up when chuk matches
            // the looked-up value.
            SetNumberFormat(StringTable.LookupString(1042653) + chto);
            if (chuk == ConstantLookup.ConstantLookup2(1021556)) {
                CreateCheckBoxHeader(StringTable.LookupString(166713));
            }

            // These two ranges also end at row chto. Each gets its own format flag with no extra
            // format arguments.
            chuj.SetRangeDataFormat(StringTable.LookupString(1042662) + chto, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1021560), null);
            chuj.SetRangeDataFormat(StringTable.LookupString(735852) + chto, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1021564), null);

            // The address is built from errorList's string form at both ends, so this header
            // block's position follows errorList. It is written last, after the data formats are
            // set.
            SetRowFormat(errorList.ToString() + StringTable.LookupString(293701) + errorList.ToString() + StringTable.LookupString(72111), StringTable.LookupString(743923), (ushort)ConstantLookup.ConstantLookup2(1021568), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021572), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1021576));
        }

        /// <summary>
        /// set Check boxColHeader
        /// </summary>
        /// <param name="aColName"></param>
        private void CreateCheckBoxHeader(string aColName) {
            // The column is found by its name, aColName. Setting DefaultCellBody to
            // typeof(CheckBoxCell) gives cells in that column a check-box body by default, and the
            // column style then sets their horizontal alignment.
            ColumnHeader columnHeader = chuj.ColumnHeaders[aColName];
            columnHeader.DefaultCellBody = typeof(CheckBoxCell);
            columnHeader.Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1021580);
        }

        /// <summary>
        /// Set number formats for a row range
        /// </summary>
        /// <param name="aFromRow"></param>
        /// <param name="aToRow"></param>
        private void SetRowFormulas(int aFromRow, int aToRow) {
            // Formats three ranges that span rows aFromRow to aToRow, one numeric and two with
            // plain format flags. For example, aFromRow 5 and aToRow 12 puts 5 and 12 into the row
            // parts of each address. The caller must pass rows that exist in the sheet.
            SetNumberFormat(StringTable.LookupString(293793) + aFromRow + StringTable.LookupString(519319) + aToRow);
            chuj.SetRangeDataFormat(StringTable.LookupString(166716) + aFromRow + StringTable.LookupString(628483) + aToRow.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1021624), null);
            chuj.SetRangeDataFormat(StringTable.LookupString(482739) + aFromRow + StringTable.LookupString(541679) + aToRow.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1021648), null);
        }

        /// <summary>
        /// Merge a range, set its text and header style
        /// </summary>
        /// <param name="aAddress"></param>
        /// <param name="aText"></param>
        /// <param name="aHeight"></param>
        /// <param name="aHorAlign"></param>
        /// <param name="aVerAlign"></param>
        private void SetRowFormat(string aAddress, string aText, ushort aHeight, ReoGridHorAlign aHorAlign = ReoGridHorAlign.Left, ReoGridVerAlign aVerAlign = ReoGridVerAlign.Middle) {
            // Merge runs before Data is written, so the text lands in the single merged cell
            // covering the whole address rather than only its first cell.
            ReferenceRange RefRng = chuj.Ranges[aAddress];
            RefRng.Merge();
            RefRng.Data = aText;
            RefRng.Style.HorizontalAlign = aHorAlign;
            RefRng.Style.VerticalAlign = aVerAlign;
            // Wrap mode and bold come from the constant lookup, and a nonzero result turns bold
            // on.
            RefRng.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1021652);
            RefRng.Style.Bold = ConstantLookup.ConstantLookup2(1021656) != 0;
            // A nonzero lookup result makes the block read-only, which keeps header captions from
            // being edited in the grid.
            RefRng.IsReadonly = ConstantLookup.ConstantLookup2(1021660) != 0;
            // The header colours come from GlobalVariable, so every block formatted here shares
            // them. Every edge of the range gets a gray solid border.
            RefRng.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            RefRng.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            RefRng.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// set set Number
        /// </summary>
        /// <param name="aAddress"></param>
        private void SetNumberFormat(string aAddress) {
            // A new NumberFormatArgs is built on each call with decimal places and negative style
            // from the lookup. Every range passed in therefore gets identical number formatting,
            // and the args go to SetRangeDataFormat with the numeric format flag.
            NumberDataFormatter.NumberFormatArgs numberArgs = new NumberDataFormatter.NumberFormatArgs();
            numberArgs.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1021668);
            numberArgs.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1021672);
            chuj.SetRangeDataFormat(aAddress, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1021664), numberArgs);
        }

        /// <summary>
        /// Form Minimize Process
        /// </summary>
        /// <param name="eventSender"></param>
        /// <param name="eventArgs"></param>
        private void OnWindowStateChanged(Object eventSender, EventArgs eventArgs) {
            // Whenever the window state changes, it is set back to a looked-up state.
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1021676);
            // Only when chul equals the looked-up value does PerformClick run chvi's click
            // handling, as if it had been clicked.
            if (chul == ConstantLookup.ConstantLookup2(1021680)) {
                chvi.PerformClick();
            }

        }
        #endregion
    }
    //End Class frm_AdvanceTax
}
