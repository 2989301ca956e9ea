/*
 * Fills the gridItc grid with a fixed sequence of labelled tax rows (IGST, CGST, SGST and cess
 * columns) computed from one batch of six database queries for the current premise, financial year
 * and period. PopulateReport builds the query texts, fetches them together into one DataSet, and
 * picks a rate from the financial year and month. It then walks the result tables in a fixed order
 * while carrying four running totals from row to row. Those totals are clipped at zero, multiplied
 * by the rate, and combined with later amounts to form the highlighted final row. premiseId,
 * financialYear, monthId, periodName and reportCaption must be set on the form before the call,
 * and lastError is both written by the data layer and read to decide whether to render or show an
 * error.
 */
#region Using Directives


using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using GSTUtility;

using Singletons;

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Windows.Forms;


#endregion

namespace LORDADOR
{
    public partial class Frm_ExcessITC3B : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the whole report grid from scratch on each call, because it clears the existing
        /// rows before adding new ones. Output goes only to the grid, dueLabel and an error dialog;
        /// nothing is written back to the database.
        /// </summary>
        private bool PopulateReport()
        {
            bool boolReturn = false;
            // Query texts in the order they are added; the tables in the returned DataSet are read
            // by indexes from ConstantLookup2, so changing this order changes which table each
            // section reads.
            ArrayList strQueries = new ArrayList();
            // Period filter shared by the first four queries and the sixth; by default it is keyed
            // on monthId.
            string strCondition = StringTable.LookupString(665994) + this.monthId;
            if (InstanceHolder27612.IsPrimarySource(this.periodName, ""))
            {
                // Replaces the monthId filter with one keyed on periodName when IsPrimarySource
                // accepts it. Each single quote is doubled, and a null periodName becomes empty,
                // so the name stays inside the quoted literal in the query text.
                strCondition = StringTable.LookupString(810175) + (this.periodName ?? string.Empty).Replace("'", "''") + StringTable.LookupString(83420);
            }
            // The first four queries share premise, year and filter parts and differ in their
            // leading text and trailing suffix. The first pair and the second pair each start from
            // a different leading string.
            strQueries.Add(StringTable.LookupString(810200) + this.premiseId + StringTable.LookupString(810672) + this.financialYear + StringTable.LookupString(850237) + strCondition + StringTable.LookupString(833137));
            strQueries.Add(StringTable.LookupString(810200) + this.premiseId + StringTable.LookupString(810672) + this.financialYear + StringTable.LookupString(850237) + strCondition + StringTable.LookupString(850252));
            strQueries.Add(StringTable.LookupString(810732) + this.premiseId + StringTable.LookupString(810672) + this.financialYear + StringTable.LookupString(850237) + strCondition + StringTable.LookupString(851725));
            strQueries.Add(StringTable.LookupString(810732) + this.premiseId + StringTable.LookupString(810672) + this.financialYear + StringTable.LookupString(850237) + strCondition + StringTable.LookupString(851754));
            // Filters directly on monthId and ignores strCondition, so this query is unaffected by
            // the periodName branch.
            strQueries.Add(StringTable.LookupString(856562) + this.premiseId + StringTable.LookupString(102882) + this.financialYear + StringTable.LookupString(430651) + this.monthId);
            strQueries.Add(StringTable.LookupString(854703) + this.premiseId + StringTable.LookupString(225399) + this.financialYear + StringTable.LookupString(159229) + strCondition);
            // All six queries go through one call; lastError is passed by reference so the data
            // layer can report failure, and it is checked below before any table is touched.
            DataSet dataSet = GlobalVariable.DtAccess.GetDataset(strQueries, ref this.lastError);

            // The decimal constructor used here takes the low, middle and high 32-bit words of a
            // 96-bit integer, a sign flag and a scale. The value is that integer divided by ten to
            // the scale; for illustration, words 5, 0, 0, false and scale 1 would give 0.5.
            decimal allowedRate = new decimal(ConstantLookup.ConstantLookup2(797140), ConstantLookup.ConstantLookup2(797144), ConstantLookup.ConstantLookup2(797148), ConstantLookup.ConstantLookup2(797152) != 0, (byte)ConstantLookup.ConstantLookup2(797156));
            // First override of the default rate: it applies when the year equals one constant and
            // monthId lies in a half-open range, or when the year exceeds another constant.
            if ((this.financialYear == ConstantLookup.ConstantLookup2(797160) && this.monthId >= ConstantLookup.ConstantLookup2(797164) && this.monthId < ConstantLookup.ConstantLookup2(797168)) || this.financialYear > ConstantLookup.ConstantLookup2(797172))
            {
                allowedRate = new decimal(ConstantLookup.ConstantLookup2(797176), ConstantLookup.ConstantLookup2(797180), ConstantLookup.ConstantLookup2(797184), ConstantLookup.ConstantLookup2(797188) != 0, (byte)ConstantLookup.ConstantLookup2(797192));
            }
            // Second override, checked after the first, so when both conditions hold this rate
            // wins. It adds a single-month match alongside the half-open month range.
            if ((this.financialYear == ConstantLookup.ConstantLookup2(797196) && (this.monthId == ConstantLookup.ConstantLookup2(797200) || (this.monthId >= ConstantLookup.ConstantLookup2(797204) && this.monthId < ConstantLookup.ConstantLookup2(797208)))) || this.financialYear > ConstantLookup.ConstantLookup2(797212))
            {
                allowedRate = new decimal(ConstantLookup.ConstantLookup2(797216), ConstantLookup.ConstantLookup2(797220), ConstantLookup.ConstantLookup2(797224), ConstantLookup.ConstantLookup2(797228) != 0, (byte)ConstantLookup.ConstantLookup2(797232));
            }

            // Current amounts are reused for several sections; each section loads or resets them
            // before it uses them.
            decimal igstAmount = decimal.Zero;
            decimal cgstAmount = decimal.Zero;
            decimal sgstAmount = decimal.Zero;
            decimal cessAmount = decimal.Zero;
            // Running totals carried across the sections; they are not reset between sections, so
            // every later row depends on the ones before.
            decimal igstCummTotal = decimal.Zero;
            decimal cgstCummTotal = decimal.Zero;
            decimal sgstCummTotal = decimal.Zero;
            decimal cessCummTotal = decimal.Zero;

            // The grid is rendered only when the trimmed lastError equals the looked-up string.
            // Any other value shows the error dialog instead and leaves the grid as it was.
            if (this.lastError.Trim() == StringTable.LookupString(83806))
            {
                // A null DataSet, or one with no tables, silently leaves the grid unchanged and
                // shows no message.
                if (dataSet != null)
                {
                    if (dataSet.Tables.Count > 0)
                    {
                        // Clears the rows from any earlier call so that repeated calls do not
                        // append duplicate report blocks.
                        this.gridItc.Rows.Clear();
                        // Alignment is applied per column on every call: the first column is
                        // centred, the label column left-aligned and the four amount columns
                        // right-aligned.
                        this.gridItc.Columns[this.colItemSeven.Index].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        this.gridItc.Columns[this.colItemEight.Index].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        this.gridItc.Columns[this.colItemNine.Index].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.gridItc.Columns[this.categoryColumn.Index].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.gridItc.Columns[this.colItemEleven.Index].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.gridItc.Columns[this.colItemTwelve.Index].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        // Base amounts come from the first row of this table only; if it has no
                        // rows, all four stay zero.
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(797264)].Rows.Count > 0)
                        {
                            DataRow row = dataSet.Tables[ConstantLookup.ConstantLookup2(797272)].Rows[0];
                            igstAmount = General.ConvertToDecimal(row["IGSTAmt"]);
                            cgstAmount = General.ConvertToDecimal(row["CGSTAmt"]);
                            sgstAmount = General.ConvertToDecimal(row["SGSTAmt"]);
                            cessAmount = General.ConvertToDecimal(row["CessAmt"]);
                        }
                        // Adjusts the base amounts with two filtered rows from another table. The
                        // first row matching one filter is added and the first row matching a
                        // second filter is subtracted. For example, base IGST 1000 plus 200 minus
                        // 50 gives 1150, and a filter with no match leaves the amounts as they
                        // are.
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(797280)].Rows.Count > 0)
                        {
                            // DataTable.Select returns every row matching the filter expression,
                            // but only the first match is used.
                            DataRow[] drs = dataSet.Tables[ConstantLookup.ConstantLookup2(797288)].Select(StringTable.LookupString(811284));
                            if (drs.Length > 0)
                            {
                                igstAmount = igstAmount + General.ConvertToDecimal(drs[0]["IGSTAmt"]);
                                cgstAmount = cgstAmount + General.ConvertToDecimal(drs[0]["CGSTAmt"]);
                                sgstAmount = sgstAmount + General.ConvertToDecimal(drs[0]["SGSTAmt"]);
                                cessAmount = cessAmount + General.ConvertToDecimal(drs[0]["CessAmt"]);
                            }
                            // Reuses the same table with a different filter; its matching row is
                            // subtracted rather than added.
                            drs = dataSet.Tables[ConstantLookup.ConstantLookup2(797308)].Select(StringTable.LookupString(811303));
                            if (drs.Length > 0)
                            {
                                igstAmount = igstAmount - General.ConvertToDecimal(drs[0]["IGSTAmt"]);
                                cgstAmount = cgstAmount - General.ConvertToDecimal(drs[0]["CGSTAmt"]);
                                sgstAmount = sgstAmount - General.ConvertToDecimal(drs[0]["SGSTAmt"]);
                                cessAmount = cessAmount - General.ConvertToDecimal(drs[0]["CessAmt"]);
                            }
                        }

                        // Rows.Add() returns the index of the new row, which is then used to fetch
                        // that row for filling. Each amount is formatted with reportCaption as its
                        // numeric format string.
                        DataGridViewRow gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                        gridRow.Cells[this.colItemSeven.Index].Value = StringTable.LookupString(854802);
                        gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(854809);
                        gridRow.Cells[this.colItemNine.Index].Value = igstAmount.ToString(this.reportCaption);
                        gridRow.Cells[this.categoryColumn.Index].Value = cgstAmount.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemEleven.Index].Value = sgstAmount.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemTwelve.Index].Value = cessAmount.ToString(this.reportCaption);

                        // Same add-and-subtract pattern as above, but the results go into the
                        // running totals instead of the current amounts. Here too, only the first
                        // row of each table or filter match is used.
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(797352)].Rows.Count > 0)
                        {
                            DataRow row = dataSet.Tables[ConstantLookup.ConstantLookup2(797360)].Rows[0];
                            igstCummTotal = General.ConvertToDecimal(row["IGSTAmt"]);
                            cgstCummTotal = General.ConvertToDecimal(row["CGSTAmt"]);
                            sgstCummTotal = General.ConvertToDecimal(row["SGSTAmt"]);
                            cessCummTotal = General.ConvertToDecimal(row["CessAmt"]);
                        }
                        // The filter strings are the same two lookups used above, so the same add
                        // and subtract rules apply to this second table.
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(797368)].Rows.Count > 0)
                        {
                            DataRow[] drcharge = dataSet.Tables[ConstantLookup.ConstantLookup2(797376)].Select(StringTable.LookupString(811284));
                            if (drcharge.Length > 0)
                            {
                                igstCummTotal = igstCummTotal + General.ConvertToDecimal(drcharge[0]["IGSTAmt"]);
                                cgstCummTotal = cgstCummTotal + General.ConvertToDecimal(drcharge[0]["CGSTAmt"]);
                                sgstCummTotal = sgstCummTotal + General.ConvertToDecimal(drcharge[0]["SGSTAmt"]);
                                cessCummTotal = cessCummTotal + General.ConvertToDecimal(drcharge[0]["CessAmt"]);
                            }
                            drcharge = dataSet.Tables[ConstantLookup.ConstantLookup2(797396)].Select(StringTable.LookupString(811303));
                            if (drcharge.Length > 0)
                            {
                                igstCummTotal = igstCummTotal - General.ConvertToDecimal(drcharge[0]["IGSTAmt"]);
                                cgstCummTotal = cgstCummTotal - General.ConvertToDecimal(drcharge[0]["CGSTAmt"]);
                                sgstCummTotal = sgstCummTotal - General.ConvertToDecimal(drcharge[0]["SGSTAmt"]);
                                cessCummTotal = cessCummTotal - General.ConvertToDecimal(drcharge[0]["CessAmt"]);
                            }
                        }

                        // Second row of the block, which shows the adjusted running totals on
                        // their own with an empty first column.
                        gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                        gridRow.Cells[this.colItemSeven.Index].Value = "";
                        gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(854920);
                        gridRow.Cells[this.colItemNine.Index].Value = igstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.categoryColumn.Index].Value = cgstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemEleven.Index].Value = sgstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemTwelve.Index].Value = cessCummTotal.ToString(this.reportCaption);

                        // Combines the two rows above into one total per tax. For example, IGST
                        // 1150 plus −1400 gives −250, which the next lines clip to 0.
                        igstCummTotal = igstAmount + igstCummTotal;
                        cgstCummTotal = cgstAmount + cgstCummTotal;
                        sgstCummTotal = sgstAmount + sgstCummTotal;
                        cessCummTotal = cessAmount + cessCummTotal;
                        // Negative totals are clipped to zero per column, so a shortfall in one
                        // tax never lowers another tax's total.
                        igstCummTotal = (igstCummTotal > decimal.Zero) ? igstCummTotal : decimal.Zero;
                        cgstCummTotal = (cgstCummTotal > decimal.Zero) ? cgstCummTotal : decimal.Zero;
                        sgstCummTotal = (sgstCummTotal > decimal.Zero) ? sgstCummTotal : decimal.Zero;
                        cessCummTotal = (cessCummTotal > decimal.Zero) ? cessCummTotal : decimal.Zero;

                        // Bold subtotal row showing the clipped sums; the font comes from a
                        // looked-up family name and a size from jnmp.
                        gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                        gridRow.Cells[this.colItemSeven.Index].Value = StringTable.LookupString(855003);
                        gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855010);
                        gridRow.Cells[this.colItemNine.Index].Value = igstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.categoryColumn.Index].Value = cgstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemEleven.Index].Value = sgstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemTwelve.Index].Value = cessCummTotal.ToString(this.reportCaption);
                        // The bold font is set on the row's default cell style, so it covers every
                        // cell in the row.
                        gridRow.DefaultCellStyle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(797468), FontStyle.Bold);

                        // Bold heading row with a caption and no amounts; all four amount cells
                        // are set to empty strings.
                        gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                        gridRow.Cells[this.colItemSeven.Index].Value = StringTable.LookupString(855087);
                        gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(842362);
                        gridRow.Cells[this.colItemNine.Index].Value = "";
                        gridRow.Cells[this.categoryColumn.Index].Value = "";
                        gridRow.Cells[this.colItemEleven.Index].Value = "";
                        gridRow.Cells[this.colItemTwelve.Index].Value = "";
                        gridRow.DefaultCellStyle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(797504), FontStyle.Bold);

                        // When this table has a row, two groups of four columns are each shown as
                        // a row of their own, and both groups are added to the running totals.
                        // When it has no rows, both rows show a looked-up placeholder text and the
                        // totals are left unchanged.
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(797512)].Rows.Count > 0)
                        {
                            DataRow row = dataSet.Tables[ConstantLookup.ConstantLookup2(797520)].Rows[0];
                            igstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797796)]);
                            cgstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797811)]);
                            sgstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797826)]);
                            cessAmount = General.ConvertToDecimal(row[StringTable.LookupString(797841)]);
                            igstCummTotal = igstCummTotal + igstAmount;
                            cgstCummTotal = cgstCummTotal + cgstAmount;
                            sgstCummTotal = sgstCummTotal + sgstAmount;
                            cessCummTotal = cessCummTotal + cessAmount;

                            // First group of the table row: shown as is and already added to the
                            // running totals above.
                            gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                            gridRow.Cells[this.colItemSeven.Index].Value = "";
                            gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855094);
                            gridRow.Cells[this.colItemNine.Index].Value = igstAmount.ToString(this.reportCaption);
                            gridRow.Cells[this.categoryColumn.Index].Value = cgstAmount.ToString(this.reportCaption);
                            gridRow.Cells[this.colItemEleven.Index].Value = sgstAmount.ToString(this.reportCaption);
                            gridRow.Cells[this.colItemTwelve.Index].Value = cessAmount.ToString(this.reportCaption);

                            // Second group of the same DataRow: it overwrites the current amounts
                            // and is also added to the totals, so the totals grow by the sum of
                            // both groups.
                            igstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797856)]);
                            cgstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797871)]);
                            sgstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797886)]);
                            cessAmount = General.ConvertToDecimal(row[StringTable.LookupString(797901)]);
                            igstCummTotal = igstCummTotal + igstAmount;
                            cgstCummTotal = cgstCummTotal + cgstAmount;
                            sgstCummTotal = sgstCummTotal + sgstAmount;
                            cessCummTotal = cessCummTotal + cessAmount;

                            gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                            gridRow.Cells[this.colItemSeven.Index].Value = "";
                            gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855177);
                            gridRow.Cells[this.colItemNine.Index].Value = igstAmount.ToString(this.reportCaption);
                            gridRow.Cells[this.categoryColumn.Index].Value = cgstAmount.ToString(this.reportCaption);
                            gridRow.Cells[this.colItemEleven.Index].Value = sgstAmount.ToString(this.reportCaption);
                            gridRow.Cells[this.colItemTwelve.Index].Value = cessAmount.ToString(this.reportCaption);
                        }
                        else
                        {
                            // Amounts are zeroed for consistency, but nothing is added to the
                            // totals in this branch, so they carry over unchanged.
                            igstAmount = cgstAmount = sgstAmount = cessAmount = decimal.Zero;

                            gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                            gridRow.Cells[this.colItemSeven.Index].Value = "";
                            gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855094);
                            gridRow.Cells[this.colItemNine.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.categoryColumn.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.colItemEleven.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.colItemTwelve.Index].Value = StringTable.LookupString(148101);

                            gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                            gridRow.Cells[this.colItemSeven.Index].Value = "";
                            gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855177);
                            gridRow.Cells[this.colItemNine.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.categoryColumn.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.colItemEleven.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.colItemTwelve.Index].Value = StringTable.LookupString(148101);
                        }

                        // Second clip to zero, needed because the amounts added just above may be
                        // negative.
                        igstCummTotal = (igstCummTotal > decimal.Zero) ? igstCummTotal : decimal.Zero;
                        cgstCummTotal = (cgstCummTotal > decimal.Zero) ? cgstCummTotal : decimal.Zero;
                        sgstCummTotal = (sgstCummTotal > decimal.Zero) ? sgstCummTotal : decimal.Zero;
                        cessCummTotal = (cessCummTotal > decimal.Zero) ? cessCummTotal : decimal.Zero;

                        // Bold row showing the clipped totals; these are the values the rate is
                        // applied to next.
                        gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                        gridRow.Cells[this.colItemSeven.Index].Value = StringTable.LookupString(855242);
                        gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855249);
                        gridRow.Cells[this.colItemNine.Index].Value = igstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.categoryColumn.Index].Value = cgstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemEleven.Index].Value = sgstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemTwelve.Index].Value = cessCummTotal.ToString(this.reportCaption);
                        gridRow.DefaultCellStyle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(797652), FontStyle.Bold);

                        // Scales every total by the rate chosen at the top. For example, a clipped
                        // total of 0 stays 0 whatever the rate is.
                        igstCummTotal = igstCummTotal * allowedRate;
                        cgstCummTotal = cgstCummTotal * allowedRate;
                        sgstCummTotal = sgstCummTotal * allowedRate;
                        cessCummTotal = cessCummTotal * allowedRate;

                        // Row showing the rate-applied totals; its caption starts from a default
                        // and may be overwritten by the two checks below.
                        gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                        gridRow.Cells[this.colItemSeven.Index].Value = StringTable.LookupString(855348);
                        gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855355);
                        // Same year and month test as the first rate override, so the caption
                        // matches the rate actually used.
                        if ((this.financialYear == ConstantLookup.ConstantLookup2(797668) && this.monthId >= ConstantLookup.ConstantLookup2(797672) && this.monthId < ConstantLookup.ConstantLookup2(797676)) || this.financialYear > ConstantLookup.ConstantLookup2(797680))
                        {
                            gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855434);
                        }
                        // Same test as the second rate override; it is checked last, so it
                        // replaces the caption set by the first check, just as its rate replaced
                        // the first rate.
                        if ((this.financialYear == ConstantLookup.ConstantLookup2(797688) && (this.monthId == ConstantLookup.ConstantLookup2(797692) || (this.monthId >= ConstantLookup.ConstantLookup2(797696) && this.monthId < ConstantLookup.ConstantLookup2(797700)))) || this.financialYear > ConstantLookup.ConstantLookup2(797704))
                        {
                            gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855513);
                        }
                        gridRow.Cells[this.colItemNine.Index].Value = igstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.categoryColumn.Index].Value = cgstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemEleven.Index].Value = sgstCummTotal.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemTwelve.Index].Value = cessCummTotal.ToString(this.reportCaption);

                        // Bold heading row with no amounts, opening the last block of the report.
                        gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                        gridRow.Cells[this.colItemSeven.Index].Value = StringTable.LookupString(855592);
                        gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855599);
                        gridRow.Cells[this.colItemNine.Index].Value = "";
                        gridRow.Cells[this.categoryColumn.Index].Value = "";
                        gridRow.Cells[this.colItemEleven.Index].Value = "";
                        gridRow.Cells[this.colItemTwelve.Index].Value = "";
                        gridRow.DefaultCellStyle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(797756), FontStyle.Bold);

                        // Reset before the read so that an empty table produces a row of formatted
                        // zeros instead of stale values from the section above.
                        igstAmount = cgstAmount = sgstAmount = cessAmount = decimal.Zero;
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(797764)].Rows.Count > 0)
                        {
                            DataRow row = dataSet.Tables[ConstantLookup.ConstantLookup2(797772)].Rows[0];
                            // IGST and cess are each the difference of two columns of this row.
                            // CGST and SGST stay at zero for this row, and none of these values
                            // reaches the running totals.
                            igstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797351)]) - General.ConvertToDecimal(row[StringTable.LookupString(797396)]);
                            cessAmount = General.ConvertToDecimal(row[StringTable.LookupString(797381)]) - General.ConvertToDecimal(row[StringTable.LookupString(797411)]);
                        }

                        // This row is display only; its amounts are overwritten by the next reset
                        // without being added to the totals.
                        gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                        gridRow.Cells[this.colItemSeven.Index].Value = "";
                        gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855644);
                        gridRow.Cells[this.colItemNine.Index].Value = igstAmount.ToString(this.reportCaption);
                        gridRow.Cells[this.categoryColumn.Index].Value = cgstAmount.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemEleven.Index].Value = sgstAmount.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemTwelve.Index].Value = cessAmount.ToString(this.reportCaption);

                        igstAmount = cgstAmount = sgstAmount = cessAmount = decimal.Zero;
                        // Reads four columns straight into the amounts for display. An empty table
                        // leaves them at the zeros set just above.
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(797804)].Rows.Count > 0)
                        {
                            DataRow row = dataSet.Tables[ConstantLookup.ConstantLookup2(797812)].Rows[0];
                            igstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797426)]);
                            cgstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797450)]);
                            sgstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797474)]);
                            cessAmount = General.ConvertToDecimal(row[StringTable.LookupString(797489)]);
                        }

                        gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                        gridRow.Cells[this.colItemSeven.Index].Value = "";
                        gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855721);
                        gridRow.Cells[this.colItemNine.Index].Value = igstAmount.ToString(this.reportCaption);
                        gridRow.Cells[this.categoryColumn.Index].Value = cgstAmount.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemEleven.Index].Value = sgstAmount.ToString(this.reportCaption);
                        gridRow.Cells[this.colItemTwelve.Index].Value = cessAmount.ToString(this.reportCaption);

                        // This reset matters: if the table below is empty, the amounts stay zero
                        // and the final sum below adds nothing to the totals.
                        igstAmount = cgstAmount = sgstAmount = cessAmount = decimal.Zero;
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(797844)].Rows.Count > 0)
                        {
                            // A single DataRow supplies both rows of this section, which read
                            // different column groups.
                            DataRow row = dataSet.Tables[ConstantLookup.ConstantLookup2(797852)].Rows[0];

                            gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                            gridRow.Cells[this.colItemSeven.Index].Value = "";
                            gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855824);
                            // The first group is converted and formatted inline and never stored,
                            // so it appears in the grid but does not affect the final sum.
                            gridRow.Cells[this.colItemNine.Index].Value = General.ConvertToDecimal(row[StringTable.LookupString(797504)]).ToString(this.reportCaption);
                            gridRow.Cells[this.categoryColumn.Index].Value = General.ConvertToDecimal(row[StringTable.LookupString(797519)]).ToString(this.reportCaption);
                            gridRow.Cells[this.colItemEleven.Index].Value = General.ConvertToDecimal(row[StringTable.LookupString(797534)]).ToString(this.reportCaption);
                            gridRow.Cells[this.colItemTwelve.Index].Value = General.ConvertToDecimal(row[StringTable.LookupString(797549)]).ToString(this.reportCaption);

                            // The second group is kept in the current amounts because it feeds the
                            // final sum below.
                            igstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797564)]);
                            cgstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797579)]);
                            sgstAmount = General.ConvertToDecimal(row[StringTable.LookupString(797594)]);
                            cessAmount = General.ConvertToDecimal(row[StringTable.LookupString(797609)]);

                            gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                            gridRow.Cells[this.colItemSeven.Index].Value = "";
                            gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855897);
                            gridRow.Cells[this.colItemNine.Index].Value = igstAmount.ToString(this.reportCaption);
                            gridRow.Cells[this.categoryColumn.Index].Value = cgstAmount.ToString(this.reportCaption);
                            gridRow.Cells[this.colItemEleven.Index].Value = sgstAmount.ToString(this.reportCaption);
                            gridRow.Cells[this.colItemTwelve.Index].Value = cessAmount.ToString(this.reportCaption);
                        }
                        else
                        {
                            // Placeholder rows when the table is empty; the amounts stay at zero
                            // from the reset above.
                            gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                            gridRow.Cells[this.colItemSeven.Index].Value = "";
                            gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855824);
                            gridRow.Cells[this.colItemNine.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.categoryColumn.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.colItemEleven.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.colItemTwelve.Index].Value = StringTable.LookupString(148101);

                            gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                            gridRow.Cells[this.colItemSeven.Index].Value = "";
                            gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(855897);
                            gridRow.Cells[this.colItemNine.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.categoryColumn.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.colItemEleven.Index].Value = StringTable.LookupString(148101);
                            gridRow.Cells[this.colItemTwelve.Index].Value = StringTable.LookupString(148101);
                        }

                        // The final total is the rate-applied total plus the second group from the
                        // last table. For example, a rate-applied total of 0 plus 120 gives 120.
                        // It is not clipped here; instead the display below hides non-positive
                        // results.
                        igstCummTotal = igstAmount + igstCummTotal;
                        cgstCummTotal = cgstAmount + cgstCummTotal;
                        sgstCummTotal = sgstAmount + sgstCummTotal;
                        cessCummTotal = cessAmount + cessCummTotal;

                        // Bold final row; any total at or below zero is shown as an empty cell
                        // rather than a number.
                        gridRow = this.gridItc.Rows[this.gridItc.Rows.Add()];
                        gridRow.Cells[this.colItemSeven.Index].Value = StringTable.LookupString(855946);
                        gridRow.Cells[this.colItemEight.Index].Value = StringTable.LookupString(857652);
                        // The test is strictly greater than zero, so an exact zero is also left
                        // blank.
                        gridRow.Cells[this.colItemNine.Index].Value = (igstCummTotal > decimal.Zero) ? igstCummTotal.ToString(this.reportCaption) : "";
                        gridRow.Cells[this.categoryColumn.Index].Value = (cgstCummTotal > decimal.Zero) ? cgstCummTotal.ToString(this.reportCaption) : "";
                        gridRow.Cells[this.colItemEleven.Index].Value = (sgstCummTotal > decimal.Zero) ? sgstCummTotal.ToString(this.reportCaption) : "";
                        gridRow.Cells[this.colItemTwelve.Index].Value = (cessCummTotal > decimal.Zero) ? cessCummTotal.ToString(this.reportCaption) : "";
                        gridRow.DefaultCellStyle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(797984), FontStyle.Bold);

                        // Clears the grid selection so that no row is highlighted when the report
                        // is shown.
                        this.gridItc.ClearSelection();
                        // A positive final amount is drawn in red and anything else in black,
                        // using the same strict greater-than-zero test as the text above.
                        gridRow.Cells[this.colItemNine.Index].Style.ForeColor = (igstCummTotal > decimal.Zero) ? Color.Red : Color.Black;
                        gridRow.Cells[this.categoryColumn.Index].Style.ForeColor = (cgstCummTotal > decimal.Zero) ? Color.Red : Color.Black;
                        gridRow.Cells[this.colItemEleven.Index].Style.ForeColor = (sgstCummTotal > decimal.Zero) ? Color.Red : Color.Black;
                        gridRow.Cells[this.colItemTwelve.Index].Style.ForeColor = (cessCummTotal > decimal.Zero) ? Color.Red : Color.Black;

                        // dueLabel visibility is changed only when this table has no rows, and
                        // then it is set from a looked-up constant. Otherwise the label keeps
                        // whatever visibility it had before the call.
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(798008)].Rows.Count == 0)
                        {
                            this.dueLabel.Visible = ConstantLookup.ConstantLookup2(798012) != 0;
                        }
                    }
                }
            }
            else
            {
                // Runs before the dialog is shown; the error text comes from lastError as set by
                // the data access call.
                GlobalVariable.WindowReset();
                // The DialogResult is captured but not read; the dialog offers only an OK button.
                DialogResult DR = MessageBox.Show(GlobalVariable.ConvertFromInternalFormat(this.lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // boolReturn is returned as assigned at the start of the method.
            return boolReturn;
        }
    }
}
