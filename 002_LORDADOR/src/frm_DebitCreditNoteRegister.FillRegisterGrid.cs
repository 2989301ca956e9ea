/*
 * Fills cells of the grid reached through reportHeader from a DataTable, one grid row per data
 * row, and looks up a description for a charge code. FillRegisterGrid walks the rows in order and
 * passes each value, with a cell found from a string-table code and the shared rowNumber counter,
 * to hcxt. Every cell position therefore depends on how far that counter has advanced. Values are
 * read either by ordinal, through constant lookups, or by column name. Most name-based cells are
 * written only when the table or row carries that column. The refresh click only calls
 * ExportRegisterToExcel, and the load handler does nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Returns a fixed string-table entry when IsSecondarySource matches the jdci form of
        /// chargeCode against "". Otherwise it returns a named field of the first row that hhfp
        /// finds for a criterion built around chargeCode, or "" when nothing matches.
        /// </summary>
        private string LookupNoteDescription(string chargeCode)
        {
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2224.jdci(chargeCode), ""))
            {
                return Singletons.StringTable.LookupString(525940);
            }
            // The criterion places chargeCode between two string-table pieces via gstb. The rows
            // come from itkp applied to dabs, combined with a constant.
            DataRow[] matches = Singletons.SharedHolder2852.hhfp(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(this.dabs), Singletons.ConstantLookup.ConstantLookup2(1564920)), Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(123155), chargeCode, Singletons.StringTable.LookupString(83399)));
            if (matches.Length != 0)
            {
                // Only the row at the constant index of matches is read; any other matches are
                // ignored.
                return Singletons.DataRowGetter.gvlw(Singletons.Sentinel1792.gpbj(matches[Singletons.ConstantLookup.ConstantLookup2(1564924)], Singletons.StringTable.LookupString(101712)));
            }
            return "";
        }
        private void HandleLoad(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The click runs ExportRegisterToExcel only; FillRegisterGrid is not called here.
        /// </summary>
        private void HandleRefreshClick(object sender, EventArgs e)
        {
            ExportRegisterToExcel();
        }
        /// <summary>
        /// Handles one grid row per row of table, moving rowNumber forward by a constant after each
        /// data row. A null table, or one whose row count does not exceed the threshold, leaves the
        /// grid untouched.
        /// </summary>
        private void FillRegisterGrid(DataTable table)
        {
            // rowNumber is set before the null check and is captured by cellAt, so every cell
            // position below reads its current value.
            int rowNumber = Singletons.ConstantLookup.ConstantLookup2(1564940);
            if (table == null)
            {
                return;
            }
            int rowCount = Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(table));
            if (rowCount <= Singletons.ConstantLookup.ConstantLookup2(1564944))
            {
                return;
            }
            // Above the threshold, ifup is given rowCount plus a constant minus the current gdxs
            // value of reportHeader. For example, with rowCount 50 and gdxs returning 40, the
            // value passed is 10 plus that constant.
            if (rowCount > Singletons.ConstantLookup.ConstantLookup2(1564948))
            {
                Singletons.SelfHolder381.ifup(this.reportHeader, rowCount + Singletons.ConstantLookup.ConstantLookup2(1564952) - Singletons.Singleton2945.gdxs(this.reportHeader));
            }

            // Resolves a cell from a string-table code and rowNumber, passing rowNumber by ref to
            // gsqh. The lambda captures the variable itself, so calls made after the increment at
            // the end of the loop reach the next row.
            Func<int, Cell> cellAt = code => Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(this.reportHeader), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(code), Singletons.SingletonHolder0998.gsqh(ref rowNumber)));
            // Checks the table's own columns, whereas rowHasColumn asks through the row via icvz.
            Func<int, bool> tableHasColumn = code => Singletons.SingletonHolder3205.jglj(Singletons.Sentinel3273.hiqn(table), Singletons.StringTable.LookupString(code));

            // Each triple holds the target cell code, the ordinal whose amount decides whether
            // anything is shown, and the ordinal whose amount is formatted into the cell.
            int[][] amountColumns =
            {
                new[] { 112836, 1565084, 1565088 },
                new[] { 73142, 1565092, 1565096 },
                new[] { 482736, 1565100, 1565104 },
                new[] { 287570, 1565108, 1565112 },
                new[] { 204875, 1565116, 1565120 }
            };
            // Each pair holds a target cell code and the constant step added to columnIndex after
            // reading. Because the reads are cumulative, the order of the entries fixes which
            // ordinal each cell receives.
            int[][] sequentialColumns =
            {
                new[] { 163182, 1565148 },
                new[] { 482923, 1565152 },
                new[] { 517934, 1565156 },
                new[] { 483085, 1565160 },
                new[] { 483090, 1565164 }
            };
            // Each pair maps a source column code to a target cell code, and several sources share
            // a target. Entries are applied in order, so the last present source wins. If both
            // 1296069 and 1298736 exist, cell 483133 ends with the 1298736 value.
            int[][] optionalColumns =
            {
                new[] { 1296069, 483133 },
                new[] { 1298736, 483133 },
                new[] { 441377, 483138 },
                new[] { 495151, 744060 },
                new[] { 1296142, 483281 },
                new[] { 1296159, 483302 },
                new[] { 1298781, 483302 },
                new[] { 1296244, 483302 }
            };

            // Declared outside the loop so the category worked out for a row is still available to
            // the status checks later in the same iteration.
            string category = "";
            foreach (DataRow row in Singletons.RowAccessor.gvxo(table))
            {
                // These helpers are rebuilt for each row and bind to the current row. valueAt
                // reads by ordinal, namedValue reads by column name, and amountAt converts an
                // ordinal to decimal through gebo.
                Func<int, string> valueAt = id => Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder38412.gxii(row, Singletons.ConstantLookup.ConstantLookup2(id)));
                Func<int, string> namedValue = code => Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(code)));
                Func<int, decimal> amountAt = id => Singletons.Singleton3425.gebo(Singletons.InstanceHolder38412.gxii(row, Singletons.ConstantLookup.ConstantLookup2(id)));
                Func<int, bool> rowHasColumn = code => Singletons.SingletonHolder3205.jglj(Singletons.Sentinel3273.hiqn(Singletons.InstanceHolder037.icvz(row)), Singletons.StringTable.LookupString(code));

                Singletons.Singleton1256.hcxt(cellAt(166716), valueAt(1564956));
                Singletons.Singleton1256.hcxt(cellAt(96867), valueAt(1564960));
                Singletons.Singleton1256.hcxt(cellAt(163497), Singletons.TextNormalizer.PeriodLoader(valueAt(1564964)));

                // The ayxq form is replaced by one of four branches. The first choice depends on
                // whether another field matches a fixed string, and the next on whether gpwa of
                // the jdci category is zero.
                category = Singletons.TextNormalizer.ayxq(Singletons.InstanceHolder1607.jilx(valueAt(1564968)));
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.jilx(valueAt(1564976)), Singletons.StringTable.LookupString(293803)))
                {
                    if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(category)) == 0)
                    {
                        // When gpwa gives zero, a third field chooses between the ayxz and ayxv
                        // transforms of two different ordinals.
                        if (Singletons.InstanceHolder27612.IsPrimarySource(valueAt(1564980), ""))
                        {
                            category = Singletons.TextNormalizer.ayxz(valueAt(1564984));
                        }
                        else
                        {
                            category = Singletons.TextNormalizer.ayxv(valueAt(1564988));
                        }
                    }
                    else
                    {
                        category = valueAt(1564992);
                    }
                }
                else
                {
                    category = Singletons.TextNormalizer.ayxv(valueAt(1564996));
                }
                // Writes the category cell, reads it back through hgrh, passes it through ayxm and
                // writes it again. The second write relies on the first having happened.
                Singletons.Singleton1256.hcxt(cellAt(166719), category);
                Singletons.Singleton1256.hcxt(cellAt(166719), Singletons.TextNormalizer.ayxm(Singletons.InstanceHolder1607.jilx(Singletons.SharedHolder1112.hgrh(cellAt(166719)))));

                // Falls back to the category cell's content when the jdci value matches "". A
                // non-zero gpwa below a constant goes through ayxv, and anything else is written
                // as it stands. The result is then re-normalised through ayxm.
                string enteredValue = Singletons.SingletonHolder2224.jdci(valueAt(1565000));
                if (Singletons.SharedHolder1042.IsSecondarySource(enteredValue, ""))
                {
                    Singletons.Singleton1256.hcxt(cellAt(122602), Singletons.SharedHolder1112.hgrh(cellAt(166719)));
                }
                else if (Singletons.Token0272.gpwa(enteredValue) != 0 && Singletons.Token0272.gpwa(enteredValue) < Singletons.ConstantLookup.ConstantLookup2(1565004))
                {
                    Singletons.Singleton1256.hcxt(cellAt(122602), Singletons.TextNormalizer.ayxv(enteredValue));
                }
                else
                {
                    Singletons.Singleton1256.hcxt(cellAt(122602), enteredValue);
                }
                Singletons.Singleton1256.hcxt(cellAt(122602), Singletons.TextNormalizer.ayxm(Singletons.InstanceHolder1607.jilx(Singletons.SharedHolder1112.hgrh(cellAt(122602)))));

                Singletons.Singleton1256.hcxt(cellAt(204855), valueAt(1565008));
                // Cells 293787 and 293790 are written only when gpwa of their guard field exceeds
                // a constant. Otherwise they keep whatever they held.
                if (Singletons.Token0272.gpwa(valueAt(1565012)) > Singletons.ConstantLookup.ConstantLookup2(1565016))
                {
                    Singletons.Singleton1256.hcxt(cellAt(293787), Singletons.GraphFilter.gucm(valueAt(1565020), Singletons.ConstantLookup.ConstantLookup2(1565024), Singletons.ConstantLookup.ConstantLookup2(1565028)));
                }
                Singletons.Singleton1256.hcxt(cellAt(112839), valueAt(1565032));
                if (Singletons.Token0272.gpwa(valueAt(1565036)) > Singletons.ConstantLookup.ConstantLookup2(1565040))
                {
                    Singletons.Singleton1256.hcxt(cellAt(293790), Singletons.GraphFilter.gucm(valueAt(1565044), Singletons.ConstantLookup.ConstantLookup2(1565048), Singletons.ConstantLookup.ConstantLookup2(1565052)));
                }
                // Located through ilyh with rowNumber directly rather than through cellAt, so gsqh
                // is not involved.
                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(this.reportHeader), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(293793), rowNumber)), valueAt(1565056));
                // Each of these cells gets its value only when IsPrimarySource matches its guard
                // field against ""; otherwise it receives "".
                Singletons.Singleton1256.hcxt(cellAt(72920), Singletons.InstanceHolder27612.IsPrimarySource(valueAt(1565060), "") ? valueAt(1565064) : "");
                Singletons.Singleton1256.hcxt(cellAt(83972), Singletons.InstanceHolder27612.IsPrimarySource(valueAt(1565068), "") ? valueAt(1565072) : "");
                Singletons.Singleton1256.hcxt(cellAt(74216), Singletons.InstanceHolder27612.IsPrimarySource(valueAt(1565076), "") ? valueAt(1565080) : "");

                decimal amount;
                // Every amount cell is written each row. It gets hhwr of the value amount when
                // imwu holds for the guard amount against zero, and "" otherwise, so no earlier
                // text is left behind.
                foreach (int[] column in amountColumns)
                {
                    Cell amountCell = cellAt(column[0]);
                    string amountText = "";
                    if (Singletons.SharedHolder230.imwu(amountAt(column[1]), decimal.Zero))
                    {
                        amount = amountAt(column[2]);
                        amountText = Singletons.Sentinel0792.hhwr(ref amount);
                    }
                    Singletons.Singleton1256.hcxt(amountCell, amountText);
                }

                // Any exception here is swallowed. Cells already written keep their values, the
                // remaining positional cells are skipped, and the rest of the row is still
                // processed.
                try
                {
                    Singletons.Singleton1256.hcxt(cellAt(482739), valueAt(1565124));
                    Singletons.Singleton1256.hcxt(cellAt(485338), valueAt(1565128));
                    Singletons.Singleton1256.hcxt(cellAt(517939), valueAt(1565132));
                    Singletons.Singleton1256.hcxt(cellAt(482920), valueAt(1565136));
                    // columnIndex starts at the first positional ordinal. It moves by a constant
                    // when the row carries either optional name column, which shifts every
                    // positional read after it.
                    int columnIndex = Singletons.ConstantLookup.ConstantLookup2(1565140);
                    if (rowHasColumn(439030) || rowHasColumn(427726))
                    {
                        // When both columns are present, 439030 is used.
                        if (rowHasColumn(439030))
                        {
                            Singletons.Singleton1256.hcxt(cellAt(62610), namedValue(439030));
                        }
                        else if (rowHasColumn(427726))
                        {
                            Singletons.Singleton1256.hcxt(cellAt(62610), namedValue(427726));
                        }
                        columnIndex += Singletons.ConstantLookup.ConstantLookup2(1565144);
                    }
                    else
                    {
                        Singletons.Singleton1256.hcxt(cellAt(62610), "");
                    }
                    // Each step reads the field at the current columnIndex and then advances by
                    // that entry's step.
                    foreach (int[] column in sequentialColumns)
                    {
                        Cell target = cellAt(column[0]);
                        int index = columnIndex;
                        columnIndex = index + Singletons.ConstantLookup.ConstantLookup2(column[1]);
                        Singletons.Singleton1256.hcxt(target, Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder38412.gxii(row, index)));
                    }
                }
                catch
                {
                }

                // Runs only when the table has column 1296927. On a match with either string-table
                // entry, the first entry is written; otherwise "" is written.
                if (tableHasColumn(1296927))
                {
                    string originalType = Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder19710.ghlr(namedValue(1296927)));
                    if (Singletons.SharedHolder1042.IsSecondarySource(originalType, Singletons.StringTable.LookupString(293796)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder19710.ghlr(namedValue(1296927))), Singletons.StringTable.LookupString(163182)))
                    {
                        Singletons.Singleton1256.hcxt(cellAt(483123), Singletons.StringTable.LookupString(293796));
                    }
                    else
                    {
                        Singletons.Singleton1256.hcxt(cellAt(483123), "");
                    }
                }

                // The first condition that holds decides the status cell. When none holds, the
                // cell is not written for this row.
                if (tableHasColumn(147416) && Singletons.Token0272.gpwa(namedValue(147416)) > Singletons.ConstantLookup.ConstantLookup2(1565168))
                {
                    Singletons.Singleton1256.hcxt(cellAt(483128), namedValue(147416));
                }
                else if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(valueAt(1565172))) > Singletons.ConstantLookup.ConstantLookup2(1565176))
                {
                    Singletons.Singleton1256.hcxt(cellAt(483128), Singletons.StringTable.LookupString(100572));
                }
                else if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.ayxq(valueAt(1565180)), Singletons.StringTable.LookupString(293803))
                    && Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxq(valueAt(1565184)), Singletons.SingletonHolder18511.hbvv())
                    && Singletons.SharedHolder1042.IsSecondarySource(valueAt(1565188), ""))
                {
                    Singletons.Singleton1256.hcxt(cellAt(483128), Singletons.StringTable.LookupString(100579));
                }
                else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxq(category), Singletons.StringTable.LookupString(293803)))
                {
                    if (Singletons.InstanceHolder10113.gwlq(amountAt(1565192), decimal.Zero))
                    {
                        Singletons.Singleton1256.hcxt(cellAt(483128), Singletons.StringTable.LookupString(100595));
                    }
                    else
                    {
                        Singletons.Singleton1256.hcxt(cellAt(483128), Singletons.StringTable.LookupString(100606));
                    }
                }

                // Both name columns must exist. The second value is written through gucm only when
                // its gpwa exceeds a constant.
                if (tableHasColumn(1022373) && tableHasColumn(619828))
                {
                    Singletons.Singleton1256.hcxt(cellAt(483095), namedValue(1022373));
                    if (Singletons.Token0272.gpwa(namedValue(619828)) > Singletons.ConstantLookup.ConstantLookup2(1565196))
                    {
                        Singletons.Singleton1256.hcxt(cellAt(483100), Singletons.GraphFilter.gucm(namedValue(619828), Singletons.ConstantLookup.ConstantLookup2(1565200), Singletons.ConstantLookup.ConstantLookup2(1565204)));
                    }
                }

                // A source column that is absent leaves its target cell untouched.
                foreach (int[] column in optionalColumns)
                {
                    if (tableHasColumn(column[0]))
                    {
                        Singletons.Singleton1256.hcxt(cellAt(column[1]), namedValue(column[0]));
                    }
                }

                // Advancing only after all writes keeps every cellAt call of this iteration on the
                // same grid row.
                rowNumber += Singletons.ConstantLookup.ConstantLookup2(1565208);
            }
        }
    }
}
