/*
 * Turns two response DataSets into fixed-layout display tables and attaches them to the shared
 * cagd collection. FillSummaryTable2 reads one named table from its input and builds the
 * "ItcFrDetails" table in three groups: a heading row with blank amounts, then rows of copied
 * amounts, then a total row whose four amounts are decimal sums of the copied cells above it in
 * that group. FillDetailTable2 reads a named table from its own input and builds the two-row
 * "ItcSrDetails" table. Each method replaces its own field (caga or cagb) only when its source
 * table exists and passes a row-count check; otherwise it changes nothing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Gstr3bForm : Form
    {

        #region "" FillSummaryTable2, FillDetailTable2 ""
        /// <summary>
        /// Precondition: dsFRResponse must be non-null, since its Tables collection is read without
        /// a check. Every cell is read by a row index and a column name that both come from
        /// lookups, so the source table must hold a row at each looked-up index and a column for
        /// each looked-up name, or the indexers throw and the method exits partway.
        /// </summary>
        private void FillSummaryTable2(DataSet dsFRResponse)
        {
            // DataTableCollection's string indexer returns null rather than throwing when no table
            // has that name, so a response without this table leaves caga and cagd untouched.
            if (dsFRResponse.Tables[StringTable.LookupString(796657)] != null)
            {
                // Only a count strictly greater than the looked-up threshold goes on. This check
                // alone does not confirm that each separate row index used below is within
                // Rows.Count.
                if (dsFRResponse.Tables[StringTable.LookupString(796657)].Rows.Count > ConstantLookup.ConstantLookup2(727612))
                {
                    // A new table is built on each call that passes the checks, so caga is
                    // replaced rather than appended to.
                    caga = new DataTable();
                    // The fixed name matters: cagd.Tables.Add below throws DuplicateNameException
                    // if cagd already holds a table with this name, so a second call needs that
                    // table removed first.
                    caga.TableName = "ItcFrDetails";
                    caga.Clear();

                    // The amount columns are strings so that heading rows can hold "", data rows
                    // can hold copied text, and total rows can hold decimals, which the setter
                    // stores as their string form.
                    caga.Columns.Add("ty", typeof(string));
                    caga.Columns.Add("iamt", typeof(string));
                    caga.Columns.Add("camt", typeof(string));
                    caga.Columns.Add("samt", typeof(string));
                    caga.Columns.Add("csamt", typeof(string));
                    // ETYPE is the only integer column; each row sets it from its own lookup, and
                    // the row setter converts the returned value to int or throws if it cannot.
                    caga.Columns.Add("ETYPE", typeof(int));

                    // The table joins cagd before any row is added. Rows added afterward are
                    // visible through cagd, and if a later read or conversion throws, cagd keeps
                    // the partly filled table.
                    cagd.Tables.Add(caga);

                    DataRow newRow;
                    // First group heading: the label comes from a lookup and all four amounts are
                    // empty strings, so this row reads nothing from the response.
                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(799372);
                    newRow["iamt"] = "";
                    newRow["camt"] = "";
                    newRow["samt"] = "";
                    newRow["csamt"] = "";
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727616);
                    caga.Rows.Add(newRow);

                    // This row and the four after it make up the first group's data. Each copies
                    // four cells, one per amount column, and the column names read here recur as
                    // terms in the group's total row.
                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(802329);
                    // Convert.ToString turns a DBNull or null cell into an empty string rather
                    // than failing, so a missing amount shows as blank here. The same cell is
                    // parsed again with Convert.ToDecimal for the group total, where DBNull throws
                    // InvalidCastException and empty text throws FormatException.
                    newRow["iamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727620)][StringTable.LookupString(797351)]);
                    newRow["camt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727624)][StringTable.LookupString(802376)]);
                    newRow["samt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727628)][StringTable.LookupString(802391)]);
                    newRow["csamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727632)][StringTable.LookupString(797381)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727636);
                    caga.Rows.Add(newRow);

                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(802406);
                    newRow["iamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727640)][StringTable.LookupString(797396)]);
                    newRow["camt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727644)][StringTable.LookupString(802459)]);
                    newRow["samt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727648)][StringTable.LookupString(802474)]);
                    newRow["csamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727652)][StringTable.LookupString(797411)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727656);
                    caga.Rows.Add(newRow);

                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(802489);
                    newRow["iamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727660)][StringTable.LookupString(797426)]);
                    newRow["camt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727664)][StringTable.LookupString(797450)]);
                    newRow["samt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727668)][StringTable.LookupString(797474)]);
                    newRow["csamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727672)][StringTable.LookupString(797489)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727676);
                    caga.Rows.Add(newRow);

                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(802637);
                    newRow["iamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727680)][StringTable.LookupString(797504)]);
                    newRow["camt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727684)][StringTable.LookupString(797519)]);
                    newRow["samt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727688)][StringTable.LookupString(797534)]);
                    newRow["csamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727692)][StringTable.LookupString(797549)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727696);
                    caga.Rows.Add(newRow);

                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(802702);
                    newRow["iamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727700)][StringTable.LookupString(797564)]);
                    newRow["camt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727704)][StringTable.LookupString(797579)]);
                    newRow["samt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727708)][StringTable.LookupString(797594)]);
                    newRow["csamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727712)][StringTable.LookupString(797609)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727716);
                    caga.Rows.Add(newRow);

                    // Group total: each amount is the decimal sum of the same source cells copied
                    // into the five rows above. The label lookup is shared by all three total
                    // rows. Renaming a column in one of those data rows means renaming the
                    // matching term here too.
                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(803014);
                    // Example: if the five iamt cells read above hold 100, 50, 0, 25.50 and 10,
                    // the sum is 185.50, stored in the string column as text. String cells are
                    // parsed by Convert.ToDecimal using the current culture.
                    newRow["iamt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727720)][StringTable.LookupString(797351)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727724)][StringTable.LookupString(797396)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727728)][StringTable.LookupString(797426)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727732)][StringTable.LookupString(797504)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727736)][StringTable.LookupString(797564)]);
                    // The camt total uses the same five-term pattern. The camt column name differs
                    // from row to row, so each term must match the name that its own data row
                    // reads, not one shared name.
                    newRow["camt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727740)][StringTable.LookupString(802376)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727744)][StringTable.LookupString(802459)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727748)][StringTable.LookupString(797450)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727752)][StringTable.LookupString(797519)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727756)][StringTable.LookupString(797579)]);
                    newRow["samt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727760)][StringTable.LookupString(802391)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727764)][StringTable.LookupString(802474)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727768)][StringTable.LookupString(797474)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727772)][StringTable.LookupString(797534)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727776)][StringTable.LookupString(797594)]);
                    // The csamt total follows the same rule. If any one of the five cells cannot
                    // convert, the exception leaves the method before this row is added, and the
                    // total row is absent from caga.
                    newRow["csamt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727780)][StringTable.LookupString(797381)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727784)][StringTable.LookupString(797411)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727788)][StringTable.LookupString(797489)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727792)][StringTable.LookupString(797549)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727796)][StringTable.LookupString(797609)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727800);
                    caga.Rows.Add(newRow);

                    // Second group heading, built like the first: a looked-up label, blank amounts
                    // and no reads from the response.
                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(799828);
                    newRow["iamt"] = "";
                    newRow["camt"] = "";
                    newRow["samt"] = "";
                    newRow["csamt"] = "";
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727804);
                    caga.Rows.Add(newRow);

                    // The second group has two data rows, this one and the next. The total below
                    // sums exactly these two rows' cells, column by column.
                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(802745);
                    newRow["iamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727808)][StringTable.LookupString(797624)]);
                    newRow["camt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727812)][StringTable.LookupString(797639)]);
                    newRow["samt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727816)][StringTable.LookupString(797654)]);
                    newRow["csamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727820)][StringTable.LookupString(797669)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727824);
                    caga.Rows.Add(newRow);

                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(802830);
                    newRow["iamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727828)][StringTable.LookupString(797684)]);
                    newRow["camt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727832)][StringTable.LookupString(797699)]);
                    newRow["samt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727836)][StringTable.LookupString(797714)]);
                    newRow["csamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727840)][StringTable.LookupString(797729)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727844);
                    caga.Rows.Add(newRow);

                    // The total uses the same label lookup as the first group's total. Example:
                    // iamt cells of 40 and 60 in the two rows above give 100.
                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(803014);
                    newRow["iamt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727848)][StringTable.LookupString(797624)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727852)][StringTable.LookupString(797684)]);
                    newRow["camt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727856)][StringTable.LookupString(797639)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727860)][StringTable.LookupString(797699)]);
                    newRow["samt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727864)][StringTable.LookupString(797654)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727868)][StringTable.LookupString(797714)]);
                    newRow["csamt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727872)][StringTable.LookupString(797669)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727876)][StringTable.LookupString(797729)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727880);
                    caga.Rows.Add(newRow);

                    // This row copies its own four cells but sits after the second total and
                    // before the third heading. No total row includes its values.
                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(802859);
                    newRow["iamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727884)][StringTable.LookupString(797744)]);
                    newRow["camt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727888)][StringTable.LookupString(797757)]);
                    newRow["samt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727892)][StringTable.LookupString(797770)]);
                    newRow["csamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727896)][StringTable.LookupString(797783)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727900);
                    caga.Rows.Add(newRow);

                    // Third group heading, again with blank amounts, so nothing from the response
                    // is read for it.
                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(800140);
                    newRow["iamt"] = "";
                    newRow["camt"] = "";
                    newRow["samt"] = "";
                    newRow["csamt"] = "";
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727904);
                    caga.Rows.Add(newRow);

                    // First of the third group's two data rows. Its cells are read here as text
                    // for display and again as decimals in the group total.
                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(802918);
                    newRow["iamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727908)][StringTable.LookupString(797796)]);
                    newRow["camt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727912)][StringTable.LookupString(797811)]);
                    newRow["samt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727916)][StringTable.LookupString(797826)]);
                    newRow["csamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727920)][StringTable.LookupString(797841)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727924);
                    caga.Rows.Add(newRow);

                    // Uses the same label lookup as the second data row of the second group but
                    // reads different column names, so the two rows can share a label while
                    // showing different amounts.
                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(802830);
                    newRow["iamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727928)][StringTable.LookupString(797856)]);
                    newRow["camt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727932)][StringTable.LookupString(797871)]);
                    newRow["samt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727936)][StringTable.LookupString(797886)]);
                    newRow["csamt"] = Convert.ToString(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727940)][StringTable.LookupString(797901)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727944);
                    caga.Rows.Add(newRow);

                    // The third total sums only the two rows directly above. Example: csamt cells
                    // of 2.5 and 7.5 give 10, stored as text.
                    newRow = caga.NewRow();
                    newRow["ty"] = StringTable.LookupString(803014);
                    newRow["iamt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727948)][StringTable.LookupString(797796)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727952)][StringTable.LookupString(797856)]);
                    newRow["camt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727956)][StringTable.LookupString(797811)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727960)][StringTable.LookupString(797871)]);
                    newRow["samt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727964)][StringTable.LookupString(797826)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727968)][StringTable.LookupString(797886)]);
                    newRow["csamt"] = Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727972)][StringTable.LookupString(797841)])
                        + Convert.ToDecimal(dsFRResponse.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(727976)][StringTable.LookupString(797901)]);
                    newRow["ETYPE"] = ConstantLookup.ConstantLookup2(727980);
                    caga.Rows.Add(newRow);

                    // AcceptChanges marks every added row Unchanged, so a later GetChanges call or
                    // RowState check on caga reports no pending additions from this build.
                    caga.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Precondition: dsSRResponse must be non-null. Builds a two-row table whose value columns
        /// are decimal rather than string, with no heading or total rows.
        /// </summary>
        private void FillDetailTable2(DataSet dsSRResponse)
        {
            // A missing table yields null from the name indexer, so the method does nothing and
            // cagb keeps its earlier value.
            if (dsSRResponse.Tables[StringTable.LookupString(796692)] != null)
            {
                // The same strictly-greater check against a looked-up threshold; each cell's row
                // index is again looked up separately and must exist in the source table.
                if (dsSRResponse.Tables[StringTable.LookupString(796692)].Rows.Count > ConstantLookup.ConstantLookup2(727984))
                {
                    // New table on each call. Like caga, it is added to cagd under a fixed name,
                    // so adding "ItcSrDetails" a second time throws DuplicateNameException.
                    cagb = new DataTable();
                    cagb.TableName = "ItcSrDetails";
                    cagb.Clear();

                    cagb.Columns.Add("ty", typeof(string));
                    // nt_num and rt are decimal, so the DataRow setter converts every value
                    // assigned below to decimal.
                    cagb.Columns.Add("nt_num", typeof(decimal));
                    cagb.Columns.Add("rt", typeof(decimal));

                    // The table is attached before it is filled, so a failed conversion below
                    // leaves it in cagd with fewer than two rows.
                    cagd.Tables.Add(cagb);

                    DataRow newRow;
                    newRow = cagb.NewRow();
                    newRow["ty"] = StringTable.LookupString(803186);
                    // The cell is first turned into a string and then stored in a decimal column,
                    // so numeric text such as "12.5" converts back to 12.5. A DBNull cell becomes
                    // "", and the setter throws ArgumentException because empty text is not a
                    // decimal.
                    newRow["nt_num"] = Convert.ToString(dsSRResponse.Tables[StringTable.LookupString(796692)].Rows[ConstantLookup.ConstantLookup2(727988)][StringTable.LookupString(797923)]);
                    newRow["rt"] = Convert.ToString(dsSRResponse.Tables[StringTable.LookupString(796692)].Rows[ConstantLookup.ConstantLookup2(727992)][StringTable.LookupString(797973)]);
                    cagb.Rows.Add(newRow);

                    // The second row follows the same pattern, with its own label and column
                    // names; no total is computed for this table.
                    newRow = cagb.NewRow();
                    newRow["ty"] = StringTable.LookupString(803326);
                    newRow["nt_num"] = Convert.ToString(dsSRResponse.Tables[StringTable.LookupString(796692)].Rows[ConstantLookup.ConstantLookup2(727996)][StringTable.LookupString(798008)]);
                    newRow["rt"] = Convert.ToString(dsSRResponse.Tables[StringTable.LookupString(796692)].Rows[ConstantLookup.ConstantLookup2(728000)][StringTable.LookupString(798037)]);
                    cagb.Rows.Add(newRow);

                    // Clears the Added state of both rows, as in the summary table, so cagb starts
                    // with no pending changes.
                    cagb.AcceptChanges();
                }
            }
        }
        #endregion "" FillSummaryTable2, FillDetailTable2 ""
    }
}
