/*
 * Builds and fills the ReoGrid worksheet that shows the GSTR2 comparison on this form, and closes
 * the form on request. InitializeGrid takes gridSheet from gridControl.CurrentWorksheet, then
 * applies a base style, column widths and merged, bold header cells through ConfigureColumn.
 * PopulateReport walks partySummaries sorted by party, month and year and writes one row per
 * summary through FillRow. It also writes an extra key-based row each time the party key changes
 * and once more at the end. The populating and formatting helpers all work on gridSheet, so they
 * rely on it having been taken from the control first. They also share gridFirstColumn, which
 * PopulateReport recomputes and formats into every range address it styles, and gridRowsFirst,
 * which holds the party keys in the order they were first met.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
        /// <summary>
        /// Finds where several entries sit in filterComboBox by looking up each entry's localized
        /// text; ArrayList-style IndexOf returns -1 for any text not present among the items.
        /// </summary>
        private void ReadComboValues()
        {
            int ninetypercolstart = filterComboBox.Items.IndexOf(StringTable.LookupString(434266));
            int fiftypercolstart = filterComboBox.Items.IndexOf(StringTable.LookupString(1041603));
            int fivepercolstart = filterComboBox.Items.IndexOf(StringTable.LookupString(1041634));
            int eisummarycolstart = filterComboBox.Items.IndexOf(StringTable.LookupString(108663));
            int gstr2Start = filterComboBox.Items.IndexOf(StringTable.LookupString(108518));
            int lastStart = filterComboBox.Items.IndexOf(StringTable.LookupString(1060963));
        }

        /// <summary>
        /// Hands the form to WindowParser.gtzr, the same call the key handler below makes, so
        /// button and keyboard take one closing path.
        /// </summary>
        private void OnCloseClicked(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void OnKeyDownClose(object sender, KeyEventArgs e)
        {
            // Only the single key code returned by the lookup triggers closing; every other key
            // press passes through unhandled.
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1062024))
            {
                WindowParser.gtzr(this);
            }
        }

        private void PopulateReport()
        {
            int sheetIndex = ConstantLookup.ConstantLookup2(1061968);
            // The count is the number of summaries, plus a looked-up offset, plus the number of
            // distinct PartyKey values, since GroupBy followed by First keeps one summary per key.
            // For example, 10 summaries spread over 3 party keys give 13 plus the offset. The
            // extra distinct-key term makes room for the key-based row written once per party.
            gridFirstColumn = partySummaries.Count + ConstantLookup.ConstantLookup2(1061972) + partySummaries.GroupBy(s => s.PartyKey).Select(g => g.First()).Count();
            // A fresh list is created on every call so keys from an earlier population do not
            // suppress the per-party rows of this one.
            gridRowsFirst = new ArrayList();
            // When the summary count does not exceed the threshold, the grid is left exactly as
            // InitializeGrid set it up and no rows are written.
            if (partySummaries.Count > ConstantLookup.ConstantLookup2(1061976))
            {
                // gfus and the following range settings are applied again here because
                // gridFirstColumn has just changed and every address below is built from it.
                RusticWillow.gfus(gridSheet, gridFirstColumn);
                gridSheet.Ranges[string.Format(StringTable.LookupString(581248), gridFirstColumn)].IsReadonly = ConstantLookup.ConstantLookup2(1061980) != 0;
                gridSheet.Ranges[string.Format(StringTable.LookupString(581182), gridFirstColumn)].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1061984);
                // The text colour comes from Sentinel2373.hiiz, passed through the same
                // Singleton2525.gdum conversion used for the header colours.
                gridSheet.Ranges[string.Format(StringTable.LookupString(581182), gridFirstColumn)].Style.TextColor = Singleton2525.gdum(Sentinel2373.hiiz());
                gridSheet.SetRangeDataFormat(StringTable.LookupString(293339) + gridFirstColumn.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1061988), null);
                gridSheet.SetRangeDataFormat(StringTable.LookupString(581257) + gridFirstColumn.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1061992), null);
                // LINQ OrderBy and ThenBy are stable, so all summaries with the same Party end up
                // consecutive, ordered by month_sno and then Finyear. This grouping is what lets
                // the loop detect a change of party by checking a single list.
                foreach (var parties in partySummaries.OrderBy(s => s.Party).ThenBy(s => s.month_sno).ThenBy(s => s.Finyear))
                {
                    // While sheetIndex has not passed the threshold, the else branch records the
                    // key without any duplicate check and writes no extra row.
                    if (sheetIndex > ConstantLookup.ConstantLookup2(1061996))
                    {
                        // Contains compares against every key recorded so far, not just the
                        // previous one, so a key that reappears later does not trigger another
                        // extra row.
                        if (!gridRowsFirst.Contains(parties.PartyKey))
                        {
                            // Before the new key is recorded, the FillRow overload taking a long
                            // is called with the entry counted back from the end of gridRowsFirst
                            // by the looked-up offset. The party keys must therefore convert to
                            // Int64. sheetIndex then advances by an extra step, so the current
                            // summary's row lands after that key row.
                            FillRow(Convert.ToInt64(gridRowsFirst[gridRowsFirst.Count - ConstantLookup.ConstantLookup2(1062000)]), sheetIndex);
                            int index = gridRowsFirst.Add(parties.PartyKey);
                            sheetIndex = sheetIndex + ConstantLookup.ConstantLookup2(1062004);
                        }
                    }
                    else
                    {
                        // The index returned by Add is not used afterwards; only the recorded key
                        // matters for the later Contains checks.
                        int amt = gridRowsFirst.Add(parties.PartyKey);
                    }
                    // The summary row is always written, whether or not a key row was inserted
                    // before it. sheetIndex then advances so the next summary gets the next row.
                    // Take A-Jan, A-Feb and B-Jan, with A-Jan going through the else branch: A's
                    // key is recorded and A-Jan and A-Feb fill consecutive rows. At B-Jan the key
                    // row for A is written, B's key is recorded and B-Jan follows.
                    FillRow(parties, sheetIndex);
                    sheetIndex = sheetIndex + ConstantLookup.ConstantLookup2(1062008);
                }
                // The loop only writes a key row when a new key appears, so the last party's key
                // row is written here after the loop ends.
                FillRow(Convert.ToInt64(gridRowsFirst[gridRowsFirst.Count - ConstantLookup.ConstantLookup2(1062012)]), sheetIndex);
                gridSheet.Ranges[string.Format(StringTable.LookupString(581266), gridFirstColumn)].Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062016);
                gridSheet.Ranges[string.Format(StringTable.LookupString(581275), gridFirstColumn)].Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062020);
                gridSheet.Ranges[string.Format(StringTable.LookupString(581182), gridFirstColumn)].BorderOutside = RangeBorderStyle.GraySolid;
                // The combo positions are read after the grid has been filled.
                ReadComboValues();
            }
        }

        private void InitializeGrid()
        {
            // The two helper calls on gridControl run before gridSheet is captured, and every
            // later setting in this method targets that captured worksheet.
            Marker2563.gllc(gridControl, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(gridControl, InstanceHolder2268.jkob());
            gridSheet = gridControl.CurrentWorksheet;
            // gridFirstColumn holds whatever value it has when this runs; PopulateReport later
            // reapplies this kind of format using its recomputed count.
            gridSheet.SetRangeDataFormat(StringTable.LookupString(293339) + gridFirstColumn.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1062028), null);
            WorksheetRangeStyle rangeStyle = new WorksheetRangeStyle();
            rangeStyle.FontName = StringTable.LookupString(227289);
            rangeStyle.Flag = (PlainStyleFlag)ConstantLookup.ConstantLookup2(1062032);
            rangeStyle.TextWrapMode = (TextWrapMode)ConstantLookup.ConstantLookup2(1062036);
            // The base font, flags and wrap mode go on the entire range first, so the narrower
            // range styles applied afterwards override them.
            gridSheet.SetRangeStyles(RangePosition.EntireRange, rangeStyle);
            gridSheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1062040), ConstantLookup.ConstantLookup2(1062044) != 0);
            gridSheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1062048), ConstantLookup.ConstantLookup2(1062052) != 0);
            InstanceHolder11410.ghfg(gridSheet, freezeRow);
            RusticWillow.gfus(gridSheet, gridFirstColumn);
            // The bulk width is set from the looked-up start column through ColumnCount, and the
            // individual header widths below then override it. Moving this line after them would
            // wipe out those widths.
            gridSheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(1062056), gridSheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(1062060));
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062064)].Width = (ushort)ConstantLookup.ConstantLookup2(1062068);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062072)].Width = (ushort)ConstantLookup.ConstantLookup2(1062076);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062080)].Width = (ushort)ConstantLookup.ConstantLookup2(1062084);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062088)].Width = (ushort)ConstantLookup.ConstantLookup2(1062092);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062096)].Width = (ushort)ConstantLookup.ConstantLookup2(1062100);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062104)].Width = (ushort)ConstantLookup.ConstantLookup2(1062108);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062112)].Width = (ushort)ConstantLookup.ConstantLookup2(1062116);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062120)].Width = (ushort)ConstantLookup.ConstantLookup2(1062124);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062128)].Width = (ushort)ConstantLookup.ConstantLookup2(1062132);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062136)].Width = (ushort)ConstantLookup.ConstantLookup2(1062140);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062144)].Width = (ushort)ConstantLookup.ConstantLookup2(1062148);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062152)].Width = (ushort)ConstantLookup.ConstantLookup2(1062156);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062160)].Width = (ushort)ConstantLookup.ConstantLookup2(1062164);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062168)].Width = (ushort)ConstantLookup.ConstantLookup2(1062172);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062176)].Width = (ushort)ConstantLookup.ConstantLookup2(1062180);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062184)].Width = (ushort)ConstantLookup.ConstantLookup2(1062188);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062192)].Width = (ushort)ConstantLookup.ConstantLookup2(1062196);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062200)].Width = (ushort)ConstantLookup.ConstantLookup2(1062204);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062208)].Width = (ushort)ConstantLookup.ConstantLookup2(1062212);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062216)].Width = (ushort)ConstantLookup.ConstantLookup2(1062220);
            gridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1062224)].Width = (ushort)ConstantLookup.ConstantLookup2(1062228);
            // Each call merges a header range, writes its looked-up caption and styles it; several
            // captions are reused on different ranges.
            ConfigureColumn(StringTable.LookupString(293357), StringTable.LookupString(237197), (ushort)ConstantLookup.ConstantLookup2(1062232), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062236), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062240));
            ConfigureColumn(StringTable.LookupString(293391), StringTable.LookupString(524945), (ushort)ConstantLookup.ConstantLookup2(1062244), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062248), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062252));
            ConfigureColumn(StringTable.LookupString(293427), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(1062256), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062260), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062264));
            ConfigureColumn(StringTable.LookupString(293438), StringTable.LookupString(429559), (ushort)ConstantLookup.ConstantLookup2(1062268), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062272), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062276));
            ConfigureColumn(StringTable.LookupString(580992), StringTable.LookupString(581003), (ushort)ConstantLookup.ConstantLookup2(1062280), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062284), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062288));
            ConfigureColumn(StringTable.LookupString(482133), StringTable.LookupString(525011), (ushort)ConstantLookup.ConstantLookup2(1062292), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062296), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062300));
            ConfigureColumn(StringTable.LookupString(482144), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1062304), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062308), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062312));
            ConfigureColumn(StringTable.LookupString(482155), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1062316), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062320), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062324));
            ConfigureColumn(StringTable.LookupString(482166), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1062328), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062332), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062336));
            ConfigureColumn(StringTable.LookupString(482377), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1062340), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062344), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062348));
            ConfigureColumn(StringTable.LookupString(482388), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1062352), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062356), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062360));
            ConfigureColumn(StringTable.LookupString(581052), StringTable.LookupString(581063), (ushort)ConstantLookup.ConstantLookup2(1062364), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062368), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062372));
            ConfigureColumn(StringTable.LookupString(482399), StringTable.LookupString(525011), (ushort)ConstantLookup.ConstantLookup2(1062376), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062380), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062384));
            ConfigureColumn(StringTable.LookupString(482410), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1062388), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062392), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062396));
            ConfigureColumn(StringTable.LookupString(482421), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1062400), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062404), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062408));
            ConfigureColumn(StringTable.LookupString(483248), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1062412), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062416), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062420));
            ConfigureColumn(StringTable.LookupString(483259), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1062424), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062428), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062432));
            ConfigureColumn(StringTable.LookupString(483270), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1062436), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062440), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062444));
            ConfigureColumn(StringTable.LookupString(581114), StringTable.LookupString(533405), (ushort)ConstantLookup.ConstantLookup2(1062448), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062452), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062456));
            ConfigureColumn(StringTable.LookupString(581125), StringTable.LookupString(581147), (ushort)ConstantLookup.ConstantLookup2(1062460), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062464), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062468));
            ConfigureColumn(StringTable.LookupString(581136), StringTable.LookupString(581171), (ushort)ConstantLookup.ConstantLookup2(1062472), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062476), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062480));
            ConfigureColumn(StringTable.LookupString(581160), StringTable.LookupString(581419), (ushort)ConstantLookup.ConstantLookup2(1062484), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062488), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062492));
            ConfigureColumn(StringTable.LookupString(484007), StringTable.LookupString(1022454), (ushort)ConstantLookup.ConstantLookup2(1062496), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1062500), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1062504));
            // Font size and name are set on the range built from gridFirstColumn, so they cover
            // only the extent known at initialization time.
            gridSheet.Ranges[string.Format(StringTable.LookupString(581182), gridFirstColumn)].Style.FontSize = ConstantLookup.jnmp(1062508);
            gridSheet.Ranges[string.Format(StringTable.LookupString(581182), gridFirstColumn)].Style.FontName = StringTable.LookupString(227289);
            gridSheet.Ranges[StringTable.LookupString(581191)].IsReadonly = ConstantLookup.ConstantLookup2(1062512) != 0;
            // The header background and text colours come from GlobalVariable, so they follow
            // whatever colours are set there when this runs.
            gridSheet.Ranges[StringTable.LookupString(1060998)].Style.BackColor = Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor);
            gridSheet.Ranges[StringTable.LookupString(1060998)].Style.TextColor = Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor);
        }

        /// <summary>
        /// Merges the referenced range into one cell and writes the caption into it. It also sets
        /// both alignments and a looked-up wrap mode, bold and read-only state, and gives the range
        /// a gray solid outside border. Every call in InitializeGrid passes both alignments
        /// explicitly, so the Left and Middle defaults are not used there.
        /// </summary>
        private void ConfigureColumn(string CellReference, string CellText, ushort CellIndex, ReoGridHorAlign hAlign = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange referenceRange = gridSheet.Ranges[CellReference];
            // The merge happens before Data is set so the caption lands in the merged cell rather
            // than only in the range's first cell.
            referenceRange.Merge();
            referenceRange.Data = CellText;
            referenceRange.Style.HorizontalAlign = hAlign;
            referenceRange.Style.VerticalAlign = vAlign;
            referenceRange.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1062516);
            referenceRange.Style.Bold = ConstantLookup.ConstantLookup2(1062520) != 0;
            referenceRange.IsReadonly = ConstantLookup.ConstantLookup2(1062524) != 0;
            referenceRange.Border.Outside = RangeBorderStyle.GraySolid;
        }
        #region
        /// <summary>
        /// Applies the looked-up number format, with its own decimal-place count and
        /// negative-number style, to whatever range reference the caller passes in.
        /// </summary>
        private void ApplyNumberFormat(string reference)
        {
            gridSheet.SetRangeDataFormat(reference, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1062528), new unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs()
            {
                DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1062532),
                NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1062536)
            });
        }
        #endregion
        /// <summary>
        /// The range address is formatted from gridFirstColumn, so the wrap covers the extent
        /// computed by the most recent population.
        /// </summary>
        private void SetTextWrapOnTotal()
        {
            gridSheet.Ranges[string.Format(StringTable.LookupString(1041773), gridFirstColumn)].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1062540);
        }
    }
}
