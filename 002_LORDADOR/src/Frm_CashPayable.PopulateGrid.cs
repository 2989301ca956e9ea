/*
 * Writes one block of sheet cells for each selected record of the form's data set. The cells hold
 * the record's text fields, eight decimal columns and their sum, up to four values looked up in a
 * second table by the record's integer key, and four combined figures built from those cells. Cell
 * addresses are a column prefix joined to a running row number, so every write for one record
 * lands on the same sheet row. The form's Dispose override frees the component container before
 * the base form cleans up.
 */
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
            // Starting sheet row. It is also the base for the serial number written on each row,
            // so changing it shifts both where rows land and how they are numbered.
            int row = ConstantLookup.ConstantLookup2(331960);
            Worksheet sheet = gridControl.Worksheets[ConstantLookup.ConstantLookup2(331964)];
            // DataTable.Select takes a filter and a sort expression, so records arrive in that
            // sort order. An empty result leaves the sheet untouched.
            DataRow[] rows = objDs.Tables[StringTable.LookupString(101803)].Select(StringTable.LookupString(484933), StringTable.LookupString(484954));

            // The loop's start and step both come from lookups, so whether any records are skipped
            // depends on those values. The sheet row is advanced separately at the end of the
            // loop.
            for (int index = ConstantLookup.ConstantLookup2(331968); index < rows.Length; index += ConstantLookup.ConstantLookup2(332000))
            {
                // Only the Row property of this object is used here. It carries the current
                // record.
                PayableLine line = new PayableLine();
                line.Row = rows[index];

                // The serial number is the sheet row minus a fixed offset, so it follows the row
                // position rather than the record index.
                sheet.Cells[StringTable.LookupString(166713) + row].Data = (row - ConstantLookup.ConstantLookup2(331972)).ToString();
                // Convert.ToString turns a DBNull field into an empty string, so a missing text
                // value leaves a blank cell.
                sheet.Cells[StringTable.LookupString(166716) + row].Data = Convert.ToString(line.Row[StringTable.LookupString(358513)]);
                sheet.Cells[StringTable.LookupString(96867) + row].Data = Convert.ToString(line.Row[StringTable.LookupString(237159)]);

                // Each decimal column is formatted with the form's numberFormat. Convert.ToDecimal
                // throws on a DBNull field, so these columns must hold values in every selected
                // record.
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
                // The sum adds the raw field values, not the formatted cell text, so rounding from
                // numberFormat is applied once rather than to each addend.
                sheet.Cells[StringTable.LookupString(72920) + row].Data = total.ToString(numberFormat);

                // Finds records in a second table by filling the record's integer key into a
                // filter template. A DBNull key makes Convert.ToInt32 throw.
                DataRow[] matches = objDs.Tables[StringTable.LookupString(143116)].Select(string.Format(StringTable.LookupString(481805), Convert.ToInt32(line.Row[StringTable.LookupString(52876)])));
                if (matches.Length != 0)
                {
                    // Each of the four values is read from the entry of matches at a looked-up
                    // index, so which match supplies which cell depends on those indexes.
                    sheet.Cells[StringTable.LookupString(83972) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(331980)][StringTable.LookupString(163330)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(74216) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(331984)][StringTable.LookupString(163346)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(112836) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(331988)][StringTable.LookupString(163362)]).ToString(numberFormat);
                    sheet.Cells[StringTable.LookupString(73142) + row].Data = Convert.ToDecimal(matches[ConstantLookup.ConstantLookup2(331992)][StringTable.LookupString(485327)]).ToString(numberFormat);
                }
                else
                {
                    // With no match, the four cells are set to empty text, so the read-back below
                    // never sees a value left from an earlier fill of this sheet.
                    sheet.Cells[StringTable.LookupString(83972) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(74216) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(112836) + row].Data = "";
                    sheet.Cells[StringTable.LookupString(73142) + row].Data = "";
                }

                // Each head's figure adds two columns of the same record to the matched value,
                // read back from the cell filled above (an empty cell counts as 0). The cell writes
                // above must therefore come first. Example: 100 + 20 + 5 gives 125.
                sheet.Cells[StringTable.LookupString(482736) + row].Data = (Convert.ToDecimal(line.Row[StringTable.LookupString(481532)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481304)])
                    + Utility.ReturnDecimal(sheet.Cells[StringTable.LookupString(83972) + row].Data)).ToString(numberFormat);
                // Follows the same pattern, pairing the second column of each group of four with
                // the second matched value.
                sheet.Cells[StringTable.LookupString(287570) + row].Data = (Convert.ToDecimal(line.Row[StringTable.LookupString(481549)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481321)])
                    + Utility.ReturnDecimal(sheet.Cells[StringTable.LookupString(74216) + row].Data)).ToString(numberFormat);
                sheet.Cells[StringTable.LookupString(204875) + row].Data = (Convert.ToDecimal(line.Row[StringTable.LookupString(481566)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481338)])
                    + Utility.ReturnDecimal(sheet.Cells[StringTable.LookupString(112836) + row].Data)).ToString(numberFormat);
                // The last pair combines the fourth column of each group of four with the fourth
                // matched value.
                sheet.Cells[StringTable.LookupString(482739) + row].Data = (Convert.ToDecimal(line.Row[StringTable.LookupString(481583)])
                    + Convert.ToDecimal(line.Row[StringTable.LookupString(481355)])
                    + Utility.ReturnDecimal(sheet.Cells[StringTable.LookupString(73142) + row].Data)).ToString(numberFormat);

                // The row advances by a looked-up step, separate from the loop index, so the sheet
                // spacing and the record stride can differ.
                row += ConstantLookup.ConstantLookup2(331996);
            }
        }


        /// <summary>
        /// Standard dispose pattern: managed components are released only when called with
        /// disposing true, and base.Dispose runs on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
