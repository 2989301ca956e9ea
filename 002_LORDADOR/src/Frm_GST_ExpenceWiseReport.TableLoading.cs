/*
 * Loads data into the form's sourceTable and bsua tables, from two DataSets or from an XML string
 * for the source side, then merges them to build one Gst_ExpensiveWiseReport per key value for
 * FillGridRows. Each side gets its amount column renamed to a different name, so both sets of
 * amounts remain separate columns after the merge. LoadSourceTable or LoadFromXmlFile must run
 * before LoadTargetTable, which copies sourceTable as the base of the merge. Per-item amounts come
 * from SumAmountByGroup. Exceptions call StatusBar.bbnj and show their text through
 * SingletonHolder0436.ShowMessage instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using TBUtility.Tally;
using GSTEntity;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GST_ExpenceWiseReport : Form
    {
        #region Function

        /// <summary>
        /// Uses the named table from ds only when it exists and has rows. Otherwise sourceTable
        /// stays a new empty table rather than null, so a later LoadTargetTable still has something
        /// to copy.
        /// </summary>
        private void LoadSourceTable(DataSet ds)
        {
            try
            {
                sourceTable = new DataTable();
                if (ds != null &&
                    ds.Tables.Count > 0 &&
                    ds.Tables[StringTable.LookupString(624204)] != null &&
                    ds.Tables[StringTable.LookupString(624204)].Rows.Count > 0)
                {
                    DataView dv = new DataView(ds.Tables[StringTable.LookupString(624204)]);
                    sourceTable = ds.Tables[StringTable.LookupString(624204)];
                    // The source amount column is renamed differently from the one in bsua, so
                    // after Merge the two appear as separate columns.
                    sourceTable.Columns[StringTable.LookupString(624227)].ColumnName = StringTable.LookupString(624244);
                    sourceTable.AcceptChanges();
                    return;
                }
                // Reached when ds or its table is missing or has no rows; unlike LoadTargetTable,
                // no message is shown here.
                StatusBar.bbnj();
            }
            catch (Exception ex)
            {
                StatusBar.bbnj();
                DialogResult msg = SingletonHolder0436.ShowMessage(InstanceHolder04010.gred(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void LoadTargetTable(DataSet ds)
        {
            try
            {
                bsua = new DataTable();
                if (ds != null &&
                    ds.Tables.Count > 0 &&
                    ds.Tables[StringTable.LookupString(624204)] != null &&
                    ds.Tables[StringTable.LookupString(624204)].Rows.Count > 0)
                {
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        bsua = ds.Tables[StringTable.LookupString(624204)];
                        bsua.Columns[StringTable.LookupString(624227)].ColumnName = StringTable.LookupString(624287);
                    }
                    // Copying first leaves sourceTable unchanged, so repeated calls do not pile
                    // bsua rows into it. Merge adds any bsua columns the copy lacks.
                    DataTable merged = sourceTable.Copy();
                    merged.Merge(bsua);
                    merged.AcceptChanges();
                    DataView view = new DataView(merged);
                    // Distinct is true only when ConstantLookup2 returns a non-zero value; in that
                    // case repeated key values collapse into one row, giving one item each.
                    bool distinct = ConstantLookup.ConstantLookup2(509896) != 0;
                    // ToTable keeps just the one named column, so row[0] below is the key value.
                    DataTable ledgers = view.ToTable(distinct, StringTable.LookupString(624328));
                    List<Gst_ExpensiveWiseReport> items = new List<Gst_ExpensiveWiseReport>();
                    foreach (DataRow row in ledgers.Rows)
                    {
                        Gst_ExpensiveWiseReport item = new Gst_ExpensiveWiseReport();
                        SingletonHolder552.hjct(item, Convert.ToString(row[0]));
                        if (merged.Columns.Contains(StringTable.LookupString(624244)))
                        {
                            // Both amount sums are negated: matching rows of 100 and 50 sum to
                            // 150, which is stored as -150. Each sum is set only if its renamed
                            // column exists, which may not be the case when sourceTable was left
                            // empty.
                            Sentinel0182.hhrv(item, SumAmountByGroup(merged, StringTable.LookupString(624244), InstanceHolder07511.gwjq(item).ToString()) * -1m);
                        }
                        if (merged.Columns.Contains(StringTable.LookupString(624287)))
                        {
                            HarborValleyHolder.hggp(item, SumAmountByGroup(merged, StringTable.LookupString(624287), InstanceHolder07511.gwjq(item).ToString()) * -1m);
                        }
                        SingletonHolder24911.hcat(item, SingletonHolder34712.hevv(item) + Singleton2976.hdlh(item));
                        // These four sums use the same gwjq key but keep their sign. gtoc is then
                        // always set to zero.
                        InstanceHolder04414.hapw(item, SumAmountByGroup(merged, StringTable.LookupString(624345), InstanceHolder07511.gwjq(item).ToString()));
                        Tag172.gzfe(item, SumAmountByGroup(merged, StringTable.LookupString(624362), InstanceHolder07511.gwjq(item).ToString()));
                        InstanceHolder12513.gxuk(item, SumAmountByGroup(merged, StringTable.LookupString(624379), InstanceHolder07511.gwjq(item).ToString()));
                        SingletonHolder27818.guyy(item, SumAmountByGroup(merged, StringTable.LookupString(624396), InstanceHolder07511.gwjq(item).ToString()));
                        SingletonHolder39810.gtoc(item, 0m);
                        SingletonHolder1789.gmmm(item, InstanceHolder18615.gsdn(item) + Token3084.gqsr(item) + Sentinel2622.gphv(item) + SingletonHolder05718.gnxc(item));
                        items.Add(item);
                    }
                    // FillGridRows gets the whole list after every key is processed; with no key
                    // rows it gets an empty list.
                    FillGridRows(items);
                    return;
                }
                StatusBar.bbnj();
                // The target table is missing or empty, so the user sees a looked-up message and
                // no grid rows are filled.
                DialogResult msg = SingletonHolder0436.ShowMessage(StringTable.LookupString(621310), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any exception raised inside SumAmountByGroup or the item setters ends up here
                // and stops the whole report.
                StatusBar.bbnj();
                DialogResult msg = SingletonHolder0436.ShowMessage(InstanceHolder04010.gred(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Adds up column over the rows matched by a Select expression built from a looked-up
        /// prefix, the normalized key and a looked-up suffix. It differs from SumAmountByGroup only
        /// in that prefix. If no rows match, the result is 0.
        /// </summary>
        private decimal SumAmountByFilter(DataTable table, string column, string key)
        {
            decimal total = 0m;
            DataRow[] rows = table.Select(StringTable.LookupString(624653) + TextNormalizer.ShowFormDefaults(key) + StringTable.LookupString(83399));
            foreach (DataRow row in rows)
            {
                // Convert.ToDecimal throws on DBNull, so a matching row with no value in this
                // column aborts the sum.
                total = total + Convert.ToDecimal(row[column]);
            }
            return total;
        }

        /// <summary>
        /// Used for every amount in LoadTargetTable; the key goes through
        /// TextNormalizer.ShowFormDefaults before it is placed in the filter expression.
        /// </summary>
        private decimal SumAmountByGroup(DataTable table, string column, string key)
        {
            decimal total = 0m;
            DataRow[] rows = table.Select(StringTable.LookupString(624682) + TextNormalizer.ShowFormDefaults(key) + StringTable.LookupString(83399));
            foreach (DataRow row in rows)
            {
                total = total + Convert.ToDecimal(row[column]);
            }
            return total;
        }

        /// <summary>
        /// Seven-column layout whose third column takes the name LoadTargetTable gives the target
        /// amount column. Adding a name the table already has throws DuplicateNameException.
        /// </summary>
        private void AddReportColumns(DataTable table)
        {
            table.Columns.Add(StringTable.LookupString(69729), typeof(int));
            table.Columns.Add(StringTable.LookupString(621094), typeof(string));
            table.Columns.Add(StringTable.LookupString(624287), typeof(decimal));
            table.Columns.Add(StringTable.LookupString(621146), typeof(decimal));
            table.Columns.Add(StringTable.LookupString(621177), typeof(decimal));
            table.Columns.Add(StringTable.LookupString(621202), typeof(decimal));
            table.Columns.Add(StringTable.LookupString(621227), typeof(decimal));
        }

        /// <summary>
        /// Same layout as AddReportColumns, except the third column takes the source amount name
        /// set by LoadSourceTable and LoadFromXmlFile.
        /// </summary>
        private void AddSummaryColumns(DataTable table)
        {
            table.Columns.Add(StringTable.LookupString(69729), typeof(int));
            table.Columns.Add(StringTable.LookupString(621094), typeof(string));
            table.Columns.Add(StringTable.LookupString(624244), typeof(decimal));
            table.Columns.Add(StringTable.LookupString(621146), typeof(decimal));
            table.Columns.Add(StringTable.LookupString(621177), typeof(decimal));
            table.Columns.Add(StringTable.LookupString(621202), typeof(decimal));
            table.Columns.Add(StringTable.LookupString(621227), typeof(decimal));
        }

        /// <summary>
        /// Fills sourceTable from an XML string instead of a DataSet and gives its amount column
        /// the same name LoadSourceTable uses, so LoadTargetTable can merge either result.
        /// </summary>
        private void LoadFromXmlFile(string xml)
        {
            try
            {
                bsub = new XmlDocument();
                // Parsing into bsub first means malformed XML throws before any file is written.
                // The null resolvers here and on the reader stop external resources from being
                // fetched, and DTDs are ignored.
                bsub.XmlResolver = null;
                bsub.LoadXml(xml);
                DataSet ds = new DataSet();
                string filePath = SingletonHolder05919.gvoq() + StringTable.LookupString(624703);
                // The string is written to a fixed path built from gvoq and then read back,
                // replacing any earlier file at that path.
                File.WriteAllText(filePath, xml);
                XmlReadMode readMode;
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Ignore;
                settings.XmlResolver = null;
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(filePath, settings))
                {
                    // ReadXml infers the table layout from the document, and only the first
                    // inferred table is used below.
                    readMode = ds.ReadXml(reader);
                }
                sourceTable = new DataTable();
                if (ds != null && ds.Tables.Count > 0)
                {
                    DataView dv = new DataView(ds.Tables[0]);
                    sourceTable = ds.Tables[0];
                    // If the first table lacks this column, the indexer returns null and the
                    // rename throws. The catch then reports the error, and sourceTable stays
                    // empty.
                    sourceTable.Columns[StringTable.LookupString(621119)].ColumnName = StringTable.LookupString(624244);
                    sourceTable.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                StatusBar.bbnj();
                DialogResult msg = SingletonHolder0436.ShowMessage(InstanceHolder04010.gred(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion
    }
}
