/*
 * Copies a DataTable into the ReoGrid sheet `reportSheet` and handles a few form events.
 * `FillWorksheet` first grows the sheet when the table is large, then sorts the rows and writes
 * one sheet row per record. Cell addresses are built as a looked-up address string plus the
 * running row number. Some fields are read by column name and some by ordinal position. The
 * presence of optional columns changes both which cells are written and the ordinal positions read
 * later in the same record. The event handlers toggle every item in `DetailsList`, set up controls
 * and state on load, and rerun `ReceivePurchases` on refresh.
 */
using System;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using Singletons;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Every column read here without a `Columns.Contains` guard must exist, or the `DataRow`
        /// indexer throws. `Convert.ToDecimal` throws on `DBNull`, while `Convert.ToString` turns
        /// `DBNull` into an empty string. So text fields tolerate nulls but amount fields do not.
        /// </summary>
        private void FillWorksheet(DataTable table)
        {
            int row, index;
            // The sheet grows only when the table has more rows than the threshold. The appended
            // count is the table rows plus a margin minus the current `RowCount`. For example, 200
            // records on a 150-row sheet with margin k append 50 + k rows.
            if (table.Rows.Count > ConstantLookup.ConstantLookup2(1544064))
            {
                reportSheet.AppendRows(table.Rows.Count + ConstantLookup.ConstantLookup2(1544068) - reportSheet.RowCount);
                // This must run after `AppendRows`, because the range end is taken from the
                // updated `RowCount`. That way the data format covers the newly added rows too.
                reportSheet.SetRangeDataFormat(StringTable.LookupString(1291238) + reportSheet.RowCount.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1544072), null);
            }
            row = ConstantLookup.ConstantLookup2(1544076);
            // An empty filter makes `Select` return every row, ordered by the looked-up sort
            // expression. The loop walks this sorted array, and the table itself keeps its
            // original order.
            DataRow[] rows = table.Select("", StringTable.LookupString(1101491));
            // The array index and the sheet row are separate counters. Each starts and steps by
            // its own looked-up amount, so sheet rows need not match array positions.
            for (index = ConstantLookup.ConstantLookup2(1544080); index < rows.Length; index += ConstantLookup.ConstantLookup2(1544276))
            {
                DataRow record = rows[index];
                // This is the fallback chain for this text. It uses the trimmed column when that
                // is non-empty. Otherwise it uses `ayxz` of the other column when that text is
                // non-empty, and `ayxv` of `SingletonHolder18511.hbvv()` when both are empty.
                string value = Convert.ToString(record[StringTable.LookupString(293504)]).Trim();
                if (value.Trim().Length == 0)
                {
                    if (Convert.ToString(record[StringTable.LookupString(237197)]) != "")
                    {
                        value = TextNormalizer.ayxz(Convert.ToString(record[StringTable.LookupString(237197)]));
                    }
                    else
                    {
                        value = TextNormalizer.ayxv(SingletonHolder18511.hbvv());
                    }
                }
                // This cell is always filled from the raw other column through `ayxo`, whether or
                // not that column supplied the fallback above.
                reportSheet.Cells[StringTable.LookupString(166713) + row].Data = TextNormalizer.ayxo(Convert.ToString(record[StringTable.LookupString(237197)]));
                reportSheet.Cells[StringTable.LookupString(166716) + row].Data = TextNormalizer.PeriodLoader(Convert.ToString(record[StringTable.LookupString(524945)]));
                // Non-empty values shorter than the limit go through `ayxv`, and longer values are
                // stored unchanged. Either way, the next step rewrites the cell with `ayxm` of
                // what was stored. So `ayxm` is always the last transform applied to this cell.
                if (value.Length != 0 && value.Length < ConstantLookup.ConstantLookup2(1544084))
                {
                    reportSheet.Cells[StringTable.LookupString(96867) + row.ToString()].Data = TextNormalizer.ayxv(value);
                }
                else
                {
                    reportSheet.Cells[StringTable.LookupString(96867) + row.ToString()].Data = value;
                }
                reportSheet.Cells[StringTable.LookupString(96867) + row.ToString()].Data = TextNormalizer.ayxm(Convert.ToString(reportSheet.Cells[StringTable.LookupString(96867) + row.ToString()].Data));

                // This is the same pattern for a second text field, except that an empty value is
                // replaced by `ayxv` of `hbvv()` with no second-column fallback. Short values get
                // `ayxv` and long ones stay raw, then `ayxm` is applied to the stored result.
                value = Convert.ToString(record[StringTable.LookupString(177083)]).Trim();
                if (value == "")
                {
                    reportSheet.Cells[StringTable.LookupString(163497) + row.ToString()].Data = TextNormalizer.ayxv(SingletonHolder18511.hbvv());
                }
                else if (value.Length != 0 && value.Length < ConstantLookup.ConstantLookup2(1544088))
                {
                    reportSheet.Cells[StringTable.LookupString(163497) + row.ToString()].Data = TextNormalizer.ayxv(value);
                }
                else
                {
                    reportSheet.Cells[StringTable.LookupString(163497) + row.ToString()].Data = value;
                }
                reportSheet.Cells[StringTable.LookupString(163497) + row.ToString()].Data = TextNormalizer.ayxm(Convert.ToString(reportSheet.Cells[StringTable.LookupString(163497) + row.ToString()].Data));

                // This field and several below are read by ordinal position, so they depend on the
                // table's column order rather than its column names.
                reportSheet.Cells[StringTable.LookupString(166719) + row].Data = Convert.ToString(record[ConstantLookup.ConstantLookup2(1544092)]);
                // Only values at least as long as the looked-up minimum are passed to `gucm` with
                // its two looked-up arguments. Shorter values, including empty ones from `DBNull`,
                // leave the cell blank.
                if (Convert.ToString(record[ConstantLookup.ConstantLookup2(1544096)]).Length >= ConstantLookup.ConstantLookup2(1544100))
                {
                    reportSheet.Cells[StringTable.LookupString(122602) + row].Data = GraphFilter.gucm(Convert.ToString(record[ConstantLookup.ConstantLookup2(1544104)]), ConstantLookup.ConstantLookup2(1544108), ConstantLookup.ConstantLookup2(1544112));
                }
                else
                {
                    reportSheet.Cells[StringTable.LookupString(122602) + row].Data = "";
                }
                // This cell receives a `decimal` rather than formatted text, so it holds a number.
                reportSheet.Cells[StringTable.LookupString(204855) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544116)]);
                reportSheet.Cells[StringTable.LookupString(293787) + row].Data = Convert.ToString(record[ConstantLookup.ConstantLookup2(1544120)]);
                // The comparisons upper-case the record text, so they ignore letter case. A match
                // on the first pair writes one fixed label, and a match on the second pair writes
                // another. Any other value is copied through unchanged.
                if (Convert.ToString(record[ConstantLookup.ConstantLookup2(1544124)]).ToUpper() == StringTable.LookupString(204855) || Convert.ToString(record[ConstantLookup.ConstantLookup2(1544128)]).ToUpper() == StringTable.LookupString(204844))
                {
                    reportSheet.Cells[StringTable.LookupString(112839) + row].Data = StringTable.LookupString(204844);
                }
                else if (Convert.ToString(record[ConstantLookup.ConstantLookup2(1544132)]).ToUpper() == StringTable.LookupString(204875) || Convert.ToString(record[ConstantLookup.ConstantLookup2(1544136)]).ToUpper() == StringTable.LookupString(204858))
                {
                    reportSheet.Cells[StringTable.LookupString(112839) + row].Data = StringTable.LookupString(204858);
                }
                else
                {
                    reportSheet.Cells[StringTable.LookupString(112839) + row].Data = Convert.ToString(record[ConstantLookup.ConstantLookup2(1544140)]);
                }
                int columnOffset;
                // `FinancialPeriod` is the form's numeric format string and is used for most
                // amounts below. A zero here is still written, unlike the following amount cells.
                reportSheet.Cells[StringTable.LookupString(293790) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544144)]).ToString(FinancialPeriod);
                // A zero amount is shown as an empty cell and any other amount as text. This one
                // uses the default `ToString()` rather than `FinancialPeriod`.
                reportSheet.Cells[StringTable.LookupString(293793) + row].Data = Convert.ToDecimal(record[StringTable.LookupString(1051550)]) != decimal.Zero
                    ? Convert.ToDecimal(record[StringTable.LookupString(1051550)]).ToString()
                    : "";
                reportSheet.Cells[StringTable.LookupString(72920) + row].Data = Convert.ToString(record[StringTable.LookupString(164737)]);
                reportSheet.Cells[StringTable.LookupString(83972) + row].Data = Convert.ToDecimal(record[StringTable.LookupString(141007)]) != decimal.Zero
                    ? Convert.ToDecimal(record[StringTable.LookupString(141007)]).ToString(FinancialPeriod)
                    : "";
                // Here the zero test comes first and blank is the true branch. The result matches
                // the `!= Zero` form above: zero gives blank, anything else gives formatted text.
                reportSheet.Cells[StringTable.LookupString(74216) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544148)]) == decimal.Zero
                    ? ""
                    : Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544152)]).ToString(FinancialPeriod);
                reportSheet.Cells[StringTable.LookupString(112836) + row].Data = Convert.ToDecimal(record[StringTable.LookupString(141016)]) != decimal.Zero
                    ? Convert.ToDecimal(record[StringTable.LookupString(141016)]).ToString(FinancialPeriod)
                    : "";
                reportSheet.Cells[StringTable.LookupString(73142) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544156)]) == decimal.Zero
                    ? ""
                    : Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544160)]).ToString(FinancialPeriod);
                reportSheet.Cells[StringTable.LookupString(482736) + row].Data = Convert.ToDecimal(record[StringTable.LookupString(592990)]) != decimal.Zero
                    ? Convert.ToDecimal(record[StringTable.LookupString(592990)]).ToString(FinancialPeriod)
                    : "";
                reportSheet.Cells[StringTable.LookupString(287570) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544164)]) == decimal.Zero
                    ? ""
                    : Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544168)]).ToString(FinancialPeriod);
                reportSheet.Cells[StringTable.LookupString(204875) + row].Data = Convert.ToDecimal(record[StringTable.LookupString(164850)]) != decimal.Zero
                    ? Convert.ToDecimal(record[StringTable.LookupString(164850)]).ToString(FinancialPeriod)
                    : "";
                reportSheet.Cells[StringTable.LookupString(482739) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544172)]) == decimal.Zero
                    ? ""
                    : Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544176)]).ToString(FinancialPeriod);

                // `columnOffset` shifts every ordinal read in the four paired blocks further down.
                // It grows only when one of the two optional columns exists. With such a column
                // present, each of those reads moves by the looked-up step.
                columnOffset = ConstantLookup.ConstantLookup2(1544180);
                // When both optional columns exist, the first one's value wins. The second is used
                // only when the first is absent. With neither present, the cell is blanked and the
                // offset keeps its starting value.
                if (record.Table.Columns.Contains(StringTable.LookupString(439030)) || record.Table.Columns.Contains(StringTable.LookupString(427726)))
                {
                    if (record.Table.Columns.Contains(StringTable.LookupString(439030)))
                    {
                        reportSheet.Cells[StringTable.LookupString(485338) + row].Data = Convert.ToDecimal(record[StringTable.LookupString(439030)]).ToString(FinancialPeriod);
                    }
                    else if (record.Table.Columns.Contains(StringTable.LookupString(427726)))
                    {
                        reportSheet.Cells[StringTable.LookupString(485338) + row].Data = Convert.ToDecimal(record[StringTable.LookupString(427726)]).ToString(FinancialPeriod);
                    }
                    columnOffset += ConstantLookup.ConstantLookup2(1544184);
                }
                else
                {
                    reportSheet.Cells[StringTable.LookupString(485338) + row].Data = "";
                }

                // The status cell is derived only when the record's own status column is empty. A
                // `jnod` result strictly between the two bounds wins first, then the two
                // upper-cased type comparisons are tried. If none applies, the cell is not written
                // and keeps its previous content.
                if (Convert.ToString(record[StringTable.LookupString(1091519)]) == "")
                {
                    if (TextNormalizer.jnod(Convert.ToString(record[StringTable.LookupString(525290)])) > ConstantLookup.ConstantLookup2(1544188)
                        && TextNormalizer.jnod(Convert.ToString(record[StringTable.LookupString(525290)])) < ConstantLookup.ConstantLookup2(1544192))
                    {
                        reportSheet.Cells[StringTable.LookupString(517939) + row].Data = StringTable.LookupString(100717);
                    }
                    else if (Convert.ToString(record[ConstantLookup.ConstantLookup2(1544196)]).ToUpper() == StringTable.LookupString(204855) || Convert.ToString(record[ConstantLookup.ConstantLookup2(1544200)]).ToUpper() == StringTable.LookupString(204844))
                    {
                        reportSheet.Cells[StringTable.LookupString(517939) + row].Data = StringTable.LookupString(100648);
                    }
                    else if (Convert.ToString(record[ConstantLookup.ConstantLookup2(1544204)]).ToUpper() == StringTable.LookupString(204875) || Convert.ToString(record[ConstantLookup.ConstantLookup2(1544208)]).ToUpper() == StringTable.LookupString(204858))
                    {
                        reportSheet.Cells[StringTable.LookupString(517939) + row].Data = StringTable.LookupString(100688);
                    }
                }
                else
                {
                    // A non-empty status column is copied upper-cased, overriding the derived
                    // rules above.
                    reportSheet.Cells[StringTable.LookupString(517939) + row].Data = Convert.ToString(record[StringTable.LookupString(1091519)]).ToUpper();
                }

                // In each of these four blocks, a zero in the first ordinal column switches the
                // cell to a second column, unless the record's upper-cased status equals the
                // looked-up marker. Otherwise a third column is used. The test reads the record's
                // raw status column, not the status cell just derived, so a derived marker does
                // not block the switch.
                if (Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544212) + columnOffset]) == decimal.Zero
                    && Convert.ToString(record[StringTable.LookupString(1091519)]).ToUpper() != StringTable.LookupString(100717))
                {
                    reportSheet.Cells[StringTable.LookupString(482920) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544216) + columnOffset]).ToString(FinancialPeriod);
                }
                else
                {
                    reportSheet.Cells[StringTable.LookupString(482920) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544220) + columnOffset]).ToString(FinancialPeriod);
                }
                if (Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544224) + columnOffset]) == decimal.Zero
                    && Convert.ToString(record[StringTable.LookupString(1091519)]).ToUpper() != StringTable.LookupString(100717))
                {
                    reportSheet.Cells[StringTable.LookupString(62610) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544228) + columnOffset]).ToString(FinancialPeriod);
                }
                else
                {
                    reportSheet.Cells[StringTable.LookupString(62610) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544232) + columnOffset]).ToString(FinancialPeriod);
                }
                if (Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544236) + columnOffset]) == decimal.Zero
                    && Convert.ToString(record[StringTable.LookupString(1091519)]).ToUpper() != StringTable.LookupString(100717))
                {
                    reportSheet.Cells[StringTable.LookupString(163182) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544240) + columnOffset]).ToString(FinancialPeriod);
                }
                else
                {
                    reportSheet.Cells[StringTable.LookupString(163182) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544244) + columnOffset]).ToString(FinancialPeriod);
                }
                if (Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544248) + columnOffset]) == decimal.Zero
                    && Convert.ToString(record[StringTable.LookupString(1091519)]).ToUpper() != StringTable.LookupString(100717))
                {
                    reportSheet.Cells[StringTable.LookupString(482923) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544252) + columnOffset]).ToString(FinancialPeriod);
                }
                else
                {
                    reportSheet.Cells[StringTable.LookupString(482923) + row].Data = Convert.ToDecimal(record[ConstantLookup.ConstantLookup2(1544256) + columnOffset]).ToString(FinancialPeriod);
                }

                // These four text columns are copied as they are, with `DBNull` becoming an empty
                // string.
                reportSheet.Cells[StringTable.LookupString(517934) + row].Data = Convert.ToString(record[StringTable.LookupString(525364)]);
                reportSheet.Cells[StringTable.LookupString(483085) + row].Data = Convert.ToString(record[StringTable.LookupString(525290)]);
                reportSheet.Cells[StringTable.LookupString(483090) + row].Data = Convert.ToString(record[StringTable.LookupString(1021990)]);
                reportSheet.Cells[StringTable.LookupString(483123) + row].Data = Convert.ToString(record[StringTable.LookupString(702213)]);
                // Both optional columns must exist for either of the two cells below to be
                // written. If only the outer column is present, both cells are left untouched.
                if (table.Columns.Contains(StringTable.LookupString(1022373)))
                {
                    if (table.Columns.Contains(StringTable.LookupString(619828)))
                    {
                        reportSheet.Cells[StringTable.LookupString(483095) + row].Data = Convert.ToString(record[StringTable.LookupString(1022373)]);
                        // This uses the same minimum-length rule as before: long enough values go
                        // through `gucm`, and shorter ones blank the cell.
                        if (Convert.ToString(record[StringTable.LookupString(619828)]).Length >= ConstantLookup.ConstantLookup2(1544260))
                        {
                            reportSheet.Cells[StringTable.LookupString(483100) + row].Data = GraphFilter.gucm(Convert.ToString(record[StringTable.LookupString(619828)]), ConstantLookup.ConstantLookup2(1544264), ConstantLookup.ConstantLookup2(1544268));
                        }
                        else
                        {
                            reportSheet.Cells[StringTable.LookupString(483100) + row].Data = "";
                        }
                    }
                }
                // This optional column is copied only when present. Without it, the cell keeps its
                // previous content.
                if (table.Columns.Contains(StringTable.LookupString(439099)))
                {
                    reportSheet.Cells[StringTable.LookupString(483286) + row].Data = Convert.ToString(record[StringTable.LookupString(439099)]);
                }
                // Advancing the sheet row by its own step keeps the next record from overwriting
                // this one.
                row += ConstantLookup.ConstantLookup2(1544272);
            }
        }
        /// <summary>
        /// Both branches relabel the checkbox and set every `DetailsList` item's `Checked` to a
        /// looked-up flag. The checkbox state picks which label and which flag apply, so one
        /// handler serves both select and clear.
        /// </summary>
        private void SelectAllCheckedChanged(Object sender, EventArgs e)
        {
            if (IncludeNilCheck.Checked)
            {
                IncludeNilCheck.Text = StringTable.LookupString(292416);
                foreach (ListViewItem item in DetailsList.Items)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(1544280) != 0;
                }
            }
            else
            {
                IncludeNilCheck.Text = StringTable.LookupString(290704);
                foreach (ListViewItem item in DetailsList.Items)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(1544284) != 0;
                }
            }
        }
        private void OnItemKeyDown(object sender, KeyEventArgs e)
        {
        }
        private void OnSheetClicked(Object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Passes looked-up flags to `gmxx` for `OptionsGroup` and to `hghr` for `IncludeNilCheck`.
        /// It then resets `currentRow` and `IsDirty` to their looked-up starting values before the
        /// user interacts with the form.
        /// </summary>
        private void OnFormLoad(Object sender, EventArgs e)
        {
            SingletonHolder3259.gmxx(OptionsGroup, ConstantLookup.ConstantLookup2(1544288) != 0);
            AmberWillowHolder.hghr(IncludeNilCheck, ConstantLookup.ConstantLookup2(1544292) != 0);
            currentRow = ConstantLookup.ConstantLookup2(1544296);
            IsDirty = ConstantLookup.ConstantLookup2(1544300) != 0;
        }
        /// <summary>
        /// Refreshing only reruns `ReceivePurchases`, so any reload of the sheet happens through
        /// that call.
        /// </summary>
        private void OnRefreshClick(Object sender, EventArgs e)
        {
            ReceivePurchases();
        }
    }
}
