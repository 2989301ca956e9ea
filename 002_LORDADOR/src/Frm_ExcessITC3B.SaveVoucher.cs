/*
 * Loads tax amounts for one premise, financial year and month (or named period) and shows them as
 * a worked statement in gridItc, one four-column amount row per step. SaveVoucher builds the query
 * list, fetches a DataSet in a single call, picks a rate from the year and month, and then walks
 * the results top to bottom. Along the way it carries a running totals array that is clamped,
 * scaled and netted. ReadTaxAmounts, ReadRowAmounts, AddAmounts and PositiveOrZero do the
 * arithmetic on those arrays. FormatAmounts, AddGridRow and SetRowFont turn each step into a
 * styled grid row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebtelDownload;
using WebControl;
using GSTDALC;
using GSTUtility;
using RegistrationCommn;
using TBUtility;
using DevExpress.XtraGrid.Views.Grid;
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using WebtelException;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_ExcessITC3B : Form
    {
        private bool SaveVoucher()
        {
            // The returned flag starts false and is not changed anywhere in this method, so
            // callers get the same result whatever the outcome.
            bool blnSave = false;
            ArrayList objQry = new ArrayList();
            // monthCondition and monthConditionAlt filter on monthId by default; a non-empty
            // periodName replaces both with a period-based clause. monthConditionAlt is used only
            // in the gstr2ActionFlag query.
            string monthCondition = StringTable.LookupString(665994) + monthId;
            string monthConditionAlt = StringTable.LookupString(850179) + monthId;
            if (periodName != "")
            {
                monthCondition = StringTable.LookupString(810175) + periodName + StringTable.LookupString(83420);
                monthConditionAlt = StringTable.LookupString(850204) + periodName + StringTable.LookupString(83420);
            }

            // Every path through the branches below adds exactly ten entries. The later ds.Tables
            // reads use fixed numeric positions, so adding, removing or reordering entries here
            // shifts what those positions refer to if the data layer returns one table per query.
            objQry.Add(StringTable.LookupString(810200) + premiseId + StringTable.LookupString(810672) + financialYear + StringTable.LookupString(850237) + monthCondition + StringTable.LookupString(833137));
            objQry.Add(StringTable.LookupString(810200) + premiseId + StringTable.LookupString(810672) + financialYear + StringTable.LookupString(850237) + monthCondition + StringTable.LookupString(850252));
            objQry.Add(StringTable.LookupString(850325) + premiseId + StringTable.LookupString(225399) + financialYear + StringTable.LookupString(159229) + monthCondition);
            objQry.Add(StringTable.LookupString(850787) + premiseId + StringTable.LookupString(850237) + monthCondition + StringTable.LookupString(810672) + financialYear + StringTable.LookupString(851315));
            if (gstr2ActionFlag)
            {
                objQry.Add(StringTable.LookupString(850787) + premiseId + StringTable.LookupString(851412) + monthConditionAlt + StringTable.LookupString(851521) + financialYear + StringTable.LookupString(851562) + monthCondition + StringTable.LookupString(670986) + financialYear + StringTable.LookupString(851577));
            }
            else
            {
                objQry.Add(StringTable.LookupString(850787) + premiseId + StringTable.LookupString(850237) + monthCondition + StringTable.LookupString(810672) + financialYear + StringTable.LookupString(851676));
            }
            objQry.Add(StringTable.LookupString(810732) + premiseId + StringTable.LookupString(810672) + financialYear + StringTable.LookupString(850237) + monthCondition + StringTable.LookupString(851725));
            objQry.Add(StringTable.LookupString(810732) + premiseId + StringTable.LookupString(810672) + financialYear + StringTable.LookupString(850237) + monthCondition + StringTable.LookupString(851754));
            if (GlobalVariable.Global_PartyMasterType == PartyMasterType.None)
            {
                objQry.Add(StringTable.LookupString(851813) + premiseId + StringTable.LookupString(810672) + financialYear + StringTable.LookupString(850237) + monthCondition + StringTable.LookupString(852447));
                objQry.Add(StringTable.LookupString(852534) + premiseId + StringTable.LookupString(810672) + financialYear + StringTable.LookupString(850237) + monthCondition + StringTable.LookupString(853174));
            }
            else
            {
                objQry.Add(StringTable.LookupString(853316) + premiseId + StringTable.LookupString(810672) + financialYear + StringTable.LookupString(850237) + monthCondition + StringTable.LookupString(853962));
                objQry.Add(StringTable.LookupString(854051) + premiseId + StringTable.LookupString(810672) + financialYear + StringTable.LookupString(850237) + monthCondition + StringTable.LookupString(853174));
            }
            objQry.Add(StringTable.LookupString(854703) + premiseId + StringTable.LookupString(225399) + financialYear + StringTable.LookupString(159229) + monthCondition);

            // lastError is filled by reference and checked afterwards. Failure is not detected
            // through the return value.
            DataSet ds = objComTrans.getGenericTransactionDatasetWithConn(objREGTR3.CONNECTIONSTRING, objQry, ref lastError);

            // Because && binds tighter than ||, each flag is true either for the listed months of
            // one specific financial year or for any later financial year.
            bool firstRevision = financialYear == ConstantLookup.ConstantLookup2(794980) && monthId >= ConstantLookup.ConstantLookup2(794984) && monthId < ConstantLookup.ConstantLookup2(794988) || financialYear > ConstantLookup.ConstantLookup2(794992);
            bool secondRevision = financialYear == ConstantLookup.ConstantLookup2(795016) && (monthId == ConstantLookup.ConstantLookup2(795020) || monthId >= ConstantLookup.ConstantLookup2(795024) && monthId < ConstantLookup.ConstantLookup2(795028)) || financialYear > ConstantLookup.ConstantLookup2(795032);

            // The decimal(lo, mid, hi, isNegative, scale) constructor builds the value from its
            // raw parts. For example, new decimal(18, 0, 0, false, 2) gives 0.18.
            decimal rate = new decimal(ConstantLookup.ConstantLookup2(794960), ConstantLookup.ConstantLookup2(794964), ConstantLookup.ConstantLookup2(794968), ConstantLookup.ConstantLookup2(794972) != 0, (byte)ConstantLookup.ConstantLookup2(794976));
            if (firstRevision)
            {
                rate = new decimal(ConstantLookup.ConstantLookup2(794996), ConstantLookup.ConstantLookup2(795000), ConstantLookup.ConstantLookup2(795004), ConstantLookup.ConstantLookup2(795008) != 0, (byte)ConstantLookup.ConstantLookup2(795012));
            }
            // secondRevision is tested after firstRevision, so when both flags hold, the second
            // rate wins.
            if (secondRevision)
            {
                rate = new decimal(ConstantLookup.ConstantLookup2(795036), ConstantLookup.ConstantLookup2(795040), ConstantLookup.ConstantLookup2(795044), ConstantLookup.ConstantLookup2(795048) != 0, (byte)ConstantLookup.ConstantLookup2(795052));
            }

            // The grid is filled only when the normalized lastError passes this check. Otherwise
            // the error text is shown in a message box.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.Normalize(lastError), StringTable.LookupString(83806)))
            {
                // A null DataSet, or one with no tables, leaves the grid untouched and shows no
                // message.
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        string zeroText = StringTable.LookupString(148101);

                        // Clearing first means each call rebuilds the whole statement, so row
                        // indexes start again from zero.
                        gridItc.Rows.Clear();
                        colItemSeven.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        colItemEight.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colItemNine.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        categoryColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colItemEleven.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colItemTwelve.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        // The first row holds base amounts adjusted by the add and subtract
                        // filters. The four values map to the four amount columns in the order
                        // used by AddGridRow.
                        decimal[] amounts = ReadTaxAmounts(ds, ConstantLookup.ConstantLookup2(795084), ConstantLookup.ConstantLookup2(795100), StringTable.LookupString(811284), StringTable.LookupString(811303));
                        AddGridRow(StringTable.LookupString(854802), StringTable.LookupString(854809), FormatAmounts(amounts));

                        decimal[] totals = ReadTaxAmounts(ds, ConstantLookup.ConstantLookup2(795172), ConstantLookup.ConstantLookup2(795188), StringTable.LookupString(811284), StringTable.LookupString(811303));
                        // totals is formatted here before it is combined with amounts below, so
                        // this row shows the raw values.
                        AddGridRow("", StringTable.LookupString(854920), FormatAmounts(totals));

                        // Each column is summed and floored at zero. For example, 100 + (-30)
                        // gives 70, and 20 + (-50) gives 0.
                        for (int i = 0; i < totals.Length; i++)
                        {
                            totals[i] = PositiveOrZero(amounts[i] + totals[i]);
                        }
                        int rowIndex = AddGridRow(StringTable.LookupString(855003), StringTable.LookupString(855010), FormatAmounts(totals));
                        SetRowFont(rowIndex, ConstantLookup.SingleConstant(795288));

                        // Heading rows pass empty strings so their amount cells stay blank.
                        rowIndex = AddGridRow(StringTable.LookupString(855087), StringTable.LookupString(842362), "", "", "", "");
                        SetRowFont(rowIndex, ConstantLookup.SingleConstant(795324));

                        // When this table has a row, its two four-column groups are shown and
                        // added into totals. When it has none, placeholder rows are shown and
                        // totals stays unchanged.
                        if (ds.Tables[ConstantLookup.ConstantLookup2(795332)].Rows.Count > 0)
                        {
                            DataRow reversalRow = ds.Tables[ConstantLookup.ConstantLookup2(795332)].Rows[0];
                            amounts = ReadRowAmounts(reversalRow, StringTable.LookupString(834896), StringTable.LookupString(834919), StringTable.LookupString(834942), StringTable.LookupString(834965));
                            AddAmounts(totals, amounts);
                            AddGridRow("", StringTable.LookupString(855094), FormatAmounts(amounts));

                            amounts = ReadRowAmounts(reversalRow, StringTable.LookupString(834988), StringTable.LookupString(835017), StringTable.LookupString(835046), StringTable.LookupString(835075));
                            AddAmounts(totals, amounts);
                            AddGridRow("", StringTable.LookupString(855177), FormatAmounts(amounts));
                        }
                        else
                        {
                            AddGridRow("", StringTable.LookupString(855094), zeroText, zeroText, zeroText, zeroText);
                            AddGridRow("", StringTable.LookupString(855177), zeroText, zeroText, zeroText, zeroText);
                        }

                        // The reversal amounts added above can push a column negative, so each
                        // column is floored at zero again.
                        for (int i = 0; i < totals.Length; i++)
                        {
                            totals[i] = PositiveOrZero(totals[i]);
                        }
                        rowIndex = AddGridRow(StringTable.LookupString(855242), StringTable.LookupString(855249), FormatAmounts(totals));
                        SetRowFont(rowIndex, ConstantLookup.SingleConstant(795472));

                        // The rate chosen from firstRevision or secondRevision scales every
                        // column. For example, 70 at a rate of 0.18 gives 12.6.
                        for (int i = 0; i < totals.Length; i++)
                        {
                            totals[i] = totals[i] * rate;
                        }
                        rowIndex = AddGridRow(StringTable.LookupString(855348), StringTable.LookupString(855355), FormatAmounts(totals));
                        // This replaces the description of the rate row. When both flags hold, the
                        // secondRevision text is written last and is the one that stays.
                        if (firstRevision)
                        {
                            gridItc.Rows[rowIndex].Cells[colItemEight.Index].Value = StringTable.LookupString(855434);
                        }
                        if (secondRevision)
                        {
                            gridItc.Rows[rowIndex].Cells[colItemEight.Index].Value = StringTable.LookupString(855513);
                        }

                        rowIndex = AddGridRow(StringTable.LookupString(855592), StringTable.LookupString(855599), "", "", "", "");
                        SetRowFont(rowIndex, ConstantLookup.SingleConstant(795576));

                        // These two rows use different tables and filters from the first pair.
                        // They are display-only and do not feed totals.
                        amounts = ReadTaxAmounts(ds, ConstantLookup.ConstantLookup2(795584), ConstantLookup.ConstantLookup2(795600), StringTable.LookupString(124650), StringTable.LookupString(673636));
                        AddGridRow("", StringTable.LookupString(855644), FormatAmounts(amounts));

                        amounts = ReadTaxAmounts(ds, ConstantLookup.ConstantLookup2(795672), ConstantLookup.ConstantLookup2(795688), StringTable.LookupString(124650), StringTable.LookupString(673636));
                        AddGridRow("", StringTable.LookupString(855721), FormatAmounts(amounts));

                        // Resetting to zeros means an empty credit table leaves the net row equal
                        // to the scaled totals.
                        amounts = new decimal[4];
                        if (ds.Tables[ConstantLookup.ConstantLookup2(795760)].Rows.Count > 0)
                        {
                            DataRow creditRow = ds.Tables[ConstantLookup.ConstantLookup2(795760)].Rows[0];
                            // reported is shown only. The second column group read into amounts is
                            // the one added into the net row.
                            decimal[] reported = ReadRowAmounts(creditRow, StringTable.LookupString(834592), StringTable.LookupString(834615), StringTable.LookupString(834638), StringTable.LookupString(834661));
                            AddGridRow("", StringTable.LookupString(855824), FormatAmounts(reported));

                            amounts = ReadRowAmounts(creditRow, StringTable.LookupString(109321), StringTable.LookupString(109282), StringTable.LookupString(109295), StringTable.LookupString(109308));
                            AddGridRow("", StringTable.LookupString(855897), FormatAmounts(amounts));
                        }
                        else
                        {
                            AddGridRow("", StringTable.LookupString(855824), zeroText, zeroText, zeroText, zeroText);
                            AddGridRow("", StringTable.LookupString(855897), zeroText, zeroText, zeroText, zeroText);
                        }

                        string[] netValues = new string[totals.Length];
                        for (int i = 0; i < totals.Length; i++)
                        {
                            // The net is not floored, so it can be negative. An exact zero is
                            // shown as zeroText rather than through the reportCaption format.
                            totals[i] = amounts[i] + totals[i];
                            netValues[i] = totals[i] == decimal.Zero ? zeroText : totals[i].ToString(reportCaption);
                        }
                        rowIndex = AddGridRow(StringTable.LookupString(855946), StringTable.LookupString(855953), netValues);
                        SetRowFont(rowIndex, ConstantLookup.SingleConstant(795900));

                        InstanceHolder0539.RefreshGrid(gridItc);
                        // The order of these columns matches values[0] to values[3] in AddGridRow,
                        // so totals[i] is the net value in that cell.
                        DataGridViewColumn[] amountColumns = { colItemNine, categoryColumn, colItemEleven, colItemTwelve };
                        for (int i = 0; i < amountColumns.Length; i++)
                        {
                            // Only strictly positive nets get PositiveColor. Zero and negative
                            // values get NeutralColor.
                            gridItc.Rows[rowIndex].Cells[amountColumns[i].Index].Style.ForeColor = totals[i] > decimal.Zero ? SingletonHolder05217.PositiveColor() : SingletonHolder4119.NeutralColor();
                        }

                        // dueLabel is changed only when this table is empty. Otherwise it keeps
                        // whatever visibility it had before.
                        if (ds.Tables[ConstantLookup.ConstantLookup2(795924)].Rows.Count == 0)
                        {
                            dueLabel.Visible = ConstantLookup.ConstantLookup2(795928) != 0;
                        }
                    }
                }
            }
            else
            {
                Singletons.StatusBar.Reset();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.Describe(lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return blnSave;
        }

        /// <summary>
        /// Takes four tax columns from the first row of rowTable, adds the first row of filterTable
        /// matching addFilter, and subtracts the first row matching subtractFilter. For example, a
        /// base of 500 plus 200 minus 50 gives 650. If rowTable is empty, the adjustments apply to
        /// zeros.
        /// </summary>
        private decimal[] ReadTaxAmounts(DataSet ds, int rowTable, int filterTable, string addFilter, string subtractFilter)
        {
            string[] taxColumns = { StringTable.LookupString(163330), StringTable.LookupString(163346), StringTable.LookupString(163362), StringTable.LookupString(485327) };
            decimal[] amounts = new decimal[taxColumns.Length];
            if (ds.Tables[rowTable].Rows.Count > 0)
            {
                amounts = ReadRowAmounts(ds.Tables[rowTable].Rows[0], taxColumns);
            }
            if (ds.Tables[filterTable].Rows.Count > 0)
            {
                // DataTable.Select takes a filter expression. Only the first matching row is used,
                // and any further matches are ignored.
                DataRow[] rows = ds.Tables[filterTable].Select(addFilter);
                if (rows.Length != 0)
                {
                    AddAmounts(amounts, ReadRowAmounts(rows[0], taxColumns));
                }
                rows = ds.Tables[filterTable].Select(subtractFilter);
                if (rows.Length != 0)
                {
                    // The deduction is applied column by column. Unlike AddAmounts, the result is
                    // not floored, so it can go negative.
                    decimal[] deductions = ReadRowAmounts(rows[0], taxColumns);
                    for (int i = 0; i < amounts.Length; i++)
                    {
                        amounts[i] = amounts[i] - deductions[i];
                    }
                }
            }
            return amounts;
        }

        /// <summary>
        /// Each named column is converted with Convert.ToDecimal. A DBNull cell throws
        /// InvalidCastException, and a missing column name throws, so every column read this way
        /// must be present and non-null.
        /// </summary>
        private static decimal[] ReadRowAmounts(DataRow row, params string[] columns)
        {
            decimal[] amounts = new decimal[columns.Length];
            for (int i = 0; i < columns.Length; i++)
            {
                amounts[i] = Convert.ToDecimal(row[columns[i]]);
            }
            return amounts;
        }

        /// <summary>
        /// The totals array is updated in place, and the loop length comes from totals. The amounts
        /// array must therefore be at least as long.
        /// </summary>
        private static void AddAmounts(decimal[] totals, decimal[] amounts)
        {
            for (int i = 0; i < totals.Length; i++)
            {
                totals[i] = totals[i] + amounts[i];
            }
        }

        /// <summary>
        /// Negative values and zero both return zero. This is the floor applied to running totals
        /// in SaveVoucher.
        /// </summary>
        private static decimal PositiveOrZero(decimal value)
        {
            return value > decimal.Zero ? value : decimal.Zero;
        }

        /// <summary>
        /// reportCaption is passed to decimal.ToString as the numeric format, so every amount cell
        /// follows that one pattern.
        /// </summary>
        private string[] FormatAmounts(decimal[] amounts)
        {
            string[] values = new string[amounts.Length];
            for (int i = 0; i < amounts.Length; i++)
            {
                values[i] = amounts[i].ToString(reportCaption);
            }
            return values;
        }

        /// <summary>
        /// Adds one row with an item label, a description and four amount strings, and returns the
        /// new row's index for later styling. values must hold at least four entries, or the index
        /// reads throw.
        /// </summary>
        private int AddGridRow(string item, string description, params string[] values)
        {
            int rowIndex = gridItc.Rows.Add();
            DataGridViewCellCollection cells = gridItc.Rows[rowIndex].Cells;
            cells[colItemSeven.Index].Value = item;
            cells[colItemEight.Index].Value = description;
            cells[colItemNine.Index].Value = values[0];
            cells[categoryColumn.Index].Value = values[1];
            cells[colItemEleven.Index].Value = values[2];
            cells[colItemTwelve.Index].Value = values[3];
            return rowIndex;
        }

        /// <summary>
        /// This cache lives as long as the form. It is keyed by point size, so rows of equal size
        /// share one Font object.
        /// </summary>
        private readonly Dictionary<float, Font> rowFonts = new Dictionary<float, Font>();

        private void SetRowFont(int rowIndex, float size)
        {
            // One bold Font is created per size and reused on later calls.
            Font font;
            if (!rowFonts.TryGetValue(size, out font))
            {
                // The font family comes from a looked-up name. Only the size varies between cached
                // entries.
                font = new Font(StringTable.LookupString(52406), size, FontStyle.Bold);
                rowFonts[size] = font;
            }
            // Setting the row's DefaultCellStyle.Font applies to all cells in that row unless a
            // cell has its own style font.
            gridItc.Rows[rowIndex].DefaultCellStyle.Font = font;
        }
    }
}
