/*
 * Reads a workbook at filePath through OLE DB and copies its rows into the form's grid sheet, in
 * two phases. First, a fixed list of six named worksheets is filled into one DataSet, one
 * DataTable per name. If an attempt throws, the catch block may switch to a second connection
 * string and try again. Then each recognised table is mapped row by row into grid cells: its block
 * copies, trims, defaults or derives column values. Every block writes at the shared row cursor y,
 * so the sheets' rows follow one another. The grid is grown beforehand to fit the summed row
 * counts, and the status bar names the sheet being read or written.
 */
using Ionic.Zip;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Web.Services;
using System.Windows.Forms;
using GSTBLL;
using System.Security.Principal;


using static GSTUtility.Utility;
 
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using LORDADOR;
using unvell.ReoGrid.Data;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using GSTAPIUtility;
using System.ServiceModel;
using RegistrationCommn;
using DataTable = System.Data.DataTable;
using DataRow = System.Data.DataRow;
using Singletons;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1: Form
    {
        #region Default
        /// <summary>
        /// Returns nothing and throws nothing to its caller: an exception from any step lands in
        /// the outer catch and is only shown to the user. A failure partway through the grid phase
        /// leaves every cell written before it in place. The method relies on the form's sheet,
        /// MonthNumber, FiscalYear and GetPartyName members being usable when it runs.
        /// </summary>
        partial void FillDetailsGrid(string filePath)
        {
            // The DataSet is created outside the connection's try block so it outlives the
            // connection's disposal and is read by the whole grid phase after the connection is
            // gone. It is the only channel between the loading phase and the writing phase.
            DataSet dataSet = SingletonHolder0407.CreateDataSet();
            try
            {
                // The connection starts without a connection string and unopened. It is disposed
                // in the matching finally block whatever way the retry loop ends, including when
                // an exception escapes it.
                OleDbConnection connection = Holder039.CreateConnection();
                try
                {
                    string extension = Tag339.GetExtension(filePath);
                    // The order of this list is the order in which sheets are filled. Each literal
                    // does two jobs: it goes into the SELECT text as the source, and it names the
                    // DataTable that Fill creates. The grid phase later finds each table by the
                    // same literal, so a name changed here has to change in both places.
                    List<string> tableNames = InstanceHolder00610.CreateList();
                    Singleton2454.Add(tableNames, (StringTable.LookupString(163099)));
                    Singleton2454.Add(tableNames, (StringTable.LookupString(1101562)));
                    Singleton2454.Add(tableNames, (StringTable.LookupString(1101573)));
                    Singleton2454.Add(tableNames, (StringTable.LookupString(1101582)));
                    Singleton2454.Add(tableNames, (StringTable.LookupString(452233)));
                    Singleton2454.Add(tableNames, (StringTable.LookupString(1101591)));
                    // The path sits between a fixed prefix and a fixed suffix. The catch block
                    // below can replace this string with a second form built the same way around
                    // the same filePath, which is why the loop re-reads the connection string
                    // rather than a local copy.
                    SharedInstanceHolder332.SetConnectionString(connection, SingletonHolder1359.Concat((StringTable.LookupString(121934)), filePath, (StringTable.LookupString(122027))));
                    // The loop ends in one of two ways only: the break after every sheet has been
                    // filled, or the break in the catch block when no retry is chosen. A retry
                    // sets a new connection string and continues from the top, so it repeats the
                    // open, the schema read and every fill.
                    while (true)
                    {
                        try
                        {
                            // Opening and reading the schema first makes an unreadable file fail
                            // here, before the status bar is touched or any fill starts. Closing
                            // right after is harmless: DbDataAdapter.Fill opens a closed
                            // connection itself and closes it again when it finishes, so each
                            // sheet's fill manages the connection state on its own.
                            Holder021.Open(connection);
                            DataTable schemaTable = Holder003.GetSchema(connection, OleDbSchemaGuid.Tables, null);
                            SharedInstanceHolder404.Close(connection);
                            // The status bar is cleared and given its title only after the file
                            // has opened, so a failed open leaves whatever the bar showed before.
                            Singletons.StatusBar.Clear();
                            Singletons.StatusBar.SetTitle((StringTable.LookupString(71368)));
                            Singletons.StatusBar.SetText((StringTable.LookupString(52926)));
                            // One command object serves all six sheets. Its text and connection
                            // are reassigned on every pass of the loop, so no state from the
                            // previous sheet's query carries over. It is disposed in the finally
                            // block even when a fill throws.
                            OleDbCommand command = SelfInstanceHolder272.CreateCommand();
                            try
                            {
                                // List<T>.Enumerator is a struct, so MoveNext and Current are
                                // called through ref. Passing it by value would advance a copy and
                                // the loop would never progress. Because the list is walked by
                                // hand instead of with foreach, the enumerator is disposed
                                // explicitly in the finally block.
                                List<string>.Enumerator tableEnumerator = InstanceHolder3589.GetEnumerator(tableNames);
                                try
                                {
                                    while (SingletonHolder20513.MoveNext(ref tableEnumerator))
                                    {
                                        string tableName = SelfHolder125.GetCurrent(ref tableEnumerator);
                                        // The status text puts the current sheet name between two
                                        // fixed pieces, so the user can see which sheet is loading
                                        // when a slow or failing fill stops.
                                        Singletons.StatusBar.SetText(SingletonHolder1359.Concat((StringTable.LookupString(525549)), tableName, (StringTable.LookupString(118034))));
                                        // The query is built by putting the sheet name between two
                                        // fixed pieces. The names come only from the literal list
                                        // above. As a result, the DataTable's name, the status
                                        // text and the query all refer to the same string.
                                        InstanceHolder0136.SetCommandText(command, SingletonHolder1359.Concat((StringTable.LookupString(122120)), tableName, (StringTable.LookupString(361432))));
                                        SingletonHolder1293.SetConnection(command, connection);
                                        // A fresh adapter is made for each sheet and disposed in
                                        // its own finally block, so an exception in Fill does not
                                        // leave an adapter undisposed before control moves to the
                                        // catch block.
                                        OleDbDataAdapter dataAdapter = InstanceHolder2864.CreateAdapter();
                                        try
                                        {
                                            Singleton0123.SetSelectCommand(dataAdapter, command);
                                            // Fill with a source-table name adds rows to the
                                            // DataTable of that name in dataSet, creating it if
                                            // needed. If a named sheet cannot be read, Fill throws
                                            // and control jumps to the catch block. In that case
                                            // the sheets filled earlier in this attempt stay in
                                            // dataSet unless the retry path clears them.
                                            int filled = InstanceHost061.Fill(dataAdapter, dataSet, tableName);
                                        }
                                        finally
                                        {
                                            if (dataAdapter != null)
                                            {
                                                SingletonHolder16613.Dispose(dataAdapter);
                                            }
                                        }
                                    }
                                }
                                finally
                                {
                                    // Disposal runs after the last MoveNext returns false or after
                                    // an exception from a fill, so both exits release the
                                    // enumerator the same way.
                                    tableEnumerator.Dispose();
                                }
                            }
                            finally
                            {
                                if (command != null)
                                {
                                    SingletonHolder16613.Dispose(command);
                                }
                            }
                            // This break is reached only when all six fills in this attempt
                            // completed without throwing, so dataSet then holds one table for each
                            // listed name.
                            break;
                        }
                        catch (Exception ex)
                        {
                            // Every failed attempt shows the exception text after a fixed prefix
                            // before the retry decision is made. A user can therefore see up to
                            // one message per attempt.
                            SingletonHolder23811.ShowMessage(SingletonHolder36011.Concat((StringTable.LookupString(1101602)), InstanceHolder04010.GetMessage(ex)));
                            // The decision compares prepared forms of the current connection
                            // string and a fixed literal. A retry happens only when they differ;
                            // when they are equal the loop stops. A maintainer changing either
                            // connection string form has to keep this comparison in step with it,
                            // or the loop's stopping condition changes.
                            if (!Sentinel373.AreEqual(Sentinel409.Prepare(SharedInstanceHolder350.GetConnectionString(connection)), (Sentinel409.PrepareLiteral(StringTable.LookupString(122310)))))
                            {
                                // This is the second connection string form, built around the same
                                // filePath. The connection is closed and the sheets already filled
                                // are dropped first, so the retry neither throws on an open
                                // connection nor fills those sheets twice.
                                SharedInstanceHolder404.Close(connection);
                                dataSet.Tables.Clear();
                                SharedInstanceHolder332.SetConnectionString(connection, SingletonHolder1359.Concat((StringTable.LookupString(122375)), filePath, (StringTable.LookupString(122466))));
                                continue;
                            }
                            // Without a retry the loop ends here and the grid phase still runs.
                            // Whatever tables this attempt filled before the failure stay in
                            // dataSet and are written out, and tables that never filled are
                            // skipped by the null checks below.
                            break;
                        }
                    }
                }
                finally
                {
                    if (connection != null)
                    {
                        // Disposal happens after the loop on every exit path, so the grid phase
                        // never touches the connection.
                        SingletonHolder16613.Dispose(connection);
                    }
                }
                // The guards below make the grid phase tolerate a DataSet that holds none or only
                // some of the expected tables. Each sheet block checks for its own table before
                // reading it.
                if (dataSet != null)
                {
                    if (Singleton2974.GetTables(dataSet) != null)
                    {
                        // Nothing is written to the grid unless the DataSet holds more tables than
                        // a constant threshold. A failed load with too few tables leaves the sheet
                        // unchanged apart from the status bar.
                        if (InstanceHolder2738.GetCount(Singleton2974.GetTables(dataSet)) > ConstantLookup.ConstantLookup2(1179156))
                        {
                            // totalRows starts from a constant. If the first sheet is present and
                            // has more rows than its threshold, its count replaces that start
                            // value by plain assignment. Each later sheet adds to the total. For
                            // example, if the first sheet has 10 rows and the second 4, and both
                            // exceed their thresholds, totalRows goes from 10 to 14.
                            int totalRows = ConstantLookup.ConstantLookup2(1179160);
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099))) != null)
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099))))) > ConstantLookup.ConstantLookup2(1179164))
                                {
                                    totalRows = InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))));
                                }
                            }
                            // Each later sheet adds its row count only when its table exists and
                            // the count exceeds its threshold, so a missing or short sheet
                            // contributes nothing. Only the sheets that get a writing block below
                            // are summed here.
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562))) != null)
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562))))) > ConstantLookup.ConstantLookup2(1179168))
                                {
                                    totalRows += InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))));
                                }
                            }
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573))) != null)
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573))))) > ConstantLookup.ConstantLookup2(1179172))
                                {
                                    totalRows += InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))));
                                }
                            }
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582))) != null)
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582))))) > ConstantLookup.ConstantLookup2(1179176))
                                {
                                    totalRows += InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))));
                                }
                            }
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591))) != null)
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591))))) > ConstantLookup.ConstantLookup2(1179180))
                                {
                                    totalRows += InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))));
                                }
                            }
                            // The grid is resized only when the summed count exceeds a threshold.
                            // Otherwise the blocks below write into the rows the sheet already
                            // has.
                            if (totalRows > ConstantLookup.ConstantLookup2(1179184))
                            {
                                // The number of rows appended is the target size (totalRows plus a
                                // constant offset) minus the sheet's current row count, so
                                // afterwards the sheet has exactly the target. For example, with
                                // totalRows 14, an offset k and 6 existing rows, 14 + k − 6 rows
                                // are appended.
                                SelfHolder381.AppendRows(sheet, totalRows + ConstantLookup.ConstantLookup2(1179188) - Singleton2945.GetRowCount(sheet));
                                // The row count is read again after the append so that the format
                                // range below reaches the sheet's new last row and not the old
                                // one.
                                int rowCount = Singleton2945.GetRowCount(sheet);
                                // The range address joins a fixed prefix with the new row count,
                                // so the format stretches down to the last row. The flag is a
                                // constant cast to CellDataFormatFlag, and null passes no format
                                // arguments.
                                SingletonHolder34911.SetRangeDataFormat(sheet, SingletonHolder36011.Concat(StringTable.LookupString(1091483), SingletonHolder0998.IntToString(ref rowCount)), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1179192), null);
                            }
                            // y is the grid row that the next output row goes to, and all five
                            // blocks share it. Each block adds a constant to y after every row it
                            // writes, so a block starts right after the last row the previous
                            // block wrote. Cell addresses are built by joining a column literal
                            // with y.
                            int y = ConstantLookup.ConstantLookup2(1179196);
                            // This block handles the first listed sheet. It writes the most cells
                            // per row of all the blocks, including the derived flag cells and the
                            // amount rule.
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099))) != null)
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099))))) > ConstantLookup.ConstantLookup2(1179200))
                                {
                                    // The status text is set once when the sheet starts, not per
                                    // row.
                                    Singletons.StatusBar.SetText((StringTable.LookupString(1101673)));
                                    // The row count is evaluated again on every pass, and n starts
                                    // and steps by constants. Because the table is not changed
                                    // inside the loop, the bound stays the same for the whole
                                    // sheet.
                                    for (int n = ConstantLookup.ConstantLookup2(1179204); n < InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099))))); n += ConstantLookup.ConstantLookup2(1179384))
                                    {
                                        // The unbraced nested ifs reach the break only when all
                                        // six tested columns of row n are empty. The break leaves
                                        // the for loop, so the first fully blank row ends this
                                        // sheet: later rows are never written, even if they hold
                                        // data, and y is not advanced for the blank row.
                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179208)))))
                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179212)))))
                                                if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179216)))))
                                                    if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179220)))))
                                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179224)))))
                                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179228)))))
                                                            {
                                                                break;
                                                            }

                                        // The first mapped column is copied as text, unchanged.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166713)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179232))));

                                        // The substring and Normalize step runs only for non-empty
                                        // text. An empty value leaves the target cell untouched
                                        // rather than clearing it, so a cell written earlier at
                                        // the same address keeps its old content.
                                        if (!SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179236)))))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(163497)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179240))), ConstantLookup.ConstantLookup2(1179244), ConstantLookup.ConstantLookup2(1179248))));
                                        }

                                        // The party cell comes from GetPartyName applied to the
                                        // row's column and then PeriodLoader. This first block is
                                        // the only one that passes row data to GetPartyName.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(96867)), y))), TextNormalizer.PeriodLoader(GetPartyName(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179252))))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(122602)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179256))));
                                        // AsString and GetLength decide whether the value is
                                        // longer than a threshold. Only then is a
                                        // constant-position substring taken. Shorter values,
                                        // including an empty one, are written as an empty string,
                                        // so this cell is always overwritten for each row.
                                        if (Token0272.GetLength(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179260)))) > ConstantLookup.ConstantLookup2(1179264))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204855)), y))), GraphFilter.Substring(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179268))), ConstantLookup.ConstantLookup2(1179272), ConstantLookup.ConstantLookup2(1179276)));
                                        }
                                        else
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204855)), y))), "");
                                        }
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293787)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179280))));
                                        // The same non-empty guard is used as for the earlier
                                        // substring cell: for empty text the cell keeps whatever
                                        // it held.
                                        if (!SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179284)))))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179288))), ConstantLookup.ConstantLookup2(1179292), ConstantLookup.ConstantLookup2(1179296))));
                                        }
                                        // A non-empty value becomes one of two literals, depending
                                        // on whether it matches a fixed pattern. An empty value
                                        // gets a third, default literal. The cell is therefore
                                        // always written, and never with the raw column text.
                                        if (!SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179300)))))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517934)), y))), (Singleton2684.Matches(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179304))), (StringTable.LookupString(163182))) ? (StringTable.LookupString(234179)) : (StringTable.LookupString(234174))));
                                        }
                                        else
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517934)), y))), (StringTable.LookupString(63417)));
                                        }
                                        // An exact string match on the column copies that same
                                        // literal into a second cell. On any other value,
                                        // including an empty one, that cell is left untouched for
                                        // this row.
                                        if (Sentinel373.AreEqual(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179308))), (StringTable.LookupString(99937))))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(483085)), y))), (StringTable.LookupString(99937)));
                                        }
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293793)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179312))));
                                        // The amount rule takes the first column when its text is
                                        // non-empty and its decimal value is not zero. The &&
                                        // means ToDecimal only runs on non-empty text. For
                                        // example, a first column of "0" falls through to the
                                        // else-if. If both tests fail, none of the three amount
                                        // cells is written for the row.
                                        if (!SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179316)))) && InstanceHolder10113.AreNotEqual(Singleton3425.ToDecimal(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179316)))), decimal.Zero))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(74216)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179320))));
                                        }
                                        else if (!SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179324)))) && InstanceHolder10113.AreNotEqual(Singleton3425.ToDecimal(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179324)))), decimal.Zero))
                                        {
                                            // In the fallback, two cells each get a row value
                                            // divided by a constant decimal divisor. These cells
                                            // receive decimals, while the first branch writes the
                                            // raw text into a different cell.
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(73142)), y))), DecimalDivider.Divide(Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179328))), new decimal(ConstantLookup.ConstantLookup2(1179332))));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(287570)), y))), DecimalDivider.Divide(Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179336))), new decimal(ConstantLookup.ConstantLookup2(1179340))));
                                        }
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(112836)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179344))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(482736)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179348))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204875)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179352))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(485338)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179356))));

                                        // The column is cleaned before the pattern test. On a
                                        // match, two cells get fixed literals. Otherwise only the
                                        // first of them gets the cleaned text and the second is
                                        // left untouched. Only this first block writes that second
                                        // cell.
                                        if (Singleton2684.Matches(InstanceHolder19710.Clean(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179360)))), (StringTable.LookupString(1101712))))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), (StringTable.LookupString(100717)));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(483138)), y))), (StringTable.LookupString(293796)));
                                        }
                                        else
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), InstanceHolder19710.Clean(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179364)))));
                                        }

                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(482920)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179368))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(62610)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179372))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(163182)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179376))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(482923)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(163099)))), n), ConstantLookup.ConstantLookup2(1179380))));

                                        // y advances only after a row has been fully written. This
                                        // keeps the next row, or the next sheet's first row,
                                        // directly below this one.
                                        y = y + ConstantLookup.ConstantLookup2(1179388);
                                    }
                                }
                            }
                            // This block handles the second listed sheet. It follows the first
                            // block's layout with these differences: the party cell skips
                            // GetPartyName, the flag cell has no default, there is no
                            // equality-copied cell, and a pattern match writes only one cell.
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562))) != null)
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562))))) > ConstantLookup.ConstantLookup2(1179392))
                                {
                                    // This status text marks the change from the first sheet to
                                    // the second, so a stall shows which block was running.
                                    Singletons.StatusBar.SetText((StringTable.LookupString(1101733)));
                                    for (int n = ConstantLookup.ConstantLookup2(1179396); n < InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562))))); n += ConstantLookup.ConstantLookup2(1179560))
                                    {
                                        // As in the first block, a row whose six tested columns
                                        // are all empty ends this sheet's loop, and rows below it
                                        // are ignored.
                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179400)))))
                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179404)))))
                                                if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179408)))))
                                                    if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179412)))))
                                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179416)))))
                                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179420)))))
                                                            {
                                                                break;
                                                            }
                                        // The party cell is built by PeriodLoader straight from
                                        // the row's text, with no GetPartyName step.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(96867)), y))), TextNormalizer.PeriodLoader(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179424)))));
                                        // An empty source leaves this cell untouched, so no
                                        // default is written for it in this block.
                                        if (!SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179428)))))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(163497)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179432))), ConstantLookup.ConstantLookup2(1179436), ConstantLookup.ConstantLookup2(1179440))));
                                        }
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(122602)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179444))));
                                        // The length-threshold rule matches the first block: a
                                        // long value is cut to a constant-position substring, and
                                        // anything else becomes an empty string.
                                        if (Token0272.GetLength(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179448)))) > ConstantLookup.ConstantLookup2(1179452))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204855)), y))), GraphFilter.Substring(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179456))), ConstantLookup.ConstantLookup2(1179460), ConstantLookup.ConstantLookup2(1179464)));
                                        }
                                        else
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204855)), y))), "");
                                        }
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293787)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179468))));
                                        if (!SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179472)))))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179476))), ConstantLookup.ConstantLookup2(1179480), ConstantLookup.ConstantLookup2(1179484))));
                                        }
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293793)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179488))));
                                        // This is the same two-way amount rule as the first block.
                                        // A non-zero first value is copied as text; otherwise a
                                        // non-zero second value fills two cells with divided
                                        // decimals; otherwise none of them is written.
                                        if (!SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179492)))) && InstanceHolder10113.AreNotEqual(Singleton3425.ToDecimal(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179492)))), decimal.Zero))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(74216)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179496))));
                                        }
                                        else if (!SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179500)))) && InstanceHolder10113.AreNotEqual(Singleton3425.ToDecimal(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179500)))), decimal.Zero))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(73142)), y))), DecimalDivider.Divide(Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179504))), new decimal(ConstantLookup.ConstantLookup2(1179508))));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(287570)), y))), DecimalDivider.Divide(Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179512))), new decimal(ConstantLookup.ConstantLookup2(1179516))));
                                        }
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(112836)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179520))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(482736)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179524))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204875)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179528))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(485338)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179532))));

                                        // On a pattern match only the main cell gets the fixed
                                        // literal. Unlike the first block, no companion cell is
                                        // set.
                                        if (Singleton2684.Matches(InstanceHolder19710.Clean(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179536)))), (StringTable.LookupString(1101712))))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), (StringTable.LookupString(100717)));
                                        }
                                        else
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), InstanceHolder19710.Clean(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179540)))));
                                        }

                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(482920)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179544))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(62610)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179548))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(163182)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179552))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(482923)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101562)))), n), ConstantLookup.ConstantLookup2(1179556))));

                                        // y moves on by the same constant step as in the first
                                        // block, so rows from both sheets form one unbroken run.
                                        y = y + ConstantLookup.ConstantLookup2(1179564);
                                    }
                                }
                            }
                            // This block handles the third listed sheet. The party cell and one
                            // other cell get fixed values, the amount is copied directly with no
                            // zero test, and every row ends with the same literal in a marker
                            // cell.
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573))) != null)
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573))))) > ConstantLookup.ConstantLookup2(1179568))
                                {
                                    Singletons.StatusBar.SetText((StringTable.LookupString(1101776)));
                                    for (int n = ConstantLookup.ConstantLookup2(1179572); n < InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573))))); n += ConstantLookup.ConstantLookup2(1179660))
                                    {
                                        // A row whose six tested columns are all empty ends this
                                        // sheet's loop.
                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179576)))))
                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179580)))))
                                                if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179584)))))
                                                    if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179588)))))
                                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179592)))))
                                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179596)))))
                                                            {
                                                                break;
                                                            }
                                        // GetPartyName is called with an empty string, so every
                                        // row of this sheet gets the same party value, not one
                                        // read from the row.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(96867)), y))), GetPartyName(""));
                                        // A fixed literal goes into the cell that the first two
                                        // blocks fill from row data.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(163497)), y))), StringTable.LookupString(95094));

                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(122602)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179600))));
                                        // This column is copied as text without the length check
                                        // the first two blocks apply to the same target cell.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204855)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179604))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293787)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179608))));
                                        // As elsewhere, the cell is written only for non-empty
                                        // text and is otherwise left as it was.
                                        if (!SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179612)))))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179616))), ConstantLookup.ConstantLookup2(1179620), ConstantLookup.ConstantLookup2(1179624))));
                                        }
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293793)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179628))));
                                        // The amount cell gets the raw text even when it is empty
                                        // or zero. This is unlike the first two blocks, which test
                                        // it first.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(74216)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179632))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(112836)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179636))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(485338)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179640))));

                                        // The same cleaned-text pattern test is used as in the
                                        // second block, writing one cell.
                                        if (Singleton2684.Matches(InstanceHolder19710.Clean(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179644)))), (StringTable.LookupString(1101712))))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), (StringTable.LookupString(100717)));
                                        }
                                        else
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), InstanceHolder19710.Clean(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179648)))));
                                        }

                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(482920)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179652))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(482923)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101573)))), n), ConstantLookup.ConstantLookup2(1179656))));
                                        // Every row of this sheet is stamped with the same literal
                                        // in the marker cell. The first block only writes this
                                        // cell on an exact match.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(483085)), y))), StringTable.LookupString(99944));

                                        // y advances once per written row, as in the other blocks.
                                        y = y + ConstantLookup.ConstantLookup2(1179664);
                                    }
                                }
                            }
                            // This block handles the fourth listed sheet. It shares the third
                            // block's fixed party and fixed cell, and adds a cell derived from the
                            // session key and a column that only this block writes.
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582))) != null)
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582))))) > ConstantLookup.ConstantLookup2(1179668))
                                {
                                    Singletons.StatusBar.SetText((StringTable.LookupString(1101817)));
                                    for (int n = ConstantLookup.ConstantLookup2(1179672); n < InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582))))); n += ConstantLookup.ConstantLookup2(1179756))
                                    {
                                        // A row whose six tested columns are all empty ends this
                                        // sheet's loop.
                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179676)))))
                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179680)))))
                                                if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179684)))))
                                                    if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179688)))))
                                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179692)))))
                                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179696)))))
                                                            {
                                                                break;
                                                            }
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(96867)), y))), GetPartyName(""));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(163497)), y))), StringTable.LookupString(95094));
                                        // This cell comes from a constant-position substring of
                                        // CurrentSessionKey, normalized. It does not depend on the
                                        // row, so every row of this sheet gets the same value.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1179700), ConstantLookup.ConstantLookup2(1179704))));
                                        // Only this block writes this column.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(483090)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179708))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(122602)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179712))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204855)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179716))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293787)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179720))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293793)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179724))));
                                        // The amount is copied as text with no zero or empty test,
                                        // as in the third block.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(74216)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179728))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(112836)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179732))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(485338)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179736))));

                                        // This is the same cleaned-text pattern rule as in the
                                        // second and third blocks.
                                        if (Singleton2684.Matches(InstanceHolder19710.Clean(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179740)))), (StringTable.LookupString(1101712))))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), (StringTable.LookupString(100717)));
                                        }
                                        else
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), InstanceHolder19710.Clean(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179744)))));
                                        }

                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(482920)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179748))));
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(482923)), y))), DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101582)))), n), ConstantLookup.ConstantLookup2(1179752))));
                                        // Every row of this sheet gets this block's own literal in
                                        // the marker cell, which tells its rows apart from the
                                        // third sheet's rows.
                                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(483085)), y))), StringTable.LookupString(1101858));

                                        // y advances once per written row, so the fifth sheet's
                                        // rows start right after this block's last row.
                                        y = y + ConstantLookup.ConstantLookup2(1179760);
                                    }
                                }
                            }
                            // This block handles the fifth listed sheet. It makes four passes over
                            // the same rows. Each pass tests the amount column chosen by its own
                            // constant index and writes one generated row for each source row with
                            // a non-zero amount there. A source row can therefore appear up to
                            // four times, once in each pass's group.
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591))) != null)
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591))))) > ConstantLookup.ConstantLookup2(1179764))
                                {
                                    Singletons.StatusBar.SetText((StringTable.LookupString(1101873)));
                                    // code and periodEnd are declared once and shared by all four
                                    // passes. Each is assigned before it is read in every
                                    // iteration, so no value carries over from one row or pass to
                                    // the next.
                                    int code;
                                    DateTime periodEnd;
                                    // In the first pass, its output rows come before those of the
                                    // other three passes. For example, three source rows with all
                                    // four amounts non-zero give twelve grid rows, three from each
                                    // pass in turn.
                                    for (int n = ConstantLookup.ConstantLookup2(1179768); n < InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591))))); n += ConstantLookup.ConstantLookup2(1179856))
                                    {
                                        // Only four columns are tested here, against six in the
                                        // other blocks. A row with all four empty ends this pass,
                                        // but the next pass starts again from the first row.
                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179772)))))
                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179776)))))
                                                if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179780)))))
                                                    if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179784)))))
                                                    {
                                                        break;
                                                    }

                                        // IsDBNull is checked first, so ToDecimal never receives
                                        // DBNull. A null or zero amount skips the row without
                                        // writing anything and without advancing y. Unlike the
                                        // blank-row test, this skip does not stop the loop.
                                        if (!Convert.IsDBNull(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179788))) && InstanceHolder10113.AreNotEqual(Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179788))), decimal.Zero))
                                        {
                                            // The party value comes from GetPartyName with an
                                            // empty string, so it is the same for every generated
                                            // row.
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(96867)), y))), GetPartyName(""));
                                            // This cell comes from a constant-position substring
                                            // of CurrentSessionKey, normalized, so it is the same
                                            // for every generated row.
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(163497)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1179792), ConstantLookup.ConstantLookup2(1179796))));
                                            // Each of two columns is compared with its own
                                            // literal, and either match picks the derived-code
                                            // branch. AsString means a null column just fails the
                                            // comparison.
                                            if (Sentinel373.AreEqual(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179800))), (StringTable.LookupString(499234))) || Sentinel373.AreEqual(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179804))), (StringTable.LookupString(509256))))
                                            {
                                                // The code is an integer parsed from a substring of
                                                // the session key plus a constant offset. It is then
                                                // formatted with a fixed pattern and normalized. For
                                                // example, if the substring parses to p and the
                                                // offset is k, the cell gets p + k in that pattern.
                                                code = IntConverter.ToInt(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1179808), ConstantLookup.ConstantLookup2(1179812))) + ConstantLookup.ConstantLookup2(1179816);
                                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(InstanceHolder1688.Format(ref code, (StringTable.LookupString(73135)))));
                                            }
                                            else
                                            {
                                                // Without a match, the cell gets the session-key
                                                // substring as it is, normalized, with no offset
                                                // added.
                                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1179820), ConstantLookup.ConstantLookup2(1179824))));
                                            }
                                            // The array holds a fixed literal, MonthNumber,
                                            // FiscalYear and the current y at constant indices,
                                            // and Concat joins them into the cell's value. Because
                                            // y differs for each output row, two rows generated at
                                            // y and y + 1 get values that differ only in that
                                            // part.
                                            object[] parts = new object[ConstantLookup.ConstantLookup2(1179828)];
                                            parts[ConstantLookup.ConstantLookup2(1179832)] = StringTable.LookupString(223559);
                                            parts[ConstantLookup.ConstantLookup2(1179836)] = MonthNumber;
                                            parts[ConstantLookup.ConstantLookup2(1179840)] = FiscalYear;
                                            parts[ConstantLookup.ConstantLookup2(1179844)] = y;
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(122602)), y))), InstanceHolder30510.Concat(parts));
                                            // The date is the last day of the month given by
                                            // GetYear and GetMonth. DaysInMonth supplies the day,
                                            // so the date is always valid: 30 for a 30-day month,
                                            // or 29 for February in a leap year.
                                            periodEnd = new DateTime(SingletonHolder0599.GetYear(), Marker3943.GetMonth(), InstanceHolder0939.DaysInMonth(SingletonHolder0599.GetYear(), Marker3943.GetMonth()));
                                            // The date is written as text using a fixed format
                                            // string, not as a DateTime value.
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204855)), y))), Tag053.Format(ref periodEnd, StringTable.LookupString(69130)));
                                            // The amount goes in as a decimal, not as text, which
                                            // differs from how the other blocks fill this cell.
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293793)), y))), Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179848))));
                                            // This pass's literal in the marker cell lets a reader
                                            // tell which of the four passes produced a row.
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(483085)), y))), (StringTable.LookupString(99850)));
                                            // Every generated row gets the same fixed literal in
                                            // this cell, the same one the pattern match writes in
                                            // other blocks.
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), (StringTable.LookupString(100717)));
                                            // y advances only when a row was generated, so skipped
                                            // zero-amount rows leave no gap in the grid.
                                            y = y + ConstantLookup.ConstantLookup2(1179852);
                                        }
                                    }
                                    // The second pass repeats the first pass over the same rows
                                    // with a different prefix and marker literal. Its output
                                    // starts right after the first pass's last row.
                                    for (int n = ConstantLookup.ConstantLookup2(1179860); n < InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591))))); n += ConstantLookup.ConstantLookup2(1179948))
                                    {
                                        // A row with all four tested columns empty ends this pass
                                        // only.
                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179864)))))
                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179868)))))
                                                if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179872)))))
                                                    if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179876)))))
                                                    {
                                                        break;
                                                    }

                                        // The same null-and-zero filter is applied, this time to
                                        // the column chosen by this pass's constant.
                                        if (!Convert.IsDBNull(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179880))) && InstanceHolder10113.AreNotEqual(Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179880))), decimal.Zero))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(96867)), y))), GetPartyName(""));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(163497)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1179884), ConstantLookup.ConstantLookup2(1179888))));
                                            if (Sentinel373.AreEqual(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179892))), (StringTable.LookupString(499234))) || Sentinel373.AreEqual(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179896))), (StringTable.LookupString(509256))))
                                            {
                                                // The derived code follows the same recipe as in the
                                                // first pass: a session-key substring parsed as an
                                                // integer, plus a constant, formatted and
                                                // normalized.
                                                code = IntConverter.ToInt(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1179900), ConstantLookup.ConstantLookup2(1179904))) + ConstantLookup.ConstantLookup2(1179908);
                                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(InstanceHolder1688.Format(ref code, (StringTable.LookupString(73135)))));
                                            }
                                            else
                                            {
                                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1179912), ConstantLookup.ConstantLookup2(1179916))));
                                            }
                                            // In this pass the same literal is used as the prefix
                                            // of the joined value and as the marker, whereas the
                                            // first pass uses two different literals.
                                            object[] parts = new object[ConstantLookup.ConstantLookup2(1179920)];
                                            parts[ConstantLookup.ConstantLookup2(1179924)] = StringTable.LookupString(99869);
                                            parts[ConstantLookup.ConstantLookup2(1179928)] = MonthNumber;
                                            parts[ConstantLookup.ConstantLookup2(1179932)] = FiscalYear;
                                            parts[ConstantLookup.ConstantLookup2(1179936)] = y;
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(122602)), y))), InstanceHolder30510.Concat(parts));
                                            // The same last-day-of-month date as in the first
                                            // pass, rebuilt for each generated row.
                                            periodEnd = new DateTime(SingletonHolder0599.GetYear(), Marker3943.GetMonth(), InstanceHolder0939.DaysInMonth(SingletonHolder0599.GetYear(), Marker3943.GetMonth()));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204855)), y))), Tag053.Format(ref periodEnd, StringTable.LookupString(69130)));
                                            // The amount goes in as a decimal, taken from this
                                            // pass's own column index.
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293793)), y))), Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179940))));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(483085)), y))), (StringTable.LookupString(99869)));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), (StringTable.LookupString(100717)));
                                            // y advances only for generated rows.
                                            y = y + ConstantLookup.ConstantLookup2(1179944);
                                        }
                                    }
                                    // The third pass has the same shape as the earlier ones, with
                                    // its own prefix and marker literals and its own amount column
                                    // index.
                                    for (int n = ConstantLookup.ConstantLookup2(1179952); n < InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591))))); n += ConstantLookup.ConstantLookup2(1180040))
                                    {
                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179956)))))
                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179960)))))
                                                if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179964)))))
                                                    if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179968)))))
                                                    {
                                                        break;
                                                    }

                                        // Null or zero amounts in this pass's column produce no
                                        // row and do not stop the loop.
                                        if (!Convert.IsDBNull(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179972))) && InstanceHolder10113.AreNotEqual(Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179972))), decimal.Zero))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(96867)), y))), GetPartyName(""));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(163497)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1179976), ConstantLookup.ConstantLookup2(1179980))));
                                            if (Sentinel373.AreEqual(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179984))), (StringTable.LookupString(499234))) || Sentinel373.AreEqual(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1179988))), (StringTable.LookupString(509256))))
                                            {
                                                code = IntConverter.ToInt(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1179992), ConstantLookup.ConstantLookup2(1179996))) + ConstantLookup.ConstantLookup2(1180000);
                                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(InstanceHolder1688.Format(ref code, (StringTable.LookupString(73135)))));
                                            }
                                            else
                                            {
                                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1180004), ConstantLookup.ConstantLookup2(1180008))));
                                            }
                                            // The prefix literal and the marker literal differ in
                                            // this pass, as they do in the first pass.
                                            object[] parts = new object[ConstantLookup.ConstantLookup2(1180012)];
                                            parts[ConstantLookup.ConstantLookup2(1180016)] = StringTable.LookupString(1101916);
                                            parts[ConstantLookup.ConstantLookup2(1180020)] = MonthNumber;
                                            parts[ConstantLookup.ConstantLookup2(1180024)] = FiscalYear;
                                            parts[ConstantLookup.ConstantLookup2(1180028)] = y;
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(122602)), y))), InstanceHolder30510.Concat(parts));
                                            // The period-end date is derived again exactly as in
                                            // the earlier passes.
                                            periodEnd = new DateTime(SingletonHolder0599.GetYear(), Marker3943.GetMonth(), InstanceHolder0939.DaysInMonth(SingletonHolder0599.GetYear(), Marker3943.GetMonth()));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204855)), y))), Tag053.Format(ref periodEnd, StringTable.LookupString(69130)));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293793)), y))), Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1180032))));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(483085)), y))), (StringTable.LookupString(1101925)));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), (StringTable.LookupString(100717)));
                                            // y advances only for generated rows.
                                            y = y + ConstantLookup.ConstantLookup2(1180036);
                                        }
                                    }
                                    // In the fourth and last pass, its rows end up last in the
                                    // grid, below every other block's output.
                                    for (int n = ConstantLookup.ConstantLookup2(1180044); n < InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591))))); n += ConstantLookup.ConstantLookup2(1180132))
                                    {
                                        if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1180048)))))
                                            if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1180052)))))
                                                if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1180056)))))
                                                    if (SingletonHolder2148.IsEmpty(DataRowGetter.ToText(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1180060)))))
                                                    {
                                                        break;
                                                    }

                                        // The same null-and-zero filter, applied to this pass's
                                        // amount column.
                                        if (!Convert.IsDBNull(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1180064))) && InstanceHolder10113.AreNotEqual(Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1180064))), decimal.Zero))
                                        {
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(96867)), y))), GetPartyName(""));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(163497)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1180068), ConstantLookup.ConstantLookup2(1180072))));
                                            if (Sentinel373.AreEqual(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1180076))), (StringTable.LookupString(499234))) || Sentinel373.AreEqual(InstanceHolder1607.AsString(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1180080))), (StringTable.LookupString(509256))))
                                            {
                                                code = IntConverter.ToInt(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1180084), ConstantLookup.ConstantLookup2(1180088))) + ConstantLookup.ConstantLookup2(1180092);
                                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(InstanceHolder1688.Format(ref code, (StringTable.LookupString(73135)))));
                                            }
                                            else
                                            {
                                                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(166719)), y))), TextNormalizer.Normalize(GraphFilter.Substring(DataRowGetter.ToText(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(1180096), ConstantLookup.ConstantLookup2(1180100))));
                                            }
                                            object[] parts = new object[ConstantLookup.ConstantLookup2(1180104)];
                                            // Here the prefix and the marker use one literal, as
                                            // in the second pass.
                                            parts[ConstantLookup.ConstantLookup2(1180108)] = StringTable.LookupString(499810);
                                            parts[ConstantLookup.ConstantLookup2(1180112)] = MonthNumber;
                                            parts[ConstantLookup.ConstantLookup2(1180116)] = FiscalYear;
                                            parts[ConstantLookup.ConstantLookup2(1180120)] = y;
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(122602)), y))), InstanceHolder30510.Concat(parts));
                                            periodEnd = new DateTime(SingletonHolder0599.GetYear(), Marker3943.GetMonth(), InstanceHolder0939.DaysInMonth(SingletonHolder0599.GetYear(), Marker3943.GetMonth()));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(204855)), y))), Tag053.Format(ref periodEnd, StringTable.LookupString(69130)));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(293793)), y))), Singleton3425.ToDecimal(InstanceHolder38412.GetItem(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), (StringTable.LookupString(1101591)))), n), ConstantLookup.ConstantLookup2(1180124))));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(483085)), y))), (StringTable.LookupString(499810)));
                                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), (Holder323.Concat((StringTable.LookupString(517939)), y))), (StringTable.LookupString(100717)));
                                            // The last advance of y. After this the cursor points
                                            // one step past the final written row, and nothing
                                            // reads it again.
                                            y = y + ConstantLookup.ConstantLookup2(1180128);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception after the connection loop, such as one raised while writing cells,
                // is shown with its bare message and not rethrown. Cells written before the
                // failure stay in the grid, and the status bar keeps its last text.
                SingletonHolder23811.ShowMessage(InstanceHolder04010.GetMessage(ex));
            }
        }
        #endregion
    }
}
