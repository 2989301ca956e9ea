/*
 * Lays out the ReoGrid worksheet that the form uses as its report sheet. BuildSheetLayout runs two
 * setup calls on the grid control and stores the control's current worksheet in reportWorksheet.
 * It then applies, in order, a whole-sheet style, worksheet settings, the sheet size, a frozen
 * area, column widths, merged header cells and per-range data formats. The helpers below do the
 * repeated steps: ConfigureCellRange styles one header block, ApplyNumberFormat applies one shared
 * number format, and ConfigureCheckBoxColumn turns a column into checkboxes. Every other method
 * writes through reportWorksheet, so BuildSheetLayout must run before them. Range addresses are
 * built by joining looked-up text with row numbers from currentRow, rowCount or the caller.
 */
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        #region Other

        /// <summary>
        /// Builds the whole sheet in one pass. Its steps depend on each other's order. Bulk column
        /// width comes before single widths so the single widths win. The whole-sheet style comes
        /// before the header blocks so their own styling is applied on top of it. SetCols runs
        /// before the bulk width call reads ColumnCount. The result also depends on the fields
        /// sheetRowIndex, currentRow, frozenRowCount and rowCount, which must hold their values
        /// before this is called. rowCount is changed here.
        /// </summary>
        private void BuildSheetLayout()
        {
            // Both setup calls act on the grid control before CurrentWorksheet is read below. The
            // worksheet captured into reportWorksheet is therefore the one current after they have
            // run.
            Marker2563.gllc(this.reoGridControl, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(this.reoGridControl, InstanceHolder2268.jkob());
            // Every later call in this file writes through this field. If it is read before this
            // assignment, those calls have no worksheet to work on.
            this.reportWorksheet = this.reoGridControl.CurrentWorksheet;
            // The address is the looked-up prefix followed by the decimal text of currentRow. For
            // example, with currentRow = 25 the range ends at row 25, so the format covers exactly
            // the rows the caller counted.
            this.reportWorksheet.SetRangeDataFormat(StringTable.LookupString(1106469) + this.currentRow.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1186548), null);

            // RangePosition.EntireRange covers every cell, so this sets the base font, style flag
            // and wrap mode for the whole sheet. It is applied before the header blocks, so their
            // per-range style settings are laid on top of this base.
            reportWorksheet.SetRangeStyles(RangePosition.EntireRange, new WorksheetRangeStyle
            {
                FontName = StringTable.LookupString(227289),
                Flag = (PlainStyleFlag)ConstantLookup.ConstantLookup2(1186552),
                TextWrapMode = (TextWrapMode)ConstantLookup.ConstantLookup2(1186556)
            });

            // Each SetSettings call takes a looked-up settings flag plus an on/off value. A
            // looked-up value of zero turns the setting off, and any other value turns it on.
            this.reportWorksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1186560), ConstantLookup.ConstantLookup2(1186564) != 0);
            this.reportWorksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1186568), ConstantLookup.ConstantLookup2(1186572) != 0);
            // The sheet is resized to frozenRowCount rows and currentRow columns. The resize
            // happens before any width or header is set, so every later index falls inside the
            // resized sheet.
            reportWorksheet.SetRows(this.frozenRowCount);
            this.reportWorksheet.SetCols(this.currentRow);
            // Applies one default width to a run of ColumnCount columns from the looked-up start
            // index. ColumnCount is read after SetCols, so it reflects the new size. The
            // single-column widths below then override this default.
            this.reportWorksheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(1186576), this.reportWorksheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(1186580));
            // FreezeToCell takes a row and a column. Rows above and columns left of that cell stay
            // fixed while the rest of the sheet scrolls, which keeps the header blocks in view.
            this.reportWorksheet.FreezeToCell(ConstantLookup.ConstantLookup2(1186584), ConstantLookup.ConstantLookup2(1186588));

            // sheetRowIndex picks which of two column and width pairs is set here. The same field
            // decides further down whether the checkbox column is added.
            if (this.sheetRowIndex == ConstantLookup.ConstantLookup2(1186592))
            {
                this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186596)].Width = (ushort)ConstantLookup.ConstantLookup2(1186600);
            }
            else
            {
                this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186604)].Width = (ushort)ConstantLookup.ConstantLookup2(1186608);
            }

            // Fixed widths, one column per statement, indexed by number through ColumnHeaders.
            // They come after the bulk width call, so these values replace the default for their
            // columns. A column listed twice keeps the last width written.
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186612)].Width = (ushort)ConstantLookup.ConstantLookup2(1186616);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186620)].Width = (ushort)ConstantLookup.ConstantLookup2(1186624);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186628)].Width = (ushort)ConstantLookup.ConstantLookup2(1186632);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186636)].Width = (ushort)ConstantLookup.ConstantLookup2(1186640);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186644)].Width = (ushort)ConstantLookup.ConstantLookup2(1186648);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186652)].Width = (ushort)ConstantLookup.ConstantLookup2(1186656);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186660)].Width = (ushort)ConstantLookup.ConstantLookup2(1186664);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186668)].Width = (ushort)ConstantLookup.ConstantLookup2(1186672);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186676)].Width = (ushort)ConstantLookup.ConstantLookup2(1186680);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186684)].Width = (ushort)ConstantLookup.ConstantLookup2(1186688);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186692)].Width = (ushort)ConstantLookup.ConstantLookup2(1186696);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186700)].Width = (ushort)ConstantLookup.ConstantLookup2(1186704);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186708)].Width = (ushort)ConstantLookup.ConstantLookup2(1186712);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186716)].Width = (ushort)ConstantLookup.ConstantLookup2(1186720);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186724)].Width = (ushort)ConstantLookup.ConstantLookup2(1186728);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186732)].Width = (ushort)ConstantLookup.ConstantLookup2(1186736);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186740)].Width = (ushort)ConstantLookup.ConstantLookup2(1186744);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186748)].Width = (ushort)ConstantLookup.ConstantLookup2(1186752);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186756)].Width = (ushort)ConstantLookup.ConstantLookup2(1186760);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186764)].Width = (ushort)ConstantLookup.ConstantLookup2(1186768);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186772)].Width = (ushort)ConstantLookup.ConstantLookup2(1186776);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186780)].Width = (ushort)ConstantLookup.ConstantLookup2(1186784);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186788)].Width = (ushort)ConstantLookup.ConstantLookup2(1186792);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186796)].Width = (ushort)ConstantLookup.ConstantLookup2(1186800);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186804)].Width = (ushort)ConstantLookup.ConstantLookup2(1186808);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186812)].Width = (ushort)ConstantLookup.ConstantLookup2(1186816);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186820)].Width = (ushort)ConstantLookup.ConstantLookup2(1186824);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186828)].Width = (ushort)ConstantLookup.ConstantLookup2(1186832);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186836)].Width = (ushort)ConstantLookup.ConstantLookup2(1186840);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186844)].Width = (ushort)ConstantLookup.ConstantLookup2(1186848);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186852)].Width = (ushort)ConstantLookup.ConstantLookup2(1186856);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186860)].Width = (ushort)ConstantLookup.ConstantLookup2(1186864);
            this.reportWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1186868)].Width = (ushort)ConstantLookup.ConstantLookup2(1186872);

            // Each call merges one header block, writes its caption and applies the shared header
            // style. This first block gets an empty caption, so it is merged and styled but shows
            // no text. Both alignments are passed on every call, so ConfigureCellRange's default
            // alignments are not used from this method.
            ConfigureCellRange(StringTable.LookupString(482011), "", (ushort)ConstantLookup.ConstantLookup2(1186876), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1186880), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1186884));
            // Several captions repeat across calls, for example the ones looked up at 293818,
            // 200874, 525136 and 525150. The same heading text can therefore sit over more than
            // one block.
            ConfigureCellRange(StringTable.LookupString(482022), StringTable.LookupString(237197), (ushort)ConstantLookup.ConstantLookup2(1186888), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1186892), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1186896));
            ConfigureCellRange(StringTable.LookupString(482033), StringTable.LookupString(524945), (ushort)ConstantLookup.ConstantLookup2(1186900), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1186904), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1186908));
            ConfigureCellRange(StringTable.LookupString(741924), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(1186912), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1186916), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1186920));
            ConfigureCellRange(StringTable.LookupString(741966), StringTable.LookupString(177083), (ushort)ConstantLookup.ConstantLookup2(1186924), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1186928), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1186932));
            ConfigureCellRange(StringTable.LookupString(524972), StringTable.LookupString(702321), (ushort)ConstantLookup.ConstantLookup2(1186936), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1186940), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1186944));
            ConfigureCellRange(StringTable.LookupString(793340), StringTable.LookupString(293818), (ushort)ConstantLookup.ConstantLookup2(1186948), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1186952), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1186956));
            ConfigureCellRange(StringTable.LookupString(742096), StringTable.LookupString(200874), (ushort)ConstantLookup.ConstantLookup2(1186960), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1186964), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1186968));
            ConfigureCellRange(StringTable.LookupString(1004115), StringTable.LookupString(1106480), (ushort)ConstantLookup.ConstantLookup2(1186972), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1186976), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1186980));
            ConfigureCellRange(StringTable.LookupString(742134), StringTable.LookupString(293818), (ushort)ConstantLookup.ConstantLookup2(1186984), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1186988), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1186992));
            ConfigureCellRange(StringTable.LookupString(792185), StringTable.LookupString(200874), (ushort)ConstantLookup.ConstantLookup2(1186996), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187000), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187004));
            ConfigureCellRange(StringTable.LookupString(1106513), StringTable.LookupString(768954), (ushort)ConstantLookup.ConstantLookup2(1187008), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187012), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187016));
            ConfigureCellRange(StringTable.LookupString(1106524), StringTable.LookupString(1106535), (ushort)ConstantLookup.ConstantLookup2(1187020), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187024), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187028));
            ConfigureCellRange(StringTable.LookupString(1106568), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1187032), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187036), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187040));
            // A caption lookup key can be shared by several blocks further down this list.
            // Changing the text behind that key changes every block that uses it.
            ConfigureCellRange(StringTable.LookupString(463031), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1187044), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187048), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187052));
            ConfigureCellRange(StringTable.LookupString(1006682), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1187056), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187060), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187064));
            ConfigureCellRange(StringTable.LookupString(1106579), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1187068), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187072), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187076));
            ConfigureCellRange(StringTable.LookupString(1006687), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1187080), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187084), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187088));
            ConfigureCellRange(StringTable.LookupString(1006703), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1187092), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187096), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187100));
            ConfigureCellRange(StringTable.LookupString(1106590), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(1187104), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187108), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187112));
            ConfigureCellRange(StringTable.LookupString(1006708), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1187116), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187120), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187124));
            ConfigureCellRange(StringTable.LookupString(1106601), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1187128), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187132), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187136));
            ConfigureCellRange(StringTable.LookupString(1106606), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1187140), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187144), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187148));
            ConfigureCellRange(StringTable.LookupString(1106617), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1187152), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187156), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187160));
            ConfigureCellRange(StringTable.LookupString(1106622), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1187164), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187168), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187172));
            ConfigureCellRange(StringTable.LookupString(1106627), StringTable.LookupString(1106638), (ushort)ConstantLookup.ConstantLookup2(1187176), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187180), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187184));
            ConfigureCellRange(StringTable.LookupString(1106665), StringTable.LookupString(1106676), (ushort)ConstantLookup.ConstantLookup2(1187188), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187192), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187196));
            ConfigureCellRange(StringTable.LookupString(1106715), StringTable.LookupString(1091567), (ushort)ConstantLookup.ConstantLookup2(1187200), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187204), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187208));
            ConfigureCellRange(StringTable.LookupString(742712), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1187212), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187216), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187220));
            ConfigureCellRange(StringTable.LookupString(742723), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1187224), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187228), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187232));
            ConfigureCellRange(StringTable.LookupString(742734), StringTable.LookupString(592990), (ushort)ConstantLookup.ConstantLookup2(1187236), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187240), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187244));
            ConfigureCellRange(StringTable.LookupString(742780), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1187248), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187252), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187256));
            ConfigureCellRange(StringTable.LookupString(1106726), StringTable.LookupString(702448), (ushort)ConstantLookup.ConstantLookup2(1187260), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187264), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187268));
            ConfigureCellRange(StringTable.LookupString(1106737), StringTable.LookupString(525364), (ushort)ConstantLookup.ConstantLookup2(1187272), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187276), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187280));
            ConfigureCellRange(StringTable.LookupString(742924), StringTable.LookupString(1106748), (ushort)ConstantLookup.ConstantLookup2(1187284), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187288), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187292));
            ConfigureCellRange(StringTable.LookupString(742954), StringTable.LookupString(1106811), (ushort)ConstantLookup.ConstantLookup2(1187296), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187300), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187304));
            ConfigureCellRange(StringTable.LookupString(742969), StringTable.LookupString(1022373), (ushort)ConstantLookup.ConstantLookup2(1187308), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187312), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187316));
            ConfigureCellRange(StringTable.LookupString(742995), StringTable.LookupString(619828), (ushort)ConstantLookup.ConstantLookup2(1187320), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187324), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187328));
            ConfigureCellRange(StringTable.LookupString(743031), StringTable.LookupString(525290), (ushort)ConstantLookup.ConstantLookup2(1187332), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187336), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187340));
            ConfigureCellRange(StringTable.LookupString(743046), StringTable.LookupString(1106840), (ushort)ConstantLookup.ConstantLookup2(1187344), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187348), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187352));
            // The last two header blocks. Everything after this point formats data cells rather
            // than headers.
            ConfigureCellRange(StringTable.LookupString(1106915), StringTable.LookupString(123064), (ushort)ConstantLookup.ConstantLookup2(1187356), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187360), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187364));
            ConfigureCellRange(StringTable.LookupString(1106930), StringTable.LookupString(743923), (ushort)ConstantLookup.ConstantLookup2(1187368), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187372), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1187376));

            // rowCount is advanced by a looked-up amount before it is used in the address below.
            // Calling this method twice therefore advances it twice.
            this.rowCount += ConstantLookup.ConstantLookup2(1187380);
            // The range address is a looked-up prefix followed by the updated rowCount. For
            // example, if rowCount was 3 and the step is 2, the address ends with "5".
            SingletonHolder28912.herj(this.reportWorksheet.Ranges[StringTable.LookupString(166716) + this.rowCount]);
            // Two ranges ending at currentRow get the shared number format from ApplyNumberFormat.
            // Any change made there also affects these columns.
            ApplyNumberFormat(StringTable.LookupString(1106945) + this.currentRow);
            ApplyNumberFormat(StringTable.LookupString(1106954) + this.currentRow);

            // Only when sheetRowIndex matches this looked-up value does a column become a checkbox
            // column and receive its own data format. In the other case that column stays a plain
            // cell column.
            if (this.sheetRowIndex == ConstantLookup.ConstantLookup2(1187384))
            {
                // Passes a column name rather than a number, because ConfigureCheckBoxColumn looks
                // the header up with the string indexer.
                ConfigureCheckBoxColumn(StringTable.LookupString(166713));
                this.reportWorksheet.SetRangeDataFormat(StringTable.LookupString(293339) + this.currentRow, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1187388), null);
            }

            // Three more ranges, each ending at currentRow, get their own looked-up data format
            // flag. No format arguments are passed, so each flag's default settings apply.
            this.reportWorksheet.SetRangeDataFormat(StringTable.LookupString(1106963) + this.currentRow, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1187392), null);
            this.reportWorksheet.SetRangeDataFormat(StringTable.LookupString(1106972) + this.currentRow, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1187396), null);
            this.reportWorksheet.SetRangeDataFormat(StringTable.LookupString(736014) + this.currentRow, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1187400), null);
        }

        /// <summary>
        /// Only sets formats on rows startRow to endRow: two ranges get the shared number format
        /// and two get looked-up data format flags. For example, with startRow = 5 and endRow = 12,
        /// each address is prefix + "5" + middle text + "12". It must be called after
        /// BuildSheetLayout has set reportWorksheet.
        /// </summary>
        private void AppendAdjustmentFormulas(int startRow, int endRow)
        {
            ApplyNumberFormat(StringTable.LookupString(293790) + startRow + StringTable.LookupString(1029032) + endRow);
            ApplyNumberFormat(StringTable.LookupString(485338) + startRow + StringTable.LookupString(747228) + endRow);
            // Here endRow is turned into text with ToString, while the two lines above join it
            // directly. Both give the same decimal text in the address.
            reportWorksheet.SetRangeDataFormat(StringTable.LookupString(166716) + startRow + StringTable.LookupString(541674) + endRow.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1187464), null);
            reportWorksheet.SetRangeDataFormat(StringTable.LookupString(517934) + startRow + StringTable.LookupString(518129) + endRow.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1187488), null);
        }

        /// <summary>
        /// Makes every cell of the named column default to a CheckBoxCell and sets the header
        /// style's horizontal alignment from a looked-up value. The name must match an existing
        /// column in reportWorksheet.
        /// </summary>
        private void ConfigureCheckBoxColumn(string columnName)
        {
            unvell.ReoGrid.ColumnHeader header = this.reportWorksheet.ColumnHeaders[columnName];
            // DefaultCellType sets the cell type used by the column's cells, so the rows laid out
            // by BuildSheetLayout show checkboxes in this column.
            header.DefaultCellType = typeof(CheckBoxCell);
            header.Style.HAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1187492);
        }

        /// <summary>
        /// Styles one header block. The range is merged first so the caption lands in the single
        /// merged cell. It is then aligned, wrapped, made bold and read-only by looked-up flags,
        /// coloured from the global header colours, and given gray solid borders. The alignment
        /// defaults, left and middle, apply only when a caller leaves those arguments out.
        /// </summary>
        private void ConfigureCellRange(string address, string text, ushort fontSize, ReoGridHorAlign hAlign = unvell.ReoGrid.ReoGridHorAlign.Left, ReoGridVerAlign vAlign = unvell.ReoGrid.ReoGridVerAlign.Middle)
        {
            ReferenceRange range = reportWorksheet.Ranges[address];
            // Merge runs before Data is assigned. The text therefore fills the whole merged block
            // instead of only its top-left cell.
            range.Merge();
            range.Data = text;
            range.Style.HAlign = hAlign;
            range.Style.VAlign = vAlign;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1187496);
            // Bold and IsReadonly are each on when their looked-up value is not zero and off when
            // it is zero. With IsReadonly on, users cannot edit the header text.
            range.Style.Bold = ConstantLookup.ConstantLookup2(1187500) != 0;
            range.IsReadonly = ConstantLookup.ConstantLookup2(1187504) != 0;
            // The colours come from shared global settings, so every header block built through
            // this method changes together when those settings change.
            range.Style.TextColor = ColorMgmt.ToColor(GlobalVariable.ReoGridHeaderForColor);
            range.Style.BackColor = ColorMgmt.ToColor(GlobalVariable.ReoGridHeaderBackColor);
            // All border edges are set to gray solid, so each merged header block is outlined the
            // same way.
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// The one number format used across this form: a looked-up format flag with a looked-up
        /// number of decimal places and negative-number style. BuildSheetLayout and
        /// AppendAdjustmentFormulas both call it, so changing these values changes every numeric
        /// range they format.
        /// </summary>
        private void ApplyNumberFormat(string address)
        {
            reportWorksheet.SetRangeDataFormat(address, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1187508), new NumberDataFormatter.NumberFormatArgs() { DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1187512), NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1187516) });
        }

        /// <summary>
        /// Sets the wrap mode of one range whose address ends at the current value of currentRow.
        /// If currentRow changes later, the range this covers changes only when the method is
        /// called again.
        /// </summary>
        private void SetCellTextWrap()
        {
            reportWorksheet.Ranges[StringTable.LookupString(1103934) + currentRow].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1187520);
        }
        #endregion
    }
}
