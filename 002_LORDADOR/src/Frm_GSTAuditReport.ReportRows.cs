/*
 * Aggregates rows from the calculated data set into the cdax table, and sends formatted decimal
 * amounts to SetElementValue. MergeReportRows and UpsertReportRows both call InitLookupColumns
 * first. Each then walks rows of one calculatedDataSet table and either adds the row's six amount
 * columns into the first matching cdax row or appends a new row. MergeReportRows matches on rate
 * and section and can also subtract; UpsertReportRows matches on rate alone. WriteCategoryRows and
 * WriteDetailLines format amounts from a given row or from a second table with one shared format
 * string and pass them to element keys chosen per category. Every column name, filter and element
 * key comes from StringTable.LookupString.
 */
#region Using Directives
using System;
using System.Linq;

using System.Data;
using OpenQA.Selenium;

using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Singletons;

#endregion

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        /// <summary>
        /// Picks one of seven branches by comparing ltdblNm for exact double equality with
        /// ConstantLookup.jnmq values. The chosen branch passes five amount columns of thsn to five
        /// element keys. A value matching no branch, even by a tiny rounding difference, makes no
        /// calls. The sixth amount column that the merge methods accumulate is not written here.
        /// </summary>
        private void WriteCategoryRows(double ltdblNm, DataRow thsn)
        {
            // One format string is read once and used for every amount in the method, so all five
            // values of a branch are formatted the same way.
            string format = StringTable.LookupString(140918);
            if (ltdblNm == ConstantLookup.jnmq(908936))
            {
                // Convert.ToDecimal throws InvalidCastException when a column holds DBNull, so
                // thsn must carry non-null values in all five columns before the method is called.
                // The branches below repeat this column order with different element keys.
                SetElementValue(StringTable.LookupString(948193), Convert.ToDecimal(thsn[StringTable.LookupString(836596)]).ToString(format));
                SetElementValue(StringTable.LookupString(948224), Convert.ToDecimal(thsn[StringTable.LookupString(473887)]).ToString(format));
                SetElementValue(StringTable.LookupString(948255), Convert.ToDecimal(thsn[StringTable.LookupString(473906)]).ToString(format));
                SetElementValue(StringTable.LookupString(948286), Convert.ToDecimal(thsn[StringTable.LookupString(473868)]).ToString(format));
                SetElementValue(StringTable.LookupString(948317), Convert.ToDecimal(thsn[StringTable.LookupString(427627)]).ToString(format));
            }
            else if (ltdblNm == ConstantLookup.jnmq(908944))
            {
                SetElementValue(StringTable.LookupString(948348), Convert.ToDecimal(thsn[StringTable.LookupString(836596)]).ToString(format));
                SetElementValue(StringTable.LookupString(948379), Convert.ToDecimal(thsn[StringTable.LookupString(473887)]).ToString(format));
                SetElementValue(StringTable.LookupString(948410), Convert.ToDecimal(thsn[StringTable.LookupString(473906)]).ToString(format));
                SetElementValue(StringTable.LookupString(948441), Convert.ToDecimal(thsn[StringTable.LookupString(473868)]).ToString(format));
                SetElementValue(StringTable.LookupString(948472), Convert.ToDecimal(thsn[StringTable.LookupString(427627)]).ToString(format));
            }
            else if (ltdblNm == ConstantLookup.jnmq(908952))
            {
                SetElementValue(StringTable.LookupString(948503), Convert.ToDecimal(thsn[StringTable.LookupString(836596)]).ToString(format));
                SetElementValue(StringTable.LookupString(948536), Convert.ToDecimal(thsn[StringTable.LookupString(473887)]).ToString(format));
                SetElementValue(StringTable.LookupString(948569), Convert.ToDecimal(thsn[StringTable.LookupString(473906)]).ToString(format));
                SetElementValue(StringTable.LookupString(948602), Convert.ToDecimal(thsn[StringTable.LookupString(473868)]).ToString(format));
                SetElementValue(StringTable.LookupString(948635), Convert.ToDecimal(thsn[StringTable.LookupString(427627)]).ToString(format));
            }
            else if (ltdblNm == ConstantLookup.jnmq(908960))
            {
                SetElementValue(StringTable.LookupString(948668), Convert.ToDecimal(thsn[StringTable.LookupString(836596)]).ToString(format));
                SetElementValue(StringTable.LookupString(948701), Convert.ToDecimal(thsn[StringTable.LookupString(473887)]).ToString(format));
                SetElementValue(StringTable.LookupString(948734), Convert.ToDecimal(thsn[StringTable.LookupString(473906)]).ToString(format));
                SetElementValue(StringTable.LookupString(948767), Convert.ToDecimal(thsn[StringTable.LookupString(473868)]).ToString(format));
                SetElementValue(StringTable.LookupString(948800), Convert.ToDecimal(thsn[StringTable.LookupString(427627)]).ToString(format));
            }
            else if (ltdblNm == ConstantLookup.jnmq(908968))
            {
                SetElementValue(StringTable.LookupString(948833), Convert.ToDecimal(thsn[StringTable.LookupString(836596)]).ToString(format));
                SetElementValue(StringTable.LookupString(948866), Convert.ToDecimal(thsn[StringTable.LookupString(473887)]).ToString(format));
                SetElementValue(StringTable.LookupString(948899), Convert.ToDecimal(thsn[StringTable.LookupString(473906)]).ToString(format));
                SetElementValue(StringTable.LookupString(948932), Convert.ToDecimal(thsn[StringTable.LookupString(473868)]).ToString(format));
                SetElementValue(StringTable.LookupString(948965), Convert.ToDecimal(thsn[StringTable.LookupString(427627)]).ToString(format));
            }
            else if (ltdblNm == ConstantLookup.jnmq(908976))
            {
                SetElementValue(StringTable.LookupString(948998), Convert.ToDecimal(thsn[StringTable.LookupString(836596)]).ToString(format));
                SetElementValue(StringTable.LookupString(949031), Convert.ToDecimal(thsn[StringTable.LookupString(473887)]).ToString(format));
                SetElementValue(StringTable.LookupString(949064), Convert.ToDecimal(thsn[StringTable.LookupString(473906)]).ToString(format));
                SetElementValue(StringTable.LookupString(949097), Convert.ToDecimal(thsn[StringTable.LookupString(473868)]).ToString(format));
                SetElementValue(StringTable.LookupString(949130), Convert.ToDecimal(thsn[StringTable.LookupString(427627)]).ToString(format));
            }
            else if (ltdblNm == ConstantLookup.jnmq(908984))
            {
                SetElementValue(StringTable.LookupString(949163), Convert.ToDecimal(thsn[StringTable.LookupString(836596)]).ToString(format));
                SetElementValue(StringTable.LookupString(949196), Convert.ToDecimal(thsn[StringTable.LookupString(473887)]).ToString(format));
                SetElementValue(StringTable.LookupString(949229), Convert.ToDecimal(thsn[StringTable.LookupString(473906)]).ToString(format));
                SetElementValue(StringTable.LookupString(949262), Convert.ToDecimal(thsn[StringTable.LookupString(473868)]).ToString(format));
                SetElementValue(StringTable.LookupString(949295), Convert.ToDecimal(thsn[StringTable.LookupString(427627)]).ToString(format));
            }
        }

        /// <summary>
        /// Folds rows of one calculatedDataSet table into cdax, keyed by rate and section. Rows
        /// whose type column matches one constant and whose category is in an eleven-value set are
        /// added. Rows with a twelfth category value are subtracted. All other rows leave cdax
        /// unchanged. Running it twice over the same data doubles the totals, because matches are
        /// accumulated and nothing is cleared here.
        /// </summary>
        private void MergeReportRows()
        {
            // Runs before cdax is queried or written, so the lookup columns it prepares are in
            // place for the Select filters and new rows below.
            InitLookupColumns();
            // These six columns are the ones summed per key. Any column added here must exist in
            // both the source table and cdax, or the indexers below throw.
            string[] amountColumns =
            {
                StringTable.LookupString(836596),
                StringTable.LookupString(473868),
                StringTable.LookupString(473887),
                StringTable.LookupString(473906),
                StringTable.LookupString(427627),
                StringTable.LookupString(949388)
            };

            // Expects calculatedDataSet and the named table to exist. A missing table gives a null
            // from Tables[...] and the loop throws before any row is merged.
            foreach (DataRow drr in calculatedDataSet.Tables[StringTable.LookupString(946194)].Rows)
            {
                decimal rate = Convert.ToDecimal(drr[StringTable.LookupString(626691)]);
                // Convert.ToString turns a DBNull section into an empty string, so rows without a
                // section still group together under that empty key.
                string section = Convert.ToString(drr[StringTable.LookupString(636140)]);
                // A row is skipped only when both conditions hold: the flag column equals exactly
                // 1 and the section equals the looked-up string. Either condition alone does not
                // exclude it.
                if (Convert.ToDecimal(drr[StringTable.LookupString(441333)]) == decimal.One && section == StringTable.LookupString(163182))
                {
                    continue;
                }

                if (Convert.ToInt32(drr[StringTable.LookupString(116711)]) == ConstantLookup.ConstantLookup2(908992))
                {
                    // Category is read only for rows that passed the type check, so rows of other
                    // types never need a convertible category column.
                    int category = Convert.ToInt32(drr[StringTable.LookupString(116728)]);
                    if (category == ConstantLookup.ConstantLookup2(908996) ||
                        category == ConstantLookup.ConstantLookup2(909000) ||
                        category == ConstantLookup.ConstantLookup2(909004) ||
                        category == ConstantLookup.ConstantLookup2(909008) ||
                        category == ConstantLookup.ConstantLookup2(909012) ||
                        category == ConstantLookup.ConstantLookup2(909016) ||
                        category == ConstantLookup.ConstantLookup2(909020) ||
                        category == ConstantLookup.ConstantLookup2(909024) ||
                        category == ConstantLookup.ConstantLookup2(909028) ||
                        category == ConstantLookup.ConstantLookup2(909032) ||
                        category == ConstantLookup.ConstantLookup2(909036))
                    {
                        // The filter is built from the rate, the section and lookup fragments.
                        // Doubling single quotes keeps a section such as O'Neil from ending the
                        // quoted literal early in the DataTable filter expression.
                        var drarry = cdax.Select(string.Concat(StringTable.LookupString(949328), rate, StringTable.LookupString(949343), section.Replace("'", "''"), StringTable.LookupString(83399)));
                        // Only the first matching row is updated. If cdax ever holds two rows with
                        // the same key, the second one never receives further amounts.
                        if (drarry.Length != 0)
                        {
                            foreach (string column in amountColumns)
                            {
                                // Accumulates in decimal. For example, an existing 100.00 plus an
                                // incoming 30.50 stores 130.50 back into the same column.
                                drarry[0][column] = Convert.ToDecimal(drarry[0][column]) + Convert.ToDecimal(drr[column]);
                            }
                            // AcceptChanges commits the edit after every source row, so cdax never
                            // carries pending row states between iterations.
                            cdax.AcceptChanges();
                        }
                        else
                        {
                            // The first row for a key copies rate, section and the six amounts
                            // unchanged. Later rows with the same key then land in the update
                            // branch above.
                            DataRow hh = cdax.NewRow();
                            hh[StringTable.LookupString(626691)] = rate;
                            hh[StringTable.LookupString(636140)] = section;
                            foreach (string column in amountColumns)
                            {
                                hh[column] = Convert.ToDecimal(drr[column]);
                            }
                            cdax.Rows.Add(hh);
                            cdax.AcceptChanges();
                        }
                    }
                    else if (category == ConstantLookup.ConstantLookup2(909112))
                    {
                        // The filter uses a different middle fragment from the additive branch, so
                        // the row it finds depends on that fragment and not only on rate and
                        // section.
                        var drarry = cdax.Select(string.Concat(StringTable.LookupString(949328), rate, StringTable.LookupString(949405), section.Replace("'", "''"), StringTable.LookupString(83399)));
                        if (drarry.Length != 0)
                        {
                            foreach (string column in amountColumns)
                            {
                                // Subtracts in place. For example, an existing 100.00 minus an
                                // incoming 30.00 leaves 70.00.
                                drarry[0][column] = Convert.ToDecimal(drarry[0][column]) - Convert.ToDecimal(drr[column]);
                            }
                            cdax.AcceptChanges();
                        }
                        else
                        {
                            DataRow hh = cdax.NewRow();
                            hh[StringTable.LookupString(626691)] = rate;
                            hh[StringTable.LookupString(636140)] = section;
                            foreach (string column in amountColumns)
                            {
                                // With no existing row, the amounts are stored negated so that
                                // later additions net against them. For example, an incoming 30.00
                                // is stored as -30.00.
                                hh[column] = Convert.ToDecimal(drr[column]) * decimal.MinusOne;
                            }
                            cdax.Rows.Add(hh);
                            cdax.AcceptChanges();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sums rows of the same calculatedDataSet table into cdax keyed on rate alone. Rows that
        /// share a rate but differ in section collapse into one cdax row, and new rows get no
        /// section value.
        /// </summary>
        private void UpsertReportRows()
        {
            InitLookupColumns();
            string[] amountColumns =
            {
                StringTable.LookupString(836596),
                StringTable.LookupString(473868),
                StringTable.LookupString(473887),
                StringTable.LookupString(473906),
                StringTable.LookupString(427627),
                StringTable.LookupString(949388)
            };

            // Only source rows passing the looked-up filter expression are summed; there are no
            // type or category checks here.
            var drarry = calculatedDataSet.Tables[StringTable.LookupString(946194)].Select(StringTable.LookupString(949448));
            foreach (DataRow hsn in drarry)
            {
                decimal rate = Convert.ToDecimal(hsn[StringTable.LookupString(626691)]);
                // The rate is appended directly to the filter fragment, and the first cdax row
                // whose filter matches receives the amounts.
                var drarry1 = cdax.Select(string.Concat(StringTable.LookupString(949328), rate));
                if (drarry1.Length != 0)
                {
                    foreach (string column in amountColumns)
                    {
                        // Adds each of the six amounts. For example, two source rows at the same
                        // rate with 50 and 25 in a column leave 75 in the matching cdax row.
                        drarry1[0][column] = Convert.ToDecimal(drarry1[0][column]) + Convert.ToDecimal(hsn[column]);
                    }
                    cdax.AcceptChanges();
                }
                else
                {
                    // Only rate and the amounts are filled in, so any other cdax column keeps its
                    // default for this row.
                    DataRow hh = cdax.NewRow();
                    hh[StringTable.LookupString(626691)] = rate;
                    foreach (string column in amountColumns)
                    {
                        hh[column] = Convert.ToDecimal(hsn[column]);
                    }
                    cdax.Rows.Add(hh);
                    cdax.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Sends amounts from a details table to element keys chosen by each row's category. It
        /// returns quietly when the data set, the table or its rows are missing.
        /// </summary>
        private void WriteDetailLines()
        {
            if (calculatedDataSet == null)
            {
                return;
            }
            // Tables[...] returns null for an absent table name, which the check below relies on
            // instead of throwing.
            DataTable details = calculatedDataSet.Tables[StringTable.LookupString(946227)];
            if (details == null || details.Rows.Count <= 0)
            {
                return;
            }

            // Uses the same looked-up format string as WriteCategoryRows, so amounts from both
            // methods come out in one style.
            string format = StringTable.LookupString(140918);
            foreach (DataRow drr in details.Rows)
            {
                // Rows whose category matches none of the four constants are passed over. If
                // several rows share a category, each one issues the calls again, so the last such
                // row's values are the last ones passed.
                int category = Convert.ToInt32(drr[StringTable.LookupString(116711)]);
                if (category == ConstantLookup.ConstantLookup2(909248))
                {
                    // Each of the four amount columns is sent twice, to two different element
                    // keys. Both keys in a pair therefore receive the same formatted value from
                    // this row.
                    SetElementValue(StringTable.LookupString(949471), Convert.ToDecimal(drr[StringTable.LookupString(473887)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949500), Convert.ToDecimal(drr[StringTable.LookupString(473906)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949529), Convert.ToDecimal(drr[StringTable.LookupString(473868)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949558), Convert.ToDecimal(drr[StringTable.LookupString(427627)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949587), Convert.ToDecimal(drr[StringTable.LookupString(473887)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949620), Convert.ToDecimal(drr[StringTable.LookupString(473906)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949653), Convert.ToDecimal(drr[StringTable.LookupString(473868)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949686), Convert.ToDecimal(drr[StringTable.LookupString(427627)]).ToString(format));
                }
                else if (category == ConstantLookup.ConstantLookup2(909252))
                {
                    SetElementValue(StringTable.LookupString(949719), Convert.ToDecimal(drr[StringTable.LookupString(473887)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949748), Convert.ToDecimal(drr[StringTable.LookupString(473906)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949777), Convert.ToDecimal(drr[StringTable.LookupString(473868)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949806), Convert.ToDecimal(drr[StringTable.LookupString(427627)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949835), Convert.ToDecimal(drr[StringTable.LookupString(473887)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949868), Convert.ToDecimal(drr[StringTable.LookupString(473906)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949901), Convert.ToDecimal(drr[StringTable.LookupString(473868)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949934), Convert.ToDecimal(drr[StringTable.LookupString(427627)]).ToString(format));
                }
                else if (category == ConstantLookup.ConstantLookup2(909256))
                {
                    SetElementValue(StringTable.LookupString(949967), Convert.ToDecimal(drr[StringTable.LookupString(473887)]).ToString(format));
                    SetElementValue(StringTable.LookupString(949996), Convert.ToDecimal(drr[StringTable.LookupString(473906)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950025), Convert.ToDecimal(drr[StringTable.LookupString(473868)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950054), Convert.ToDecimal(drr[StringTable.LookupString(427627)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950083), Convert.ToDecimal(drr[StringTable.LookupString(473887)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950116), Convert.ToDecimal(drr[StringTable.LookupString(473906)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950149), Convert.ToDecimal(drr[StringTable.LookupString(473868)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950182), Convert.ToDecimal(drr[StringTable.LookupString(427627)]).ToString(format));
                }
                else if (category == ConstantLookup.ConstantLookup2(909260))
                {
                    SetElementValue(StringTable.LookupString(950215), Convert.ToDecimal(drr[StringTable.LookupString(473887)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950244), Convert.ToDecimal(drr[StringTable.LookupString(473906)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950273), Convert.ToDecimal(drr[StringTable.LookupString(473868)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950302), Convert.ToDecimal(drr[StringTable.LookupString(427627)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950331), Convert.ToDecimal(drr[StringTable.LookupString(473887)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950364), Convert.ToDecimal(drr[StringTable.LookupString(473906)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950397), Convert.ToDecimal(drr[StringTable.LookupString(473868)]).ToString(format));
                    SetElementValue(StringTable.LookupString(950430), Convert.ToDecimal(drr[StringTable.LookupString(427627)]).ToString(format));
                }
            }
        }
    }
}
