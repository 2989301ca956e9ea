/*
 * Rebuilds the rows of summaryGrid as a per-client status table, reading client rows from
 * SingletonHolder60.GetClientTable and return rows from the "0PD03" table of annexureDataSet.
 * BuildAnnualReturn makes two passes over clients: first those matching an "Aatma" filter, then,
 * after a heading row, those matching an "Rgy" filter. retryCount chooses each filter value and
 * feeds every row query. For each client it adds a grid row and runs groups of row queries. Each
 * group is folded into not-found and succeeded flags plus a credentials string, and the result is
 * written as one cell's text and back colour. Every cell write goes through the cellAt delegate,
 * which reads the shared rowIndex when it is called, so rowIndex must move in step with each added
 * row; the method ends by setting gridPanel's state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Web;
using System.Net.Mail;
using System.Net.Configuration;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraEditors;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Clears and refills the grid in one call, reading retryCount, footerLabel,
        /// annexureDataSet, summaryGrid and gridPanel from the form and returning nothing. Because
        /// the rows are cleared at the start, calling it again rebuilds the table instead of
        /// appending to it. With no matching clients in either pass, the grid ends with only the
        /// opening row and the heading row that sits between the passes.
        /// </summary>
        private void BuildAnnualReturn()
        {
            // rowIndex is the grid row that every cellAt call and every SetRowState call
            // addresses; it starts at a looked-up value and is advanced once after each row is
            // filled.
            int rowIndex = ConstantLookup.ConstantLookup2(868648);
            // rows is fetched once and reused for clearing, adding and indexing, so every later
            // AddRow and GetRow works on the same row collection of summaryGrid.
            var rows = SharedHolder408.GetRows(summaryGrid);
            // The lambda captures rowIndex and rows as variables, not as their current values, so
            // cellAt(column) resolves the row at whatever rowIndex holds when it is called. Moving
            // rowIndex is therefore what makes later writes land on the newly added row; writing a
            // cell before advancing would overwrite the previous row.
            Func<int, DataGridViewCell> cellAt = column => Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(rows, rowIndex)), column);

            // Clearing must come before the first AddRow, otherwise rows from an earlier call
            // would stay ahead of the new ones and rowIndex would point into them.
            InstanceHolder26516.ClearRows(rows);
            Singleton3646.AddRow(rows);
            // The opening row shows the footerLabel text in a looked-up column; the same label
            // text appears again inside the second pass.
            SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(868652)), SharedInstanceHolder1352.GetText(footerLabel));
            // Row state is set from a looked-up constant compared with zero; each added row gets
            // its state in the same way right after its first cell is written.
            SingletonHolder1264.SetRowState(Sentinel2392.GetRow(rows, rowIndex), ConstantLookup.ConstantLookup2(868656) != 0);
            // Advancing here, after the opening row is complete, makes the row added by the first
            // loop iteration the one cellAt addresses.
            rowIndex += ConstantLookup.ConstantLookup2(868660);

            string clientFilter = "";
            // The client filter depends only on retryCount: when it equals the looked-up value the
            // filter is "Aatma = 'ARD099'", for any other value "Aatma = 'ARD099A'". The empty
            // initial value is replaced on both branches before use.
            if (retryCount == ConstantLookup.ConstantLookup2(868664))
            {
                clientFilter = "Aatma = 'ARD099'";
            }
            else
            {
                clientFilter = "Aatma = 'ARD099A'";
            }
            // These locals are shared by both passes and reset per client and per group; notFound,
            // succeeded and credentials carry the outcome of one group of queries to the cell
            // write that follows that group.
            bool notFound, succeeded;
            string credentials, returnFilter;
            DataTable returnTable;
            object[] filterParts;
            DataRow[] matches;
            // Client rows are selected from the client table with the filter above and "ClientID"
            // as the third argument; an empty array skips the loop, so no client rows are added.
            DataRow[] clients = SingletonHolder00611.SelectRows(SingletonHolder60.GetClientTable(), clientFilter, "ClientID");
            // index is declared outside the loop because it is reused later as a scratch value for
            // the heading text and as the counter of the second pass.
            int index = ConstantLookup.ConstantLookup2(868668);
            // Both the start and the step come from looked-up constants; the loop stops once index
            // reaches clients.Length.
            for (; index < clients.Length; index += ConstantLookup.ConstantLookup2(869364))
            {
                DataRow client = clients[index];
                // Flags and credentials start each client from looked-up values and an empty
                // string, so results from the previous client do not carry into this one.
                notFound = ConstantLookup.ConstantLookup2(868672) != 0;
                succeeded = ConstantLookup.ConstantLookup2(868676) != 0;
                credentials = "";
                // Each client gets its own row, added before any of its cells are written;
                // rowIndex was advanced at the end of the previous iteration, so cellAt now
                // targets this row.
                Singleton3646.AddRow(rows);
                // The ClientID field is written as text into a looked-up column, identifying whose
                // results fill the rest of the row.
                SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(868680)), InstanceHolder1607.ToText(Sentinel1792.GetField(client, "ClientID")));
                SingletonHolder1264.SetRowState(Sentinel2392.GetRow(rows, rowIndex), ConstantLookup.ConstantLookup2(868684) != 0);

                // First group of six queries. The table is fetched again before each query with
                // the same arguments, so each query sees the "0PD03" table as annexureDataSet
                // holds it at that moment.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                // The filter is built from an eight-slot array in which the looked-up strings at
                // 831278, 103808, 159122 and 431161 alternate with retryCount, the client's "Auo"
                // field and two looked-up constants. Slot positions and array length are looked up
                // as well. Within a group the strings, retryCount and "Auo" stay the same, and
                // only the looked-up constant keys differ from query to query.
                filterParts = new object[ConstantLookup.ConstantLookup2(868688)];
                filterParts[ConstantLookup.ConstantLookup2(868692)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(868696)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(868700)] = StringTable.LookupString(103808);
                // "Auo" goes through IntConverter.ToInt32, so the client's value enters the filter
                // as an integer.
                filterParts[ConstantLookup.ConstantLookup2(868704)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(868708)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(868712)] = ConstantLookup.ConstantLookup2(868716);
                filterParts[ConstantLookup.ConstantLookup2(868720)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(868724)] = ConstantLookup.ConstantLookup2(868728);
                // InstanceHolder30510.Concat joins the eight parts into one filter string, and
                // SharedHolder2852.SelectRows applies it to the table, returning the matching rows
                // as an array.
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                // A non-empty result may set succeeded, while an empty one sets notFound through
                // the else branch; only the match at a looked-up index is examined.
                if (matches.Length != 0)
                {
                    // Success needs the Status field, converted to int, to equal a looked-up
                    // value. A match with any other status changes neither flag, which leaves the
                    // group pending unless another query in it sets a flag.
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(868732)], "Status")) == ConstantLookup.ConstantLookup2(868736))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(868740) != 0;
                        // credentials is built as Transform(Password) + "/" + UserName from the
                        // same matched row, so a UserName of "u1" gives a string ending in "/u1".
                        // A later successful query in the same group overwrites it, so the cell
                        // shows the last success in the group.
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(868744)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(868748)], "UserName")));
                    }
                }
                else
                {
                    // An empty result in any query of the group sets notFound, and no later query
                    // in the group clears it, because the other branches only assign succeeded and
                    // credentials.
                    notFound = ConstantLookup.ConstantLookup2(868752) != 0;
                }

                // Second query of the group. It only checks for an empty result and never reads
                // Status, so it can set notFound but cannot make the group succeed.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(868756)];
                filterParts[ConstantLookup.ConstantLookup2(868760)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(868764)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(868768)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(868772)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(868776)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(868780)] = ConstantLookup.ConstantLookup2(868784);
                filterParts[ConstantLookup.ConstantLookup2(868788)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(868792)] = ConstantLookup.ConstantLookup2(868796);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length == 0)
                {
                    notFound = ConstantLookup.ConstantLookup2(868800) != 0;
                }

                // Third query, with the same shape as the first and its own looked-up constants in
                // the filter slots.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(868804)];
                filterParts[ConstantLookup.ConstantLookup2(868808)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(868812)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(868816)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(868820)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(868824)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(868828)] = ConstantLookup.ConstantLookup2(868832);
                filterParts[ConstantLookup.ConstantLookup2(868836)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(868840)] = ConstantLookup.ConstantLookup2(868844);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(868848)], "Status")) == ConstantLookup.ConstantLookup2(868852))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(868856) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(868860)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(868864)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(868868) != 0;
                }

                // Fourth query, same shape: a matching status sets succeeded and replaces
                // credentials, and an empty result sets notFound.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(868872)];
                filterParts[ConstantLookup.ConstantLookup2(868876)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(868880)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(868884)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(868888)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(868892)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(868896)] = ConstantLookup.ConstantLookup2(868900);
                filterParts[ConstantLookup.ConstantLookup2(868904)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(868908)] = ConstantLookup.ConstantLookup2(868912);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(868916)], "Status")) == ConstantLookup.ConstantLookup2(868920))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(868924) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(868928)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(868932)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(868936) != 0;
                }

                // Fifth query of the first group, built and evaluated the same way.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(868940)];
                filterParts[ConstantLookup.ConstantLookup2(868944)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(868948)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(868952)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(868956)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(868960)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(868964)] = ConstantLookup.ConstantLookup2(868968);
                filterParts[ConstantLookup.ConstantLookup2(868972)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(868976)] = ConstantLookup.ConstantLookup2(868980);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(868984)], "Status")) == ConstantLookup.ConstantLookup2(868988))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(868992) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(868996)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869000)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(869004) != 0;
                }

                // Sixth and last query of the group. Its matches array is the one the pending
                // branch below reads, so it must stay the last query before the outcome check.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869008)];
                filterParts[ConstantLookup.ConstantLookup2(869012)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869016)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(869020)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869024)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869028)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869032)] = ConstantLookup.ConstantLookup2(869036);
                filterParts[ConstantLookup.ConstantLookup2(869040)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869044)] = ConstantLookup.ConstantLookup2(869048);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869052)], "Status")) == ConstantLookup.ConstantLookup2(869056))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(869060) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869064)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869068)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(869072) != 0;
                }

                // The outcomes are tested in a fixed order: neither flag set means pending,
                // notFound means failed even if some query also succeeded, and succeeded alone
                // means success. Reordering the checks would let a group with one success and one
                // empty result show success instead of the failed text.
                if (!notFound && !succeeded)
                {
                    // The pending text is a looked-up prefix followed by Transform(Password) + "/"
                    // + UserName, read from the sixth query's matches. Those matches are non-empty
                    // here, because an empty sixth result would have set notFound and skipped this
                    // branch.
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869076)), Singleton2515.Concat(StringTable.LookupString(537372), Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869080)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869084)], "UserName"))));
                    // The back colour is set on the cell's style object, using the colour returned
                    // by Singleton3774.GetPendingColor.
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(869088))), Singleton3774.GetPendingColor());
                }
                else if (notFound)
                {
                    // The failed outcome writes a fixed looked-up text with no credentials,
                    // coloured with the value from SharedHolder092.GetFailedColor.
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869092)), StringTable.LookupString(453960));
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(869096))), SharedHolder092.GetFailedColor());
                }
                else if (succeeded)
                {
                    // Success writes a looked-up prefix plus the credentials collected by the
                    // group, so its text comes from the last successful query, which need not be
                    // the sixth.
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869100)), SingletonHolder36011.Concat(StringTable.LookupString(923706), credentials));
                    // The success colour is parsed from a looked-up string by
                    // Singleton0196.ParseColor, rather than taken from a colour getter as the
                    // other two outcomes are.
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(869104))), Singleton0196.ParseColor(StringTable.LookupString(537746)));
                }
                // Flags and credentials are reset before the next groups so that the first group's
                // outcome does not leak into the third group's cell.
                credentials = "";
                succeeded = ConstantLookup.ConstantLookup2(869108) != 0;
                notFound = ConstantLookup.ConstantLookup2(869112) != 0;

                // Second group: a single query whose result is written straight to a cell without
                // going through the flags.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869116)];
                filterParts[ConstantLookup.ConstantLookup2(869120)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869124)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(869128)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869132)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869136)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869140)] = ConstantLookup.ConstantLookup2(869144);
                filterParts[ConstantLookup.ConstantLookup2(869148)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869152)] = ConstantLookup.ConstantLookup2(869156);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    // This group compares Status with "<" instead of "==", so a matched status
                    // below the looked-up value gives the pending text and colour. A non-empty
                    // result with any equal or higher status writes nothing and leaves the cell as
                    // it was.
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869160)], "Status")) < ConstantLookup.ConstantLookup2(869164))
                    {
                        // Uses the same pending format as elsewhere, read from this query's
                        // matches, which are non-empty inside this branch.
                        SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869168)), Singleton2515.Concat(StringTable.LookupString(537372), Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869172)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869176)], "UserName"))));
                        SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(869180))), Singleton3774.GetPendingColor());
                    }
                }
                else
                {
                    // An empty result writes the failed text and colour directly.
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869184)), StringTable.LookupString(453960));
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(869188))), SharedHolder092.GetFailedColor());
                }

                // Third group of two queries, combined through the flags that were reset after the
                // first group; this query may set succeeded and credentials, or notFound.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869192)];
                filterParts[ConstantLookup.ConstantLookup2(869196)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869200)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(869204)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869208)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869212)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869216)] = ConstantLookup.ConstantLookup2(869220);
                filterParts[ConstantLookup.ConstantLookup2(869224)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869228)] = ConstantLookup.ConstantLookup2(869232);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869236)], "Status")) == ConstantLookup.ConstantLookup2(869240))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(869244) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869248)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869252)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(869256) != 0;
                }

                // Second query of the third group; its matches feed the pending branch below.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869260)];
                filterParts[ConstantLookup.ConstantLookup2(869264)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869268)] = retryCount;
                filterParts[ConstantLookup.ConstantLookup2(869272)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869276)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869280)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869284)] = ConstantLookup.ConstantLookup2(869288);
                filterParts[ConstantLookup.ConstantLookup2(869292)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869296)] = ConstantLookup.ConstantLookup2(869300);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869304)], "Status")) == ConstantLookup.ConstantLookup2(869308))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(869312) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869316)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869320)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(869324) != 0;
                }

                // Same ordered three-way choice as the first group, applied to the two queries
                // above.
                if (!notFound && !succeeded)
                {
                    // Reads Password and UserName from the second query of this group; they are
                    // present because an empty result there would have set notFound.
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869328)), Singleton2515.Concat(StringTable.LookupString(537372), Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869332)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869336)], "UserName"))));
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(869340))), Singleton3774.GetPendingColor());
                }
                else if (notFound)
                {
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869344)), StringTable.LookupString(453960));
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(869348))), SharedHolder092.GetFailedColor());
                }
                else if (succeeded)
                {
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869352)), SingletonHolder36011.Concat(StringTable.LookupString(923706), credentials));
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(869356))), Singleton0196.ParseColor(StringTable.LookupString(537746)));
                }

                // Advancing rowIndex after all of this client's cells are written moves cellAt
                // onto the row the next iteration adds.
                rowIndex += ConstantLookup.ConstantLookup2(869360);
            }

            // Heading row between the two passes, added after the last first-pass client row and
            // before the second client filter is applied.
            Singleton3646.AddRow(rows);
            DataGridViewCell headingCell = cellAt(ConstantLookup.ConstantLookup2(869368));
            // index is reused as a scratch int. retryCount plus a looked-up offset is passed by
            // ref to SingletonHolder0998.ToText to produce the first part of the heading.
            index = retryCount + ConstantLookup.ConstantLookup2(869372);
            string firstPart = SingletonHolder0998.ToText(ref index);
            string separator = StringTable.LookupString(72934);
            // index is assigned again before the second call because passing it by ref lets ToText
            // change it; the second part uses retryCount plus a different looked-up offset.
            index = retryCount + ConstantLookup.ConstantLookup2(869376);
            // The heading text is firstPart, then the looked-up separator, then the second part,
            // all written into one looked-up column.
            SingletonHolder19610.SetValue(headingCell, SingletonHolder1359.Concat(firstPart, separator, SingletonHolder0998.ToText(ref index)));
            SingletonHolder1264.SetRowState(Sentinel2392.GetRow(rows, rowIndex), ConstantLookup.ConstantLookup2(869380) != 0);
            // rowIndex moves past the heading row so that the second pass writes its first client
            // onto the row that pass adds.
            rowIndex += ConstantLookup.ConstantLookup2(869384);

            returnFilter = "";
            // The second-pass filter also depends on retryCount: when it equals the looked-up
            // value the filter is "Rgy = 'RFD099'", otherwise "Rgy = 'RFD099A'".
            if (retryCount == ConstantLookup.ConstantLookup2(869388))
            {
                returnFilter = "Rgy = 'RFD099'";
            }
            else
            {
                returnFilter = "Rgy = 'RFD099A'";
            }
            // clients is reused for the second pass with the new filter, again with "ClientID" as
            // the third argument.
            clients = SingletonHolder00611.SelectRows(SingletonHolder60.GetClientTable(), returnFilter, "ClientID");
            // index must be reset here because it still holds the heading scratch value; the start
            // and step again come from lookups.
            index = ConstantLookup.ConstantLookup2(869392);
            for (; index < clients.Length; index += ConstantLookup.ConstantLookup2(870136))
            {
                // Each second-pass client follows the same sequence as in the first pass: reset
                // the flags, add a row, write ClientID, run the groups, then advance rowIndex.
                DataRow client = clients[index];
                credentials = "";
                succeeded = ConstantLookup.ConstantLookup2(869396) != 0;
                notFound = ConstantLookup.ConstantLookup2(869400) != 0;
                Singleton3646.AddRow(rows);
                SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869404)), InstanceHolder1607.ToText(Sentinel1792.GetField(client, "ClientID")));
                SingletonHolder1264.SetRowState(Sentinel2392.GetRow(rows, rowIndex), ConstantLookup.ConstantLookup2(869408) != 0);

                // Fourth group, made of five queries. Unlike the first pass, the retryCount slot
                // holds retryCount plus a looked-up offset, so these queries can match rows for a
                // different retryCount value than the first pass did.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869412)];
                filterParts[ConstantLookup.ConstantLookup2(869416)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869420)] = retryCount + ConstantLookup.ConstantLookup2(869424);
                filterParts[ConstantLookup.ConstantLookup2(869428)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869432)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869436)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869440)] = ConstantLookup.ConstantLookup2(869444);
                filterParts[ConstantLookup.ConstantLookup2(869448)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869452)] = ConstantLookup.ConstantLookup2(869456);
                // As in the first pass, success needs Status equal to a looked-up value, and an
                // empty result sets notFound.
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869460)], "Status")) == ConstantLookup.ConstantLookup2(869464))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(869468) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869472)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869476)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(869480) != 0;
                }

                // Second query of the fourth group, same filter shape with its own looked-up
                // constants.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869484)];
                filterParts[ConstantLookup.ConstantLookup2(869488)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869492)] = retryCount + ConstantLookup.ConstantLookup2(869496);
                filterParts[ConstantLookup.ConstantLookup2(869500)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869504)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869508)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869512)] = ConstantLookup.ConstantLookup2(869516);
                filterParts[ConstantLookup.ConstantLookup2(869520)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869524)] = ConstantLookup.ConstantLookup2(869528);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869532)], "Status")) == ConstantLookup.ConstantLookup2(869536))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(869540) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869544)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869548)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(869552) != 0;
                }

                // Third query of the fourth group.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869556)];
                filterParts[ConstantLookup.ConstantLookup2(869560)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869564)] = retryCount + ConstantLookup.ConstantLookup2(869568);
                filterParts[ConstantLookup.ConstantLookup2(869572)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869576)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869580)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869584)] = ConstantLookup.ConstantLookup2(869588);
                filterParts[ConstantLookup.ConstantLookup2(869592)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869596)] = ConstantLookup.ConstantLookup2(869600);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869604)], "Status")) == ConstantLookup.ConstantLookup2(869608))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(869612) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869616)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869620)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(869624) != 0;
                }

                // Fourth query of the fourth group.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869628)];
                filterParts[ConstantLookup.ConstantLookup2(869632)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869636)] = retryCount + ConstantLookup.ConstantLookup2(869640);
                filterParts[ConstantLookup.ConstantLookup2(869644)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869648)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869652)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869656)] = ConstantLookup.ConstantLookup2(869660);
                filterParts[ConstantLookup.ConstantLookup2(869664)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869668)] = ConstantLookup.ConstantLookup2(869672);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869676)], "Status")) == ConstantLookup.ConstantLookup2(869680))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(869684) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869688)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869692)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(869696) != 0;
                }

                // Fifth and last query of the group; its matches are the ones the pending branch
                // reads.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869700)];
                filterParts[ConstantLookup.ConstantLookup2(869704)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869708)] = retryCount + ConstantLookup.ConstantLookup2(869712);
                filterParts[ConstantLookup.ConstantLookup2(869716)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869720)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869724)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869728)] = ConstantLookup.ConstantLookup2(869732);
                filterParts[ConstantLookup.ConstantLookup2(869736)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869740)] = ConstantLookup.ConstantLookup2(869744);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869748)], "Status")) == ConstantLookup.ConstantLookup2(869752))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(869756) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869760)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869764)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(869768) != 0;
                }

                // Same ordered three-way choice as in the first pass.
                if (!notFound && !succeeded)
                {
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869772)), Singleton2515.Concat(StringTable.LookupString(537372), Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869776)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869780)], "UserName"))));
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(869784))), Singleton3774.GetPendingColor());
                }
                else if (notFound)
                {
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869788)), StringTable.LookupString(453960));
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(869792))), SharedHolder092.GetFailedColor());
                }
                else if (succeeded)
                {
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869796)), SingletonHolder36011.Concat(StringTable.LookupString(923706), credentials));
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(869800))), Singleton0196.ParseColor(StringTable.LookupString(537746)));
                }

                // Between the two second-pass groups, a looked-up column receives the footerLabel
                // text wrapped between two looked-up strings; this is the same label shown in the
                // opening row.
                SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(869804)), SingletonHolder1359.Concat(StringTable.LookupString(923811), SharedInstanceHolder1352.GetText(footerLabel), StringTable.LookupString(83420)));
                // Both flags are reset from a single looked-up value, unlike the other resets,
                // which use separate lookups. credentials keeps its value here, and the next group
                // assigns it again on each successful query.
                int resetValue = ConstantLookup.ConstantLookup2(869808);
                succeeded = resetValue != 0;
                notFound = resetValue != 0;

                // Fifth group, made of four queries with the same offset-retryCount filter shape
                // as the fourth group.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869812)];
                filterParts[ConstantLookup.ConstantLookup2(869816)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869820)] = retryCount + ConstantLookup.ConstantLookup2(869824);
                filterParts[ConstantLookup.ConstantLookup2(869828)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869832)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869836)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869840)] = ConstantLookup.ConstantLookup2(869844);
                filterParts[ConstantLookup.ConstantLookup2(869848)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869852)] = ConstantLookup.ConstantLookup2(869856);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869860)], "Status")) == ConstantLookup.ConstantLookup2(869864))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(869868) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869872)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869876)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(869880) != 0;
                }

                // Second query of the last group.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869884)];
                filterParts[ConstantLookup.ConstantLookup2(869888)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869892)] = retryCount + ConstantLookup.ConstantLookup2(869896);
                filterParts[ConstantLookup.ConstantLookup2(869900)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869904)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869908)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869912)] = ConstantLookup.ConstantLookup2(869916);
                filterParts[ConstantLookup.ConstantLookup2(869920)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869924)] = ConstantLookup.ConstantLookup2(869928);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869932)], "Status")) == ConstantLookup.ConstantLookup2(869936))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(869940) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869944)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(869948)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(869952) != 0;
                }

                // Third query of the last group.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(869956)];
                filterParts[ConstantLookup.ConstantLookup2(869960)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(869964)] = retryCount + ConstantLookup.ConstantLookup2(869968);
                filterParts[ConstantLookup.ConstantLookup2(869972)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(869976)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(869980)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(869984)] = ConstantLookup.ConstantLookup2(869988);
                filterParts[ConstantLookup.ConstantLookup2(869992)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(869996)] = ConstantLookup.ConstantLookup2(870000);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(870004)], "Status")) == ConstantLookup.ConstantLookup2(870008))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(870012) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(870016)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(870020)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(870024) != 0;
                }

                // Fourth and last query; its non-empty matches supply the pending text.
                returnTable = TableLookup.GetTable(Singleton2974.GetDataSet(annexureDataSet), "0PD03");
                filterParts = new object[ConstantLookup.ConstantLookup2(870028)];
                filterParts[ConstantLookup.ConstantLookup2(870032)] = StringTable.LookupString(831278);
                filterParts[ConstantLookup.ConstantLookup2(870036)] = retryCount + ConstantLookup.ConstantLookup2(870040);
                filterParts[ConstantLookup.ConstantLookup2(870044)] = StringTable.LookupString(103808);
                filterParts[ConstantLookup.ConstantLookup2(870048)] = IntConverter.ToInt32(Sentinel1792.GetField(client, "Auo"));
                filterParts[ConstantLookup.ConstantLookup2(870052)] = StringTable.LookupString(159122);
                filterParts[ConstantLookup.ConstantLookup2(870056)] = ConstantLookup.ConstantLookup2(870060);
                filterParts[ConstantLookup.ConstantLookup2(870064)] = StringTable.LookupString(431161);
                filterParts[ConstantLookup.ConstantLookup2(870068)] = ConstantLookup.ConstantLookup2(870072);
                matches = SharedHolder2852.SelectRows(returnTable, InstanceHolder30510.Concat(filterParts));
                if (matches.Length != 0)
                {
                    if (IntConverter.ToInt32(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(870076)], "Status")) == ConstantLookup.ConstantLookup2(870080))
                    {
                        succeeded = ConstantLookup.ConstantLookup2(870084) != 0;
                        credentials = SingletonHolder1359.Concat(Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(870088)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(870092)], "UserName")));
                    }
                }
                else
                {
                    notFound = ConstantLookup.ConstantLookup2(870096) != 0;
                }

                // Final three-way choice for this client's row.
                if (!notFound && !succeeded)
                {
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(870100)), Singleton2515.Concat(StringTable.LookupString(537372), Sentinel2932.Transform(SharedInstanceHolder330.AsString(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(870104)], "Password"))), "/", InstanceHolder1607.ToText(Sentinel1792.GetField(matches[ConstantLookup.ConstantLookup2(870108)], "UserName"))));
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(870112))), Singleton3774.GetPendingColor());
                }
                else if (notFound)
                {
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(870116)), StringTable.LookupString(453960));
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(870120))), SharedHolder092.GetFailedColor());
                }
                else if (succeeded)
                {
                    // The success text again uses the credentials from the last successful query
                    // of this group.
                    SingletonHolder19610.SetValue(cellAt(ConstantLookup.ConstantLookup2(870124)), SingletonHolder36011.Concat(StringTable.LookupString(923706), credentials));
                    SingletonHolder1444.SetBackColor(Tag097.GetStyle(cellAt(ConstantLookup.ConstantLookup2(870128))), Singleton0196.ParseColor(StringTable.LookupString(537746)));
                }
                // rowIndex advances once the row is finished, as in the first pass.
                rowIndex += ConstantLookup.ConstantLookup2(870132);
            }
            // After both passes, the panel's state is set from a looked-up constant; this runs
            // even when no clients matched either filter.
            SingletonHolder3259.SetState(gridPanel, ConstantLookup.ConstantLookup2(870140) != 0);
        }
    }
}
