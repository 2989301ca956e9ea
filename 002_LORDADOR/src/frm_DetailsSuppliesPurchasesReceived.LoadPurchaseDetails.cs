/*
 * Loads several named tables from the OLE DB source at filePath into one DataSet, then copies
 * their rows into the reportSheet grid. The connection is first checked with a schema query. If
 * that check or any table fill fails, the error is logged, and a check on the connection decides
 * whether to rebuild the connection string in a second form around the same path and redo every
 * fill. The loaded tables are then written section by section through one cursor, sheetRow, so
 * each section continues where the previous one stopped and the section order fixes the row order
 * on the sheet. Before any writing, the sheet is grown to fit the summed row counts. Each section
 * stops at its first row whose checked columns are all empty, and the last table is scanned in
 * four passes that write only rows with a nonzero checked value. An exception outside the retry
 * loop ends the load and is shown as a message, and cells already written stay in place.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using GSTUtility;
using WebGSTUtil;
using TBUtility;
using GSTEntity;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using StatusBar = Singletons.StatusBar;



namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Returns nothing. Exceptions raised in the body are caught at the end and shown as a
        /// message rather than passed to the caller. Its only effects are cell writes on
        /// reportSheet, status bar text and log entries, so a partial load leaves the sheet holding
        /// whatever rows were written before the failure.
        /// </summary>
        partial void LoadPurchaseDetails(string filePath)
        {
            // Declared outside the using block so the filled tables outlive the connection, which
            // is disposed before any sheet writing begins.
            DataSet dataSet = new DataSet();

            // Covers both loading and writing, so an exception in either part jumps to the final
            // catch and stops all remaining sections. Examples are a Substring on text that is too
            // short or a Convert call on text that does not parse.
            try
            {
                // The using block disposes the connection when loading ends, whether by one of the
                // breaks or by an exception escaping the inner catch.
                using (OleDbConnection con = new OleDbConnection())
                {
                    #region connection
                    // Names of the source tables, in the order they are filled. The writing
                    // sections below look tables up again by these same strings, so a name changed
                    // here must change in the matching lookup too, or that section finds no table
                    // and writes nothing.
                    List<string> tableNames = new List<string>();
                    tableNames.Add(StringTable.LookupString(163099));
                    tableNames.Add(StringTable.LookupString(1101562));
                    tableNames.Add(StringTable.LookupString(1101573));
                    tableNames.Add(StringTable.LookupString(1101582));
                    tableNames.Add(StringTable.LookupString(452233));
                    tableNames.Add(StringTable.LookupString(1101591));
                    // The connection string puts filePath between a looked-up prefix and suffix.
                    // The catch below replaces it with a second prefix and suffix pair around the
                    // same path.
                    con.ConnectionString = StringTable.LookupString(121934) + filePath + StringTable.LookupString(122027);
                    #endregion connection
                    // Each pass checks the connection and fills every table. The loop is left by
                    // the break after a full load, or by the break in the catch when no other
                    // connection string is to be tried. The continue in the catch starts a new
                    // pass with the rebuilt connection string.
                    while (true)
                    {
                        try
                        {
                            // Opening the connection and reading the table schema acts as a check,
                            // so a bad path or connection string fails here, before any fill, and
                            // reaches the catch with no partial tables.
                            con.Open();
                            con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            // Closed again so each Fill below opens and closes the connection by
                            // itself.
                            con.Close();
                            // The status bar is reset and given a caption and status before the
                            // tables are read. The per-table messages that follow then replace
                            // only the status text.
                            StatusBar.Reset();
                            StatusBar.SetCaption(StringTable.LookupString(71368));
                            StatusBar.SetStatus(StringTable.LookupString(52926));

                            // One command object serves every table. Only its CommandText changes
                            // per table, and it is disposed after the last fill.
                            using (OleDbCommand cmd = new OleDbCommand())
                            {
                                foreach (string tableName in tableNames)
                                {
                                    // Shows which table is being read, so a long or stuck load
                                    // names the table it is on.
                                    StatusBar.SetStatus(StringTable.LookupString(525549) + tableName + StringTable.LookupString(118034));
                                    // The query text places the table name between two looked-up
                                    // strings, so each entry in tableNames must be valid exactly
                                    // as written inside that query.
                                    cmd.CommandText = StringTable.LookupString(122120) + tableName + StringTable.LookupString(361432);
                                    // The same connection is assigned on every pass of the
                                    // foreach; the adapter below takes the connection from this
                                    // command.
                                    cmd.Connection = con;
                                    using (OleDbDataAdapter da = new OleDbDataAdapter())
                                    {
                                        da.SelectCommand = cmd;
                                        // Fill opens the closed connection itself and closes it
                                        // again afterwards. The table is added under tableName so
                                        // the lookups below can find it. Tables filled before a
                                        // failure are removed from dataSet before the loop retries.
                                        da.Fill(dataSet, tableName);
                                    }
                                }
                            }

                            // Reached only when every table filled without an exception. It leaves
                            // the retry loop with all tables in dataSet.
                            break;
                        }
                        catch (Exception ex)
                        {
                            // Each failed attempt is logged with its exception message before the
                            // retry decision, so repeated failures leave one log entry per
                            // attempt.
                            SingletonHolder23811.LogError(StringTable.LookupString(1101602) + ex.Message);
                            // A value that SharedInstanceHolder350 reads from the connection is
                            // passed through Sentinel409.PrepareValue and compared with a prepared
                            // expected string. When the two differ, the connection string is
                            // rebuilt and the whole load is tried again. When they match, the loop
                            // ends and the method goes on with whatever tables were filled before
                            // the error.
                            if (!(Sentinel409.PrepareValue(SharedInstanceHolder350.ReadValue(con)) == Sentinel409.PrepareExpected(StringTable.LookupString(122310))))
                            {
                                // ConnectionString cannot be set while an OleDbConnection is open;
                                // doing so throws InvalidOperationException. A failure part way
                                // through can leave the connection open, so it is closed first.
                                con.Close();
                                // DataAdapter.Fill into a table name that already exists adds rows
                                // to that table. Without this clear, a retry would place a second
                                // copy of the already loaded rows after the first.
                                dataSet.Tables.Clear();
                                // Same filePath with a different prefix and suffix. The next pass
                                // checks this form before filling.
                                con.ConnectionString = StringTable.LookupString(122375) + filePath + StringTable.LookupString(122466);
                                continue;
                            }
                            // Ends the retry loop without clearing dataSet. A table that never
                            // filled is absent, Tables[name] returns null for it, and the matching
                            // section below is skipped.
                            break;
                        }
                    }
                }

                if (dataSet != null)
                {
                    if (dataSet.Tables != null)
                    {
                        // Writing starts only when dataSet holds more tables than a looked-up
                        // threshold. A load that failed before any fill leaves the count at zero.
                        if (dataSet.Tables.Count > ConstantLookup.ConstantLookup2(1544472))
                        {
                            // maxRows sizes the sheet from the row counts of the written tables.
                            // It starts at a looked-up value. The first table's count replaces
                            // that value when the count is above its threshold, and each later
                            // table adds its count. For example, with 40 rows in the first table
                            // and 12 in the second, each above its threshold and no other table
                            // counted, maxRows ends at 52.
                            int maxRows = ConstantLookup.ConstantLookup2(1544476);
                            DataTable table = dataSet.Tables[StringTable.LookupString(163099)];
                            if (table != null)
                            {
                                if (table.Rows.Count > ConstantLookup.ConstantLookup2(1544480))
                                {
                                    // Assignment, not addition: the first table's count overwrites
                                    // the start value instead of adding to it.
                                    maxRows = table.Rows.Count;
                                }
                            }
                            // The later tables add their full row counts. These counts include
                            // rows after a blank stop row that the sections below never write, so
                            // the grown sheet can have more rows than are filled.
                            table = dataSet.Tables[StringTable.LookupString(1101562)];
                            if (table != null)
                            {
                                if (table.Rows.Count > ConstantLookup.ConstantLookup2(1544484))
                                {
                                    maxRows += table.Rows.Count;
                                }
                            }
                            table = dataSet.Tables[StringTable.LookupString(1101573)];
                            if (table != null)
                            {
                                if (table.Rows.Count > ConstantLookup.ConstantLookup2(1544488))
                                {
                                    maxRows += table.Rows.Count;
                                }
                            }
                            table = dataSet.Tables[StringTable.LookupString(1101582)];
                            if (table != null)
                            {
                                if (table.Rows.Count > ConstantLookup.ConstantLookup2(1544492))
                                {
                                    maxRows += table.Rows.Count;
                                }
                            }
                            table = dataSet.Tables[StringTable.LookupString(1101591)];
                            if (table != null)
                            {
                                if (table.Rows.Count > ConstantLookup.ConstantLookup2(1544496))
                                {
                                    maxRows += table.Rows.Count;
                                }
                            }

                            int sheetRow;
                            int number;
                            // The sheet is grown only when the total is above a looked-up
                            // threshold. Otherwise it keeps its current size and the sections
                            // write into existing rows.
                            if (maxRows > ConstantLookup.ConstantLookup2(1544500))
                            {
                                // AppendRows receives the wanted size minus the current RowCount,
                                // so afterwards RowCount equals maxRows plus a looked-up extra.
                                // For example, a sheet of 30 rows with maxRows 52 and an extra of
                                // k receives 52 + k − 30 new rows.
                                reportSheet.AppendRows(maxRows + ConstantLookup.ConstantLookup2(1544504) - reportSheet.RowCount);
                                string column = StringTable.LookupString(1091483);
                                // number is set to the new last row. The address built on the next
                                // line therefore names a single cell at the bottom of the grown
                                // sheet, in the looked-up column. number is reused later for an
                                // unrelated value.
                                number = reportSheet.RowCount;
                                // Applies the data format flag to that one cell address, with no
                                // format arguments.
                                reportSheet.SetRangeDataFormat(column + number.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1544508), null);
                            }

                            // sheetRow is the write cursor shared by every section below. It is
                            // set once here and only ever advanced, so each table's rows follow
                            // directly after the previous table's. Moving a section block moves
                            // its rows on the sheet.
                            sheetRow = ConstantLookup.ConstantLookup2(1544512);

                            // First section: one sheet row per source row, in source order,
                            // starting at the cursor's initial value.
                            table = dataSet.Tables[StringTable.LookupString(163099)];
                            if (table != null)
                            {
                                DataRowCollection rows = table.Rows;
                                if (rows.Count > ConstantLookup.ConstantLookup2(1544516))
                                {
                                    StatusBar.SetStatus(StringTable.LookupString(1101673));
                                    int index = ConstantLookup.ConstantLookup2(1544520);
                                    // The loop stops at the first row whose six checked columns
                                    // are all empty. Convert.ToString turns DBNull into an empty
                                    // string, so null cells count as empty. Rows after such a
                                    // blank row are never written, even if they hold data.
                                    while (index < rows.Count)
                                    {
                                        DataRow row = rows[index];
                                        if (string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544524)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544528)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544532)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544536)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544540)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544544)])))
                                        {
                                            break;
                                        }
                                        // Each cell address is a looked-up column string followed
                                        // by sheetRow. Because the sections share these column
                                        // strings, matching fields from different tables land in
                                        // the same sheet column.
                                        reportSheet.Cells[StringTable.LookupString(166713) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544548)]);
                                        if (!string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544552)])))
                                        {
                                            // Written only when the column checked above is
                                            // non-empty. A fixed slice of a column value is taken
                                            // with Substring and passed to
                                            // TextNormalizer.Normalize. Text shorter than the
                                            // slice makes Substring throw
                                            // ArgumentOutOfRangeException, which ends the whole
                                            // load at the final catch.
                                            reportSheet.Cells[StringTable.LookupString(96867) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544556)]).Substring(ConstantLookup.ConstantLookup2(1544560), ConstantLookup.ConstantLookup2(1544564)));
                                        }
                                        // The raw value goes through LookupItemName first, and
                                        // TextNormalizer.PeriodLoader formats the result. The
                                        // second section passes its raw value straight to
                                        // PeriodLoader.
                                        reportSheet.Cells[StringTable.LookupString(166716) + sheetRow].Data = TextNormalizer.PeriodLoader(LookupItemName(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544568)])));
                                        reportSheet.Cells[StringTable.LookupString(166719) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544572)]);
                                        // Text longer than a looked-up length is cut to a fixed
                                        // slice. Shorter text is replaced here by an empty string,
                                        // whereas the third and fourth sections write short text
                                        // unchanged.
                                        if (row[ConstantLookup.ConstantLookup2(1544576)].ToString().Length > ConstantLookup.ConstantLookup2(1544580))
                                        {
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = row[ConstantLookup.ConstantLookup2(1544584)].ToString().Substring(ConstantLookup.ConstantLookup2(1544588), ConstantLookup.ConstantLookup2(1544592));
                                        }
                                        else
                                        {
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = "";
                                        }
                                        reportSheet.Cells[StringTable.LookupString(204855) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544596)]);
                                        // No else branch: when the checked column is empty, this
                                        // cell is not written and keeps its previous content.
                                        if (!string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544600)])))
                                        {
                                            reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544604)]).Substring(ConstantLookup.ConstantLookup2(1544608), ConstantLookup.ConstantLookup2(1544612)));
                                        }
                                        if (!string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544616)])))
                                        {
                                            // A non-empty value is mapped to one of two fixed
                                            // strings by comparing it with a looked-up value. An
                                            // empty value gets a third fixed string, so this cell
                                            // is written for every row.
                                            reportSheet.Cells[StringTable.LookupString(517934) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544620)]) == StringTable.LookupString(163182) ? StringTable.LookupString(234179) : StringTable.LookupString(234174);
                                        }
                                        else
                                        {
                                            reportSheet.Cells[StringTable.LookupString(517934) + sheetRow].Data = StringTable.LookupString(63417);
                                        }
                                        // Written only on an exact match. Otherwise the cell is
                                        // left as it was, including any text left from an earlier
                                        // load into the same rows.
                                        if (row[ConstantLookup.ConstantLookup2(1544624)].ToString() == StringTable.LookupString(99937))
                                        {
                                            reportSheet.Cells[StringTable.LookupString(483085) + sheetRow].Data = StringTable.LookupString(99937);
                                        }
                                        reportSheet.Cells[StringTable.LookupString(293790) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544628)]);
                                        // Convert.ToDecimal on an empty string throws
                                        // FormatException, so a blank amount cell here is
                                        // treated as zero.
                                        if (!string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544632)])) && Convert.ToDecimal(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544632)])) != decimal.Zero)
                                        {
                                            // The two amount tests are exclusive. A nonzero first
                                            // amount is copied as text into one cell. Only when
                                            // that amount is blank or zero is the second one
                                            // tested, and then two other cells get decimal
                                            // quotients. When both are blank or zero, none of
                                            // these three cells is written.
                                            reportSheet.Cells[StringTable.LookupString(83972) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544636)]);
                                        }
                                        else if (!string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544640)])) && Convert.ToDecimal(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544640)])) != decimal.Zero)
                                        {
                                            // Each quotient is a cell value converted with
                                            // Convert.ToDecimal and divided by a looked-up divisor
                                            // built as a decimal. Text that does not parse as a
                                            // number throws and ends the load.
                                            reportSheet.Cells[StringTable.LookupString(112836) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1544644)]) / new decimal(ConstantLookup.ConstantLookup2(1544648));
                                            reportSheet.Cells[StringTable.LookupString(482736) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1544652)]) / new decimal(ConstantLookup.ConstantLookup2(1544656));
                                        }
                                        // Plain copies: each field is converted with
                                        // Convert.ToString, so DBNull becomes an empty cell rather
                                        // than an error.
                                        reportSheet.Cells[StringTable.LookupString(74216) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544660)]);
                                        reportSheet.Cells[StringTable.LookupString(73142) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544664)]);
                                        reportSheet.Cells[StringTable.LookupString(287570) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544668)]);
                                        reportSheet.Cells[StringTable.LookupString(482739) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544672)]);
                                        // InstanceHolder19710.Clean is applied before the value is
                                        // compared with a looked-up string. On a match, two cells
                                        // get fixed strings; the second of those cells is written
                                        // only in this section. Otherwise the cleaned value is
                                        // stored in the first cell.
                                        if (InstanceHolder19710.Clean(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544676)])) == StringTable.LookupString(1101712))
                                        {
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = StringTable.LookupString(100717);
                                            reportSheet.Cells[StringTable.LookupString(483133) + sheetRow].Data = StringTable.LookupString(293796);
                                        }
                                        else
                                        {
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = InstanceHolder19710.Clean(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544680)]));
                                        }
                                        reportSheet.Cells[StringTable.LookupString(482920) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544684)]);
                                        reportSheet.Cells[StringTable.LookupString(62610) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544688)]);
                                        reportSheet.Cells[StringTable.LookupString(163182) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544692)]);
                                        reportSheet.Cells[StringTable.LookupString(482923) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544696)]);
                                        // GlobalVariable.IsInvoiceValCal is shared state read
                                        // here, not set here. Only when it is 0 is this cell
                                        // copied from the source row; for any other value the cell
                                        // is not written by this method.
                                        if (GlobalVariable.IsInvoiceValCal == 0)
                                        {
                                            reportSheet.Cells[StringTable.LookupString(744060) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544700)]);
                                        }
                                        // index and sheetRow each move by their own looked-up
                                        // step, so the source position and the sheet position
                                        // advance together for every written row.
                                        index += ConstantLookup.ConstantLookup2(1544704);
                                        sheetRow += ConstantLookup.ConstantLookup2(1544708);
                                    }
                                }
                            }

                            table = dataSet.Tables[StringTable.LookupString(1101562)];
                            if (table != null)
                            {
                                // Second section: same loop, stop rule and cursor as the first. It
                                // writes no cell in the column the first section fills first,
                                // passes its value straight to PeriodLoader, and skips the two-way
                                // mapped cell and the match-only cell.
                                DataRowCollection rows = table.Rows;
                                if (rows.Count > ConstantLookup.ConstantLookup2(1544712))
                                {
                                    // A separate status message marks the start of this table's
                                    // rows.
                                    StatusBar.SetStatus(StringTable.LookupString(1101733));
                                    int index = ConstantLookup.ConstantLookup2(1544716);
                                    while (index < rows.Count)
                                    {
                                        DataRow row = rows[index];
                                        if (string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544720)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544724)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544728)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544732)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544736)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544740)])))
                                        {
                                            break;
                                        }
                                        reportSheet.Cells[StringTable.LookupString(166716) + sheetRow].Data = TextNormalizer.PeriodLoader(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544744)]));
                                        if (!string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544748)])))
                                        {
                                            // Same slice-and-normalize rule as in the first
                                            // section, gated on its own non-empty check, so short
                                            // text throws here as well.
                                            reportSheet.Cells[StringTable.LookupString(96867) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544752)]).Substring(ConstantLookup.ConstantLookup2(1544756), ConstantLookup.ConstantLookup2(1544760)));
                                        }
                                        reportSheet.Cells[StringTable.LookupString(166719) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544764)]);
                                        if (row[ConstantLookup.ConstantLookup2(1544768)].ToString().Length > ConstantLookup.ConstantLookup2(1544772))
                                        {
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = row[ConstantLookup.ConstantLookup2(1544776)].ToString().Substring(ConstantLookup.ConstantLookup2(1544780), ConstantLookup.ConstantLookup2(1544784));
                                        }
                                        else
                                        {
                                            // As in the first section, short text gives an empty
                                            // cell rather than the text itself.
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = "";
                                        }
                                        reportSheet.Cells[StringTable.LookupString(204855) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544788)]);
                                        if (!string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544792)])))
                                        {
                                            reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544796)]).Substring(ConstantLookup.ConstantLookup2(1544800), ConstantLookup.ConstantLookup2(1544804)));
                                        }
                                        // The amount cells that follow use the same exclusive
                                        // two-way test as the first section.
                                        reportSheet.Cells[StringTable.LookupString(293790) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544808)]);
                                        // A blank amount cell is treated as zero, as in the
                                        // first section.
                                        if (!string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544812)])) && Convert.ToDecimal(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544812)])) != decimal.Zero)
                                        {
                                            reportSheet.Cells[StringTable.LookupString(83972) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544816)]);
                                        }
                                        else if (!string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544820)])) && Convert.ToDecimal(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544820)])) != decimal.Zero)
                                        {
                                            reportSheet.Cells[StringTable.LookupString(112836) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1544824)]) / new decimal(ConstantLookup.ConstantLookup2(1544828));
                                            reportSheet.Cells[StringTable.LookupString(482736) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1544832)]) / new decimal(ConstantLookup.ConstantLookup2(1544836));
                                        }
                                        reportSheet.Cells[StringTable.LookupString(74216) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544840)]);
                                        reportSheet.Cells[StringTable.LookupString(73142) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544844)]);
                                        reportSheet.Cells[StringTable.LookupString(287570) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544848)]);
                                        reportSheet.Cells[StringTable.LookupString(482739) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544852)]);
                                        if (InstanceHolder19710.Clean(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544856)])) == StringTable.LookupString(1101712))
                                        {
                                            // Unlike the first section, a match writes only this
                                            // one cell and leaves the second fixed-string cell
                                            // untouched.
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = StringTable.LookupString(100717);
                                        }
                                        else
                                        {
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = InstanceHolder19710.Clean(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544860)]));
                                        }
                                        reportSheet.Cells[StringTable.LookupString(482920) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544864)]);
                                        reportSheet.Cells[StringTable.LookupString(62610) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544868)]);
                                        reportSheet.Cells[StringTable.LookupString(163182) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544872)]);
                                        reportSheet.Cells[StringTable.LookupString(482923) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544876)]);
                                        // Gated on the same shared flag as in the first section.
                                        if (GlobalVariable.IsInvoiceValCal == 0)
                                        {
                                            reportSheet.Cells[StringTable.LookupString(744060) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544880)]);
                                        }
                                        index += ConstantLookup.ConstantLookup2(1544884);
                                        sheetRow += ConstantLookup.ConstantLookup2(1544888);
                                    }
                                }
                            }

                            table = dataSet.Tables[StringTable.LookupString(1101573)];
                            if (table != null)
                            {
                                // Third section: the item cell always comes from LookupItemName
                                // with an empty string and the next cell always gets a fixed
                                // value. Every row of this table therefore shares those two cells,
                                // and the rest are copied from the row.
                                DataRowCollection rows = table.Rows;
                                if (rows.Count > ConstantLookup.ConstantLookup2(1544892))
                                {
                                    StatusBar.SetStatus(StringTable.LookupString(1101776));
                                    int index = ConstantLookup.ConstantLookup2(1544896);
                                    while (index < rows.Count)
                                    {
                                        DataRow row = rows[index];
                                        if (string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544900)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544904)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544908)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544912)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544916)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544920)])))
                                        {
                                            break;
                                        }
                                        // LookupItemName is called once per row with the same
                                        // empty argument, so it gives the same item cell for every
                                        // row unless LookupItemName depends on other state.
                                        reportSheet.Cells[StringTable.LookupString(166716) + sheetRow].Data = LookupItemName("");
                                        reportSheet.Cells[StringTable.LookupString(96867) + sheetRow].Data = StringTable.LookupString(95094);
                                        reportSheet.Cells[StringTable.LookupString(166719) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544924)]);
                                        // Read once into noteText. Convert.ToString gives an empty
                                        // string for DBNull, so the Length check never meets null.
                                        string noteText = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544928)]);
                                        if (noteText.Length > ConstantLookup.ConstantLookup2(1544932))
                                        {
                                            // Long text is cut to a fixed slice; shorter text is
                                            // written as it stands.
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = noteText.Substring(ConstantLookup.ConstantLookup2(1544936), ConstantLookup.ConstantLookup2(1544940));
                                        }
                                        else
                                        {
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = noteText;
                                        }
                                        reportSheet.Cells[StringTable.LookupString(204855) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544944)]);
                                        if (!string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544948)])))
                                        {
                                            reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544952)]).Substring(ConstantLookup.ConstantLookup2(1544956), ConstantLookup.ConstantLookup2(1544960)));
                                        }
                                        // These amount cells are copied as text with no
                                        // blank-or-zero test, so a blank source cell stays blank
                                        // here.
                                        reportSheet.Cells[StringTable.LookupString(293790) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544964)]);
                                        reportSheet.Cells[StringTable.LookupString(83972) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544968)]);
                                        reportSheet.Cells[StringTable.LookupString(74216) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544972)]);
                                        reportSheet.Cells[StringTable.LookupString(482739) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544976)]);
                                        // Same Clean comparison as the second section: a match
                                        // writes one fixed string and anything else stores the
                                        // cleaned value.
                                        if (InstanceHolder19710.Clean(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544980)])) == StringTable.LookupString(1101712))
                                        {
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = StringTable.LookupString(100717);
                                        }
                                        else
                                        {
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = InstanceHolder19710.Clean(Convert.ToString(row[ConstantLookup.ConstantLookup2(1544984)]));
                                        }
                                        reportSheet.Cells[StringTable.LookupString(482920) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544988)]);
                                        reportSheet.Cells[StringTable.LookupString(62610) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544992)]);
                                        // Every row of this section gets the same fixed label in
                                        // this cell. The first section writes this cell only on a
                                        // match, and each later section or pass uses its own label
                                        // here.
                                        reportSheet.Cells[StringTable.LookupString(483085) + sheetRow].Data = StringTable.LookupString(99944);
                                        if (GlobalVariable.IsInvoiceValCal == 0)
                                        {
                                            reportSheet.Cells[StringTable.LookupString(744060) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1544996)]);
                                        }
                                        index += ConstantLookup.ConstantLookup2(1545000);
                                        sheetRow += ConstantLookup.ConstantLookup2(1545004);
                                    }
                                }
                            }

                            table = dataSet.Tables[StringTable.LookupString(1101582)];
                            if (table != null)
                            {
                                // Fourth section: like the third, but one cell comes from a slice
                                // of Sentinel4173.CurrentSessionKey() rather than from the row, so
                                // all its rows share that value. No cell here is gated on
                                // IsInvoiceValCal.
                                DataRowCollection rows = table.Rows;
                                if (rows.Count > ConstantLookup.ConstantLookup2(1545008))
                                {
                                    StatusBar.SetStatus(StringTable.LookupString(1101817));
                                    int index = ConstantLookup.ConstantLookup2(1545012);
                                    while (index < rows.Count)
                                    {
                                        DataRow row = rows[index];
                                        if (string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545016)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545020)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545024)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545028)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545032)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545036)])))
                                        {
                                            break;
                                        }
                                        // The first two cells are filled exactly as in the third
                                        // section.
                                        reportSheet.Cells[StringTable.LookupString(166716) + sheetRow].Data = LookupItemName("");
                                        reportSheet.Cells[StringTable.LookupString(96867) + sheetRow].Data = StringTable.LookupString(95094);
                                        // The session key is turned into a string and sliced
                                        // before Normalize. A key string shorter than the slice
                                        // throws and ends the load.
                                        reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545040), ConstantLookup.ConstantLookup2(1545044)));
                                        reportSheet.Cells[StringTable.LookupString(166719) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1545048)]);
                                        // Same long-or-short rule for the note text as in the
                                        // third section.
                                        string noteText = Convert.ToString(row[ConstantLookup.ConstantLookup2(1545052)]);
                                        if (noteText.Length > ConstantLookup.ConstantLookup2(1545056))
                                        {
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = noteText.Substring(ConstantLookup.ConstantLookup2(1545060), ConstantLookup.ConstantLookup2(1545064));
                                        }
                                        else
                                        {
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = noteText;
                                        }
                                        reportSheet.Cells[StringTable.LookupString(204855) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1545068)]);
                                        // Copied as text without any amount test, as in the third
                                        // section.
                                        reportSheet.Cells[StringTable.LookupString(293790) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1545072)]);
                                        reportSheet.Cells[StringTable.LookupString(83972) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1545076)]);
                                        reportSheet.Cells[StringTable.LookupString(74216) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1545080)]);
                                        reportSheet.Cells[StringTable.LookupString(482739) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1545084)]);
                                        if (InstanceHolder19710.Clean(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545088)])) == StringTable.LookupString(1101712))
                                        {
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = StringTable.LookupString(100717);
                                        }
                                        else
                                        {
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = InstanceHolder19710.Clean(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545092)]));
                                        }
                                        reportSheet.Cells[StringTable.LookupString(482920) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1545096)]);
                                        reportSheet.Cells[StringTable.LookupString(62610) + sheetRow].Data = Convert.ToString(row[ConstantLookup.ConstantLookup2(1545100)]);
                                        // The fixed label written here marks the rows of this
                                        // section in the column where the other sections put their
                                        // own labels.
                                        reportSheet.Cells[StringTable.LookupString(483085) + sheetRow].Data = StringTable.LookupString(1101858);
                                        index += ConstantLookup.ConstantLookup2(1545104);
                                        sheetRow += ConstantLookup.ConstantLookup2(1545108);
                                    }
                                }
                            }

                            table = dataSet.Tables[StringTable.LookupString(1101591)];
                            if (table != null)
                            {
                                // Fifth section: the same rows are scanned in four consecutive
                                // passes. Each pass can write one sheet row per source row, tests
                                // its own looked-up column for a nonzero value, and uses its own
                                // labels. A single source row can therefore produce up to four
                                // sheet rows.
                                DataRowCollection rows = table.Rows;
                                if (rows.Count > ConstantLookup.ConstantLookup2(1545112))
                                {
                                    // Shown once before all four passes, not once per pass.
                                    StatusBar.SetStatus(StringTable.LookupString(1101873));
                                    // periodEnd is rebuilt for each written row from the current
                                    // year and month, so all passes date their rows the same way.
                                    DateTime periodEnd;

                                    // Each pass starts at its own looked-up index and stops at its
                                    // own first blank row; here only four columns are checked, not
                                    // six.
                                    int first = ConstantLookup.ConstantLookup2(1545116);
                                    while (first < rows.Count)
                                    {
                                        DataRow row = rows[first];
                                        if (string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545120)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545124)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545128)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545132)])))
                                        {
                                            break;
                                        }
                                        // Rows with a zero amount are skipped without using a
                                        // sheet row, so there are no gaps between written rows.
                                        // A DBNull cell is treated as zero, because
                                        // Convert.ToDecimal would throw on it.
                                        if (!Convert.IsDBNull(row[ConstantLookup.ConstantLookup2(1545136)]) && Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545136)]) != decimal.Zero)
                                        {
                                            reportSheet.Cells[StringTable.LookupString(166716) + sheetRow].Data = LookupItemName("");
                                            // This cell is a normalized slice of the session key,
                                            // so it is the same for every row written in this
                                            // section.
                                            reportSheet.Cells[StringTable.LookupString(96867) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545140), ConstantLookup.ConstantLookup2(1545144)));
                                            // When either of two columns equals its looked-up
                                            // value, the cell gets a number derived from the
                                            // session key. Otherwise it gets a plain slice of the
                                            // key.
                                            if (row[ConstantLookup.ConstantLookup2(1545148)].ToString() == StringTable.LookupString(499234) || row[ConstantLookup.ConstantLookup2(1545152)].ToString() == StringTable.LookupString(509256))
                                            {
                                                // A slice of the key is parsed with Convert.ToInt32
                                                // and a looked-up offset is added; a slice reading 7
                                                // with offset n gives 7 + n. A slice that is not all
                                                // digits throws FormatException and ends the load.
                                                // This overwrites the number used earlier for the
                                                // sheet size.
                                                number = Convert.ToInt32(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545156), ConstantLookup.ConstantLookup2(1545160))) + ConstantLookup.ConstantLookup2(1545164);
                                                // The integer is formatted with a looked-up format
                                                // string before Normalize is applied.
                                                reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(number.ToString(StringTable.LookupString(73135)));
                                            }
                                            else
                                            {
                                                reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545168), ConstantLookup.ConstantLookup2(1545172)));
                                            }
                                            // The id is built with string.Concat over an object
                                            // array whose size and slot positions are looked up.
                                            // Null slots add nothing, and the parts appear in
                                            // array index order.
                                            object[] parts = new object[ConstantLookup.ConstantLookup2(1545176)];
                                            parts[ConstantLookup.ConstantLookup2(1545180)] = StringTable.LookupString(223559);
                                            parts[ConstantLookup.ConstantLookup2(1545184)] = BranchId;
                                            parts[ConstantLookup.ConstantLookup2(1545188)] = FinancialMonth;
                                            parts[ConstantLookup.ConstantLookup2(1545192)] = sheetRow;
                                            // BranchId and FinancialMonth are instance members
                                            // read at write time. sheetRow is also a part, so the
                                            // id changes with the sheet row it is written to.
                                            reportSheet.Cells[StringTable.LookupString(166719) + sheetRow].Data = string.Concat(parts);
                                            // DateTime.DaysInMonth gives the last day, so the date
                                            // is the month's final day whatever the month's
                                            // length; for a February in a leap year it gives day
                                            // 29. A month outside 1 to 12 from
                                            // Marker3943.CurrentMonth makes the constructor throw.
                                            periodEnd = new DateTime(SingletonHolder0599.CurrentYear(), Marker3943.CurrentMonth(), DateTime.DaysInMonth(SingletonHolder0599.CurrentYear(), Marker3943.CurrentMonth()));
                                            // The date is written as text using a looked-up format
                                            // string, not as a DateTime value.
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = periodEnd.ToString(StringTable.LookupString(69130));
                                            // These two cells hold decimals rather than text,
                                            // unlike the other sections. Only the tested column is
                                            // guarded against DBNull, so a DBNull or non-numeric
                                            // value here makes Convert.ToDecimal throw.
                                            reportSheet.Cells[StringTable.LookupString(204855) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545196)]);
                                            reportSheet.Cells[StringTable.LookupString(293790) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545200)]);
                                            // The same fixed string as the matching Clean case in
                                            // the earlier sections.
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = StringTable.LookupString(100717);
                                            // The label for rows written by the first pass.
                                            reportSheet.Cells[StringTable.LookupString(483085) + sheetRow].Data = StringTable.LookupString(99850);
                                            sheetRow += ConstantLookup.ConstantLookup2(1545204);
                                        }
                                        // first advances for every scanned row, whether the row
                                        // was written or skipped.
                                        first += ConstantLookup.ConstantLookup2(1545208);
                                    }

                                    // Second pass: restarts from its own looked-up index over the
                                    // same rows, so rows read in the first pass are read again.
                                    // Its writes follow the same pattern, with its own label used
                                    // both in the id and in the last cell.
                                    int second = ConstantLookup.ConstantLookup2(1545212);
                                    while (second < rows.Count)
                                    {
                                        DataRow row = rows[second];
                                        if (string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545216)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545220)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545224)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545228)])))
                                        {
                                            break;
                                        }
                                        // Same skip rule as the first pass, applied to the column
                                        // this pass tests.
                                        if (!Convert.IsDBNull(row[ConstantLookup.ConstantLookup2(1545232)]) && Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545232)]) != decimal.Zero)
                                        {
                                            reportSheet.Cells[StringTable.LookupString(166716) + sheetRow].Data = LookupItemName("");
                                            reportSheet.Cells[StringTable.LookupString(96867) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545236), ConstantLookup.ConstantLookup2(1545240)));
                                            if (row[ConstantLookup.ConstantLookup2(1545244)].ToString() == StringTable.LookupString(499234) || row[ConstantLookup.ConstantLookup2(1545248)].ToString() == StringTable.LookupString(509256))
                                            {
                                                number = Convert.ToInt32(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545252), ConstantLookup.ConstantLookup2(1545256))) + ConstantLookup.ConstantLookup2(1545260);
                                                // Same key-derived number as in the first pass, with
                                                // this pass's own looked-up offset and slice.
                                                reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(number.ToString(StringTable.LookupString(73135)));
                                            }
                                            else
                                            {
                                                reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545264), ConstantLookup.ConstantLookup2(1545268)));
                                            }
                                            object[] parts = new object[ConstantLookup.ConstantLookup2(1545272)];
                                            parts[ConstantLookup.ConstantLookup2(1545276)] = StringTable.LookupString(99869);
                                            parts[ConstantLookup.ConstantLookup2(1545280)] = BranchId;
                                            parts[ConstantLookup.ConstantLookup2(1545284)] = FinancialMonth;
                                            parts[ConstantLookup.ConstantLookup2(1545288)] = sheetRow;
                                            // Built from this pass's label, so rows from different
                                            // passes that land on different sheet rows are also
                                            // told apart by their label.
                                            reportSheet.Cells[StringTable.LookupString(166719) + sheetRow].Data = string.Concat(parts);
                                            // Recomputed per row exactly as in the first pass.
                                            periodEnd = new DateTime(SingletonHolder0599.CurrentYear(), Marker3943.CurrentMonth(), DateTime.DaysInMonth(SingletonHolder0599.CurrentYear(), Marker3943.CurrentMonth()));
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = periodEnd.ToString(StringTable.LookupString(69130));
                                            // Decimal values again, with the same DBNull and parse
                                            // rules as the first pass.
                                            reportSheet.Cells[StringTable.LookupString(204855) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545292)]);
                                            reportSheet.Cells[StringTable.LookupString(293790) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545296)]);
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = StringTable.LookupString(100717);
                                            // Same label as the one used in this pass's id.
                                            reportSheet.Cells[StringTable.LookupString(483085) + sheetRow].Data = StringTable.LookupString(99869);
                                            sheetRow += ConstantLookup.ConstantLookup2(1545300);
                                        }
                                        // second advances on every scanned row; sheetRow moves
                                        // only when a row is written.
                                        second += ConstantLookup.ConstantLookup2(1545304);
                                    }

                                    // Third pass over the same rows, with its own start index,
                                    // tested column and labels; its id label and last-cell label
                                    // differ.
                                    int third = ConstantLookup.ConstantLookup2(1545308);
                                    while (third < rows.Count)
                                    {
                                        DataRow row = rows[third];
                                        if (string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545312)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545316)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545320)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545324)])))
                                        {
                                            break;
                                        }
                                        if (!Convert.IsDBNull(row[ConstantLookup.ConstantLookup2(1545328)]) && Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545328)]) != decimal.Zero)
                                        {
                                            reportSheet.Cells[StringTable.LookupString(166716) + sheetRow].Data = LookupItemName("");
                                            reportSheet.Cells[StringTable.LookupString(96867) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545332), ConstantLookup.ConstantLookup2(1545336)));
                                            if (row[ConstantLookup.ConstantLookup2(1545340)].ToString() == StringTable.LookupString(499234) || row[ConstantLookup.ConstantLookup2(1545344)].ToString() == StringTable.LookupString(509256))
                                            {
                                                number = Convert.ToInt32(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545348), ConstantLookup.ConstantLookup2(1545352))) + ConstantLookup.ConstantLookup2(1545356);
                                                // Same key-derived number rule as in the earlier
                                                // passes.
                                                reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(number.ToString(StringTable.LookupString(73135)));
                                            }
                                            else
                                            {
                                                reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545360), ConstantLookup.ConstantLookup2(1545364)));
                                            }
                                            object[] parts = new object[ConstantLookup.ConstantLookup2(1545368)];
                                            parts[ConstantLookup.ConstantLookup2(1545372)] = StringTable.LookupString(1101916);
                                            parts[ConstantLookup.ConstantLookup2(1545376)] = BranchId;
                                            parts[ConstantLookup.ConstantLookup2(1545380)] = FinancialMonth;
                                            parts[ConstantLookup.ConstantLookup2(1545384)] = sheetRow;
                                            // The id uses this pass's label.
                                            reportSheet.Cells[StringTable.LookupString(166719) + sheetRow].Data = string.Concat(parts);
                                            periodEnd = new DateTime(SingletonHolder0599.CurrentYear(), Marker3943.CurrentMonth(), DateTime.DaysInMonth(SingletonHolder0599.CurrentYear(), Marker3943.CurrentMonth()));
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = periodEnd.ToString(StringTable.LookupString(69130));
                                            reportSheet.Cells[StringTable.LookupString(204855) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545388)]);
                                            reportSheet.Cells[StringTable.LookupString(293790) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545392)]);
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = StringTable.LookupString(100717);
                                            // The label that marks rows from the third pass.
                                            reportSheet.Cells[StringTable.LookupString(483085) + sheetRow].Data = StringTable.LookupString(1101925);
                                            sheetRow += ConstantLookup.ConstantLookup2(1545396);
                                        }
                                        third += ConstantLookup.ConstantLookup2(1545400);
                                    }

                                    // Fourth and last pass over the same rows; like the second
                                    // pass, it uses one label for both the id and the last cell.
                                    int fourth = ConstantLookup.ConstantLookup2(1545404);
                                    while (fourth < rows.Count)
                                    {
                                        DataRow row = rows[fourth];
                                        if (string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545408)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545412)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545416)])) &&
                                            string.IsNullOrEmpty(Convert.ToString(row[ConstantLookup.ConstantLookup2(1545420)])))
                                        {
                                            break;
                                        }
                                        if (!Convert.IsDBNull(row[ConstantLookup.ConstantLookup2(1545424)]) && Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545424)]) != decimal.Zero)
                                        {
                                            reportSheet.Cells[StringTable.LookupString(166716) + sheetRow].Data = LookupItemName("");
                                            reportSheet.Cells[StringTable.LookupString(96867) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545428), ConstantLookup.ConstantLookup2(1545432)));
                                            if (row[ConstantLookup.ConstantLookup2(1545436)].ToString() == StringTable.LookupString(499234) || row[ConstantLookup.ConstantLookup2(1545440)].ToString() == StringTable.LookupString(509256))
                                            {
                                                number = Convert.ToInt32(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545444), ConstantLookup.ConstantLookup2(1545448))) + ConstantLookup.ConstantLookup2(1545452);
                                                reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(number.ToString(StringTable.LookupString(73135)));
                                            }
                                            else
                                            {
                                                // Plain slice of the session key when neither column
                                                // matches.
                                                reportSheet.Cells[StringTable.LookupString(163497) + sheetRow].Data = TextNormalizer.Normalize(Convert.ToString(Sentinel4173.CurrentSessionKey()).Substring(ConstantLookup.ConstantLookup2(1545456), ConstantLookup.ConstantLookup2(1545460)));
                                            }
                                            object[] parts = new object[ConstantLookup.ConstantLookup2(1545464)];
                                            parts[ConstantLookup.ConstantLookup2(1545468)] = StringTable.LookupString(499810);
                                            parts[ConstantLookup.ConstantLookup2(1545472)] = BranchId;
                                            parts[ConstantLookup.ConstantLookup2(1545476)] = FinancialMonth;
                                            parts[ConstantLookup.ConstantLookup2(1545480)] = sheetRow;
                                            // The id uses this pass's label together with
                                            // BranchId, FinancialMonth and the current sheetRow.
                                            reportSheet.Cells[StringTable.LookupString(166719) + sheetRow].Data = string.Concat(parts);
                                            periodEnd = new DateTime(SingletonHolder0599.CurrentYear(), Marker3943.CurrentMonth(), DateTime.DaysInMonth(SingletonHolder0599.CurrentYear(), Marker3943.CurrentMonth()));
                                            reportSheet.Cells[StringTable.LookupString(122602) + sheetRow].Data = periodEnd.ToString(StringTable.LookupString(69130));
                                            reportSheet.Cells[StringTable.LookupString(204855) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545484)]);
                                            reportSheet.Cells[StringTable.LookupString(293790) + sheetRow].Data = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1545488)]);
                                            reportSheet.Cells[StringTable.LookupString(517939) + sheetRow].Data = StringTable.LookupString(100717);
                                            // Same label as in this pass's id.
                                            reportSheet.Cells[StringTable.LookupString(483085) + sheetRow].Data = StringTable.LookupString(499810);
                                            // After this last pass, sheetRow points just past the
                                            // final written row; nothing later reads it.
                                            sheetRow += ConstantLookup.ConstantLookup2(1545492);
                                        }
                                        fourth += ConstantLookup.ConstantLookup2(1545496);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Shows the exception text with a looked-up suffix and caption. Nothing is rolled
                // back: cells written before the exception stay on the sheet and the remaining
                // sections are not run.
                TextNormalizer.ShowMessage(ex.Message + StringTable.LookupString(1292066), StringTable.LookupString(54827));
            }
        }
    }
}
