using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTBLL;
using GSTAPIUtility;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_CashPayable : Form
    {
        /// <summary>
        /// Fills the cash payable sheet from the loaded data set
        /// </summary>
        private void PopulateGrid()
        {
            int row = ConstantLookup.ConstantLookup2(331960);
            Worksheet sheet = gridControl.Worksheets[ConstantLookup.ConstantLookup2(331964)];
            // The second argument sets the sort order, so the grid lines follow that order and not
            // the table's order.
            DataRow[] rows = bmut.Tables[StringTable.LookupString(101803)].Select(StringTable.LookupString(484933), StringTable.LookupString(484954));

            for (int index = ConstantLookup.ConstantLookup2(331968); index < rows.Length; index += ConstantLookup.ConstantLookup2(332000))
            {
                PayableLine line = new PayableLine();
                line.Row = rows[index];

                // The serial number comes from the sheet row less a fixed offset, so it stays tied
                // to the row counter and not to the loop index.
                sheet.Cells[StringTable.LookupString(166713) + row].Data = (row - ConstantLookup.ConstantLookup2(331972)).ToString();
                sheet.Cells[StringTable.LookupString(166716) + row].Data = Convert.ToString(line.Row[StringTable.LookupString(358513)]);
                sheet.Cells[StringTable.LookupString(96867) + row].Data = Convert.ToString(line.Row[StringTable.LookupString(237159)]);

                // Convert.ToDecimal throws on DBNull, so these eight columns need a value in every
                // selected record.
                sheet.Cells[StringTable.LookupString(163497) + row].Data = Convert.ToDecimal(line.Row[StringTable.LookupString(481532)]).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(166719) + row].Data = Convert.ToDecimal(line.Row[StringTable.LookupString(481549)]).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(122602) + row].Data = Convert.ToDecimal(line.Row[StringTable.LookupString(481566)]).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(204855) + row].Data = Convert.ToDecimal(line.Row[StringTable.LookupString(481583)]).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(293787) + row].Data = Convert.ToDecimal(line.Row[StringTable.LookupString(481304)]).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(112839) + row].Data = Convert.ToDecimal(line.Row[StringTable.LookupString(481321)]).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(293790) + row].Data = Convert.ToDecimal(line.Row[StringTable.LookupString(481338)]).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(293793) + row].Data = Convert.ToDecimal(line.Row[StringTable.LookupString(481355)]).ToString(numberFormat);

                // Total of all tax heads
                decimal total = Convert.ToDecimal(line.Row[StringTable.LookupString(481532)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481549)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481566)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481583)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481304)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481321)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481338)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481355)]);
                // This total covers the same eight columns as the cells above. A column added to
                // or removed from one list has to change in the other too.
                sheet.Cells[StringTable.LookupString(72920) + row].Data = total.ToString(numberFormat);

                // Convert.ToInt32 throws on DBNull or on text that is not a number, so every
                // selected record needs a value in this column. When nothing matches, the cells
                // are set to empty strings.
                DataRow[] matches = bmut.Tables[StringTable.LookupString(143116)].Select(string.Format(StringTable.LookupString(481805), Convert.ToInt32(line.Row[StringTable.LookupString(52876)])));
                if (matches.Length != 0)
                {
                    sheet.Cells[StringTable.LookupString(83972) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(331980)][StringTable.LookupString(163330)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(74216) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(331984)][StringTable.LookupString(163346)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(112836) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(331988)][StringTable.LookupString(163362)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(73142) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(331992)][StringTable.LookupString(485327)]).ToString(numberFormat);
                }
                else
                {
                    sheet.Cells[StringTable.LookupString(83972) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(74216) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(112836) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(73142) + row].Data = "";
                }

                // Each head's figure adds two columns of the same record to the matched value,
                // read back from the cell filled above. The cell writes above must therefore come
                // first. Example: 100 + 20 + 5 gives 125.
                sheet.Cells[StringTable.LookupString(482736) + row].Data = (Convert.ToDecimal(line.Row[StringTable.LookupString(481532)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481304)])
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(83972) + row].Data)).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(287570) + row].Data = (Convert.ToDecimal(line.Row[StringTable.LookupString(481549)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481321)])
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(74216) + row].Data)).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(204875) + row].Data = (Convert.ToDecimal(line.Row[StringTable.LookupString(481566)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481338)])
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(112836) + row].Data)).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(482739) + row].Data = (Convert.ToDecimal(line.Row[StringTable.LookupString(481583)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481355)])
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(73142) + row].Data)).ToString(numberFormat);

                // The sheet row moves on its own step, apart from the loop index. Changing one
                // step alone moves lines away from their records.
                row += ConstantLookup.ConstantLookup2(331996);
            }
        }

        /// <summary>
        /// Fills the cash payable sheet with the filed values and the cash still payable
        /// </summary>
        private void PopulateGridWithTotals()
        {
            int row = ConstantLookup.ConstantLookup2(332004);
            Worksheet sheet = gridControl.Worksheets[ConstantLookup.ConstantLookup2(332008)];
            // The balances are declared outside the loop, but every line sets them again, so no
            // value carries from one line to the next.
            decimal balance1 = decimal.Zero;
            decimal balance2 = decimal.Zero;
            decimal balance3 = decimal.Zero;
            decimal balance4 = decimal.Zero;
            // Uses the same filter and sort as PopulateGrid, so both sheets list the records in
            // the same order.
            DataRow[] rows = bmut.Tables[StringTable.LookupString(101803)].Select(StringTable.LookupString(484933), StringTable.LookupString(484954));

            for (int index = ConstantLookup.ConstantLookup2(332012); index < rows.Length; index += ConstantLookup.ConstantLookup2(332044))
            {
                PayableTotalLine line = new PayableTotalLine();
                line.Row = rows[index];

                // Same serial rule as PopulateGrid: it is the row less an offset.
                sheet.Cells[StringTable.LookupString(166713) + row].Data = (row - ConstantLookup.ConstantLookup2(332016)).ToString();
                sheet.Cells[StringTable.LookupString(166716) + row].Data = Convert.ToString(line.Row[StringTable.LookupString(358513)]);
                sheet.Cells[StringTable.LookupString(96867) + row].Data = Convert.ToString(line.Row[StringTable.LookupString(237159)]);

                // The filtered list is indexed directly. If fewer filing records match than that
                // index needs, ToList()[...] throws ArgumentOutOfRangeException and the rest of
                // the grid stays unfilled.
                clsFilingData filing = filingRecords.Where(line.dyvq).ToList()[ConstantLookup.ConstantLookup2(332020)];

                sheet.Cells[StringTable.LookupString(163497) + row].Data = SingletonHolder1363.jcjr(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(166719) + row].Data = InstanceHolder2934.ivmt(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(122602) + row].Data = Singleton0193.iohu(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(204855) + row].Data = SharedInstanceHolder375.iiux(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(293787) + row].Data = SharedInstanceHolder357.iirn(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(112839) + row].Data = SharedInstanceHolder339.iiob(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(293790) + row].Data = SharedInstanceHolder321.iikq(filing).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(293793) + row].Data = SharedInstanceHolder303.iihe(filing).ToString(numberFormat);

                // Total of all filed values
                decimal total = SingletonHolder1363.jcjr(filing)
                    + InstanceHolder2934.ivmt(filing)
                    + Singleton0193.iohu(filing)
                    + SharedInstanceHolder375.iiux(filing)
                    + SharedInstanceHolder357.iirn(filing)
                    + SharedInstanceHolder339.iiob(filing)
                    + SharedInstanceHolder321.iikq(filing)
                    + SharedInstanceHolder303.iihe(filing);
                sheet.Cells[StringTable.LookupString(72920) + row].Data = total.ToString();

                // For each head, the balance is two record columns less the matching filed value.
                // Example: 100 + 20 - 150 gives -30, which is shown blank and then counted as
                // zero. The pairing of columns must stay the same as in PopulateGrid.
                balance1 = Convert.ToDecimal(line.Row[StringTable.LookupString(481532)]) + Convert.ToDecimal(line.Row[StringTable.LookupString(481304)]) - SingletonHolder1363.jcjr(filing);
                balance2 = Convert.ToDecimal(line.Row[StringTable.LookupString(481549)]) + Convert.ToDecimal(line.Row[StringTable.LookupString(481321)]) - InstanceHolder2934.ivmt(filing);
                balance3 = Convert.ToDecimal(line.Row[StringTable.LookupString(481566)]) + Convert.ToDecimal(line.Row[StringTable.LookupString(481338)]) - Singleton0193.iohu(filing);
                balance4 = Convert.ToDecimal(line.Row[StringTable.LookupString(481583)]) + Convert.ToDecimal(line.Row[StringTable.LookupString(481355)]) - SharedInstanceHolder375.iiux(filing);

                // Cash payable is shown only when positive
                sheet.Cells[StringTable.LookupString(83972) + row].Data = balance1 > decimal.Zero ? balance1.ToString(numberFormat) : "";
                sheet.Cells[StringTable.LookupString(74216) + row].Data = balance2 > decimal.Zero ? balance2.ToString(numberFormat) : "";
                sheet.Cells[StringTable.LookupString(112836) + row].Data = balance3 > decimal.Zero ? balance3.ToString(numberFormat) : "";
                sheet.Cells[StringTable.LookupString(73142) + row].Data = balance4 > decimal.Zero ? balance4.ToString(numberFormat) : "";

                // Same lookup and key rule as in PopulateGrid. These cells are read back by the
                // payable sum further down.
                DataRow[] matches = bmut.Tables[StringTable.LookupString(143116)].Select(string.Format(StringTable.LookupString(481805), Convert.ToInt32(line.Row[StringTable.LookupString(52876)])));
                if (matches.Length != 0)
                {
                    sheet.Cells[StringTable.LookupString(482736) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(332024)][StringTable.LookupString(163330)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(287570) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(332028)][StringTable.LookupString(163346)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(204875) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(332032)][StringTable.LookupString(163362)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(482739) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(332036)][StringTable.LookupString(485327)]).ToString(numberFormat);
                }
                else
                {
                    sheet.Cells[StringTable.LookupString(482736) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(287570) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(204875) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(482739) + row].Data = "";
                }

                // The clamp runs only after the cells above have been shown. A negative balance is
                // left blank there and counts as zero in the payable sum, so the two always agree.
                balance1 = balance1 > decimal.Zero ? balance1 : decimal.Zero;
                balance2 = balance2 > decimal.Zero ? balance2 : decimal.Zero;
                balance3 = balance3 > decimal.Zero ? balance3 : decimal.Zero;
                balance4 = balance4 > decimal.Zero ? balance4 : decimal.Zero;

                // This sum reads back the four cells filled just above, so those cells must be
                // written before this line runs. The balances were already clamped, so a head with
                // more credit than due adds nothing. Example: balances 30, 0, 0, 0 and cells 5, 0,
                // 0, 0 give 35.
                decimal payable = balance1 + balance2 + balance3 + balance4
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(482736) + row].Data)
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(287570) + row].Data)
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(204875) + row].Data)
                    + Convert.ToDecimal(sheet.Cells[StringTable.LookupString(482739) + row].Data);
                sheet.Cells[StringTable.LookupString(485338) + row].Data = payable.ToString(numberFormat);

                // The sheet row moves apart from the loop index, the same way as in PopulateGrid.
                row += ConstantLookup.ConstantLookup2(332040);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Other managed components are released only on an explicit dispose. The base class
            // runs in both cases.
            if (disposing)
            {
                components?.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
