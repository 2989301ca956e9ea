/*
 * Builds a four-row, ten-column string table from a transaction DataSet and attaches it to the
 * form's report DataSet, and supplies helpers that free an output file path and format Word
 * ranges. The table builder takes every source row index and most column names from ConstantLookup
 * and StringTable, so the layout is fixed by those lookups. The path helper deletes any existing
 * file and, if that fails, retries under a name with a counter inserted. The two Word helpers
 * swallow every exception, so a failed COM call can leave a range partly changed without the
 * caller knowing.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using Word = Microsoft.Office.Interop.Word;

namespace LORDADOR
{
    public partial class Gstr3bForm : Form
    {
        /// <summary>
        /// Does nothing unless Data holds a table named "transaction" whose row count is above a
        /// looked-up threshold. Otherwise it replaces cagc with a fresh table, registers it in
        /// cagd, and fills it. A null Data throws NullReferenceException on the first check.
        /// </summary>
        private void BuildReportTables(DataSet Data)
        {
            // A missing table leaves cagc and cagd exactly as they were, so callers cannot assume
            // a report table was built.
            if (Data.Tables["transaction"] != null)
            {
                if (Data.Tables["transaction"].Rows.Count > ConstantLookup.ConstantLookup2(728004))
                {
                    // A new DataTable is created on every successful call. The one cagc referred
                    // to before is dropped from this field but is not removed from cagd.
                    this.cagc = new DataTable();
                    this.cagc.TableName = "tblReport";
                    this.cagc.Clear();
                    // All ten columns are typed string, so the report keeps the text form of each
                    // source value and does no numeric formatting or arithmetic.
                    this.cagc.Columns.Add("value", typeof(string));
                    this.cagc.Columns.Add("integrated_tax_amount", typeof(string));
                    this.cagc.Columns.Add("central_tax_amount", typeof(string));
                    this.cagc.Columns.Add("state_ut_tax_amt", typeof(string));
                    this.cagc.Columns.Add("cess_amt", typeof(string));
                    this.cagc.Columns.Add("total_tax_amount", typeof(string));
                    this.cagc.Columns.Add("total_cess", typeof(string));
                    this.cagc.Columns.Add(StringTable.LookupString(803558), typeof(string));
                    this.cagc.Columns.Add(StringTable.LookupString(143116), typeof(string));
                    this.cagc.Columns.Add(StringTable.LookupString(143133), typeof(string));
                    // cagd must not already hold a table named "tblReport", because
                    // DataTableCollection.Add throws DuplicateNameException on a duplicate name.
                    // Calling this method twice on the same cagd therefore fails here.
                    this.cagd.Tables.Add(this.cagc);
                    // Each of the four rows follows the same pattern. A label from StringTable
                    // goes in "value", then nine cells are copied in, each from a source row
                    // picked by a looked-up index and a column picked by a looked-up name.
                    DataRow newRow = this.cagc.NewRow();
                    newRow["value"] = StringTable.LookupString(800456);
                    // Convert.ToString turns DBNull into an empty string. An index beyond the
                    // transaction rows, or an unknown column name, throws instead, and the rows
                    // already added stay in cagc.
                    newRow["integrated_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728008)][StringTable.LookupString(798075)]);
                    newRow["central_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728012)][StringTable.LookupString(798131)]);
                    newRow["state_ut_tax_amt"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728016)][StringTable.LookupString(798163)]);
                    newRow["cess_amt"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728020)][StringTable.LookupString(798207)]);
                    newRow["total_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728024)][StringTable.LookupString(798243)]);
                    newRow["total_cess"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728028)][StringTable.LookupString(803601)]);
                    newRow[StringTable.LookupString(803558)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728032)][StringTable.LookupString(798297)]);
                    newRow[StringTable.LookupString(143116)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728036)][StringTable.LookupString(798328)]);
                    newRow[StringTable.LookupString(143133)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728040)][StringTable.LookupString(803630)]);
                    // Rows are added in the order built, so the report's row order is this fixed
                    // sequence of four labels.
                    this.cagc.Rows.Add(newRow);
                    // NewRow is called again rather than reusing the added row, because a DataRow
                    // can belong to a table's Rows only once.
                    newRow = this.cagc.NewRow();
                    newRow["value"] = StringTable.LookupString(800502);
                    newRow["integrated_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728044)][StringTable.LookupString(798353)]);
                    newRow["central_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728048)][StringTable.LookupString(798382)]);
                    newRow["state_ut_tax_amt"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728052)][StringTable.LookupString(798403)]);
                    newRow["cess_amt"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728056)][StringTable.LookupString(803653)]);
                    newRow["total_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728060)][StringTable.LookupString(798424)]);
                    newRow["total_cess"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728064)][StringTable.LookupString(803672)]);
                    newRow[StringTable.LookupString(803558)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728068)][StringTable.LookupString(798441)]);
                    newRow[StringTable.LookupString(143116)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728072)][StringTable.LookupString(798472)]);
                    newRow[StringTable.LookupString(143133)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728076)][StringTable.LookupString(803701)]);
                    this.cagc.Rows.Add(newRow);
                    newRow = this.cagc.NewRow();
                    newRow["value"] = StringTable.LookupString(800525);
                    newRow["integrated_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728080)][StringTable.LookupString(798497)]);
                    newRow["central_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728084)][StringTable.LookupString(798524)]);
                    newRow["state_ut_tax_amt"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728088)][StringTable.LookupString(803724)]);
                    newRow["cess_amt"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728092)][StringTable.LookupString(798543)]);
                    newRow["total_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728096)][StringTable.LookupString(798560)]);
                    newRow["total_cess"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728100)][StringTable.LookupString(803743)]);
                    newRow[StringTable.LookupString(803558)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728104)][StringTable.LookupString(798575)]);
                    newRow[StringTable.LookupString(143116)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728108)][StringTable.LookupString(798604)]);
                    newRow[StringTable.LookupString(143133)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728112)][StringTable.LookupString(803770)]);
                    this.cagc.Rows.Add(newRow);
                    newRow = this.cagc.NewRow();
                    newRow["value"] = StringTable.LookupString(141034);
                    newRow["integrated_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728116)][StringTable.LookupString(798627)]);
                    newRow["central_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728120)][StringTable.LookupString(803791)]);
                    newRow["state_ut_tax_amt"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728124)][StringTable.LookupString(803814)]);
                    newRow["cess_amt"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728128)][StringTable.LookupString(803837)]);
                    newRow["total_tax_amount"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728132)][StringTable.LookupString(798658)]);
                    newRow["total_cess"] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728136)][StringTable.LookupString(803858)]);
                    newRow[StringTable.LookupString(803558)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728140)][StringTable.LookupString(798677)]);
                    newRow[StringTable.LookupString(143116)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728144)][StringTable.LookupString(798710)]);
                    newRow[StringTable.LookupString(143133)] = Convert.ToString(Data.Tables["transaction"].Rows[ConstantLookup.ConstantLookup2(728148)][StringTable.LookupString(803889)]);
                    this.cagc.Rows.Add(newRow);
                }
            }
        }

        /// <summary>
        /// Makes sure the caller ends up with a path where no file exists. The original name is
        /// kept if its file is missing or can be deleted. Otherwise a counter is inserted into the
        /// name and the attempt is repeated.
        /// </summary>
        private void ResolveUniquePath(ref string pstrFileName)
        {
            // The counter starts at a looked-up value and grows by another looked-up step on each
            // failed attempt. The first alternative name therefore uses the start plus one step.
            int count = ConstantLookup.ConstantLookup2(728152);
            string fileName = pstrFileName;
            while (true)
            {
                try
                {
                    // Any exception from Exists or Delete, such as the file being locked by
                    // another process, sends control to the catch block.
                    if (File.Exists(fileName))
                    {
                        File.Delete(fileName);
                    }
                    // The ref argument is written only once a candidate name is free. While
                    // retrying, pstrFileName still holds the caller's original name.
                    pstrFileName = fileName;
                    break;
                }
                catch
                {
                    count += ConstantLookup.ConstantLookup2(728156);
                    // Each candidate is built from the original name, not the last failed
                    // candidate, so counters do not pile up. The insertion point is the last
                    // occurrence of a looked-up marker string. If the marker is absent,
                    // LastIndexOf returns -1 and Insert throws ArgumentOutOfRangeException out of
                    // this method, since this code is outside the try.
                    fileName = pstrFileName.Insert(pstrFileName.LastIndexOf(StringTable.LookupString(72146)), count.ToString());
                    continue;
                }
            }
        }
        /// <summary>
        /// Sets the range's Bold property to a looked-up integer, ignoring any COM failure.
        /// </summary>
        private void ResetRangeFormat(ref Word.Range Word_Range)
        {
            try
            {
                // Word.Range.Bold is an int, so the constant is passed straight through without
                // conversion.
                Word_Range.Bold = ConstantLookup.ConstantLookup2(728160);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Empties a Word range and shades its background according to color.
        /// </summary>
        private void ShadeTableCell(ref Word.Range Word_Range, GSTUtility.WordTableCellColor color)
        {
            try
            {
                // The text is cleared before shading. If the shading call then fails, the
                // exception is swallowed and the range is left empty but unshaded.
                Word_Range.Text = string.Empty;
                Word.Shading Word_Shading = Word_Range.Shading;
                // Only WordTableCellColor.None gives white. Every other enum value gives light
                // yellow.
                Word_Shading.BackgroundPatternColor = ((color == GSTUtility.WordTableCellColor.None) ? Word.WdColor.wdColorWhite : Word.WdColor.wdColorLightYellow);
            }
            catch
            {
            }
        }
    }
}
