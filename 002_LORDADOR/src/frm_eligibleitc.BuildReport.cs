/*
 * Builds itcTable, a five-column table of party rows with tax and credit amounts, from the tables
 * of the passed DataSet and the form's itcData, then registers it in itcDataSet. BuildReport
 * creates the table first and then runs a fixed chain of sections. A section headed by
 * firstSectionLabel comes from joined invoice rows. Then come several merges that raise or lower
 * rows already present or append new ones, and three ledger passes over itcData. A single total
 * row follows, and last a second labelled section built from a mismatch filter. The sections share
 * the table, the column-name locals and the rowCount counter that decides which appended row
 * carries firstSectionLabel. Their order therefore matters: a merge can only find rows that
 * earlier sections have already added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using InvoiceKey = Singletons.InvoiceKey4<long, string, string>;
using TaxDetail = Singletons.InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short>;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// Each call rebuilds itcTable and registers it in itcDataSet. When data is null or has no
        /// tables, the table is still created and added but receives no rows. The row and amount
        /// locals are reused by every section, and the merges find their targets only through the
        /// column names and filter fragments fetched at the top.
        /// </summary>
        private void BuildReport(DataSet data)
        {
            // Column names, the amount format, labels and filter fragments are each looked up once
            // here. Every section below reads and writes rows through these same locals, so a
            // column renamed here is renamed for the whole report.
            string formNameColumn = StringTable.LookupString(801410);
            string partyColumn = StringTable.LookupString(802005);
            string taxColumn = StringTable.LookupString(167295);
            string creditColumn = StringTable.LookupString(802058);
            string statusColumn = StringTable.LookupString(802107);
            string codeColumn = StringTable.LookupString(177083);
            string amountFormat = StringTable.LookupString(176486);
            string firstSectionLabel = StringTable.LookupString(802116);
            string activeStatus = StringTable.LookupString(839233);
            string excludedParty = StringTable.LookupString(293803);
            // existingRowsFilter picks the itcTable rows that the summary merges update in place.
            // partyFilterPrefix and filterSuffix wrap a party code into the Select expression that
            // the ledger passes use to find that party's rows. filterSuffix also closes the
            // expressions built around referenceKey, amendKey and ledgerId.
            string existingRowsFilter = StringTable.LookupString(839521);
            string partyFilterPrefix = StringTable.LookupString(839763);
            string filterSuffix = StringTable.LookupString(83399);

            // selectedSummary is reset through Tag073.Create before the table is rebuilt; nothing
            // else in this method reads it.
            selectedSummary = Tag073.Create();
            // A new DataTable replaces any earlier itcTable, so rows from a previous call are not
            // carried over into this one.
            itcTable = new DataTable();
            itcTable.TableName = StringTable.LookupString(801938);
            // Prepare is handed the table before any column exists. The columns follow in this
            // order: label, party, tax, credit and status, with tax and credit typed as decimal.
            SelfInstanceHolder104.Prepare(itcTable);
            itcTable.Columns.Add(formNameColumn, typeof(string));
            itcTable.Columns.Add(partyColumn, typeof(string));
            // Because tax and credit are decimal columns, the amountFormat strings assigned below
            // are converted back to decimal when stored. A string the column cannot convert makes
            // the assignment throw.
            itcTable.Columns.Add(taxColumn, typeof(decimal));
            itcTable.Columns.Add(creditColumn, typeof(decimal));
            itcTable.Columns.Add(statusColumn, typeof(string));
            // DataTableCollection.Add throws DuplicateNameException when itcDataSet already holds
            // a table of the same name, so a repeated call needs the earlier table gone from the
            // set first.
            itcDataSet.Tables.Add(itcTable);

            DataRow row;
            decimal amount;
            // rowCount starts as the number of rows the first section appended, and later sections
            // raise it when they append. While it is 0, the next row such a section appends
            // carries firstSectionLabel; after that, rows get an empty label.
            int rowCount = 0;
            // Everything below, including the total row and the second section, runs only when
            // data is non-null and holds at least one table.
            if (data != null && data.Tables.Count > 0)
            {
                // Two tables, each narrowed by its own Select filter, are joined on the ids that
                // the DelegateCache selectors return. Pairs are kept only where FilterMatches
                // accepts them and are then projected into InvoiceKey values. The Select calls run
                // once here, but the join, filter and projection are deferred and run again on
                // every enumeration.
                IEnumerable<InvoiceKey> invoiceKeys = data.Tables[StringTable.LookupString(123617)].Select(StringTable.LookupString(839115)).AsEnumerable()
                    .Join(data.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(169716)).AsEnumerable(),
                        DelegateCache.Instance.GetFirstIdValue, DelegateCache.Instance.GetSecondIdValue, DelegateCache.Instance.ToRowPair)
                    .Where(FilterMatches)
                    .Select(DelegateCache.Instance.ToItemKey);
                // Count() evaluates the whole deferred query just to test for emptiness. An empty
                // key set leads to the placeholder row in the else branch.
                if (invoiceKeys != null && invoiceKeys.Count() > 0)
                {
                    // Each key is joined to rows of a third, filtered table through GetItemKeyId
                    // and GetItemNumber, giving one TaxDetail per matching pair. This query is
                    // also deferred, so Count(), the foreach and every Where/Sum in the loop each
                    // re-run the join.
                    IEnumerable<TaxDetail> taxDetails = invoiceKeys.Join(data.Tables[StringTable.LookupString(123699)].Select(StringTable.LookupString(839180)).AsEnumerable(),
                        DelegateCache.Instance.GetItemKeyId, DelegateCache.Instance.GetItemNumber, DelegateCache.Instance.ToItemAmounts);
                    if (taxDetails != null && taxDetails.Count() > 0)
                    {
                        // added counts the rows this section actually appends. It can be lower
                        // than the number of details, because repeated parties and parties that
                        // IsPrimarySource rejects add nothing.
                        int added = 0;
                        // parties holds every party value already seen, whether it was accepted or
                        // not. ArrayList.Contains compares with Equals, so details with equal
                        // party values yield at most one row.
                        ArrayList parties = new ArrayList();
                        foreach (TaxDetail detail in taxDetails)
                        {
                            // A fresh closure per detail fixes the TaxDetail that its FirstFilter
                            // and SecondFilter predicates are built around. The sums below
                            // therefore cover whichever details those predicates select for this
                            // row.
                            ExpressionClosure detailClosure = new ExpressionClosure();
                            detailClosure.Formula = detail;
                            // Only the first detail carrying a given party value can create a row.
                            // Later ones are skipped here and count only where an earlier
                            // closure's filters select them.
                            if (!parties.Contains(InstanceHolder335.GetParty(detailClosure.Formula)))
                            {
                                parties.Add(InstanceHolder335.GetParty(detailClosure.Formula));
                                // The party is recorded before this test, so a party that
                                // IsPrimarySource rejects against excludedParty is not tried again
                                // by a later detail.
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder335.GetParty(detailClosure.Formula), excludedParty))
                                {
                                    row = itcTable.NewRow();
                                    // Only the first row this section appends carries
                                    // firstSectionLabel, so the label heads the section once and
                                    // the following rows show an empty label.
                                    if (added == 0)
                                    {
                                        row[formNameColumn] = firstSectionLabel;
                                    }
                                    else
                                    {
                                        row[formNameColumn] = "";
                                    }
                                    row[partyColumn] = InstanceHolder335.GetParty(detailClosure.Formula);
                                    // The tax cell is the sum of GetItemTotal over every detail
                                    // that FirstFilter accepts. For two accepted details of 120
                                    // and 80, amount becomes 200 and is written as 200 in
                                    // amountFormat.
                                    amount = taxDetails.Where(detailClosure.FirstFilter).Sum(new Func<TaxDetail, decimal>(DelegateCache.Instance.GetItemTotal));
                                    row[taxColumn] = amount.ToString(amountFormat);
                                    // Credit uses the same scheme with SecondFilter and
                                    // GetItemBalance. The same amount local is reused, so it must
                                    // be written to the row before the next sum overwrites it.
                                    amount = taxDetails.Where(detailClosure.SecondFilter).Sum(new Func<TaxDetail, decimal>(DelegateCache.Instance.GetItemBalance));
                                    row[creditColumn] = amount.ToString(amountFormat);
                                    // Every row of this section gets activeStatus; only the second
                                    // section at the end uses a different status text.
                                    row[statusColumn] = activeStatus;
                                    itcTable.Rows.Add(row);
                                    added += 1;
                                }
                            }
                        }
                        // rowCount takes this section's count. It stays 0 when every party was
                        // rejected, in which case the next row a later section appends takes
                        // firstSectionLabel.
                        rowCount = added;
                    }
                    else
                    {
                        // When keys exist but no detail rows match them, one row keeps the section
                        // visible: firstSectionLabel, an empty party and fixed amounts. rowCount
                        // is left at 0 in this case.
                        row = itcTable.NewRow();
                        row[formNameColumn] = firstSectionLabel;
                        row[partyColumn] = "";
                        // Each amount uses the decimal(int lo, int mid, int hi, bool isNegative,
                        // byte scale) constructor. It is fed five ConstantLookup2 values, and the
                        // sign flag is set when the fourth value is non-zero.
                        row[taxColumn] = new decimal(ConstantLookup.ConstantLookup2(785432), ConstantLookup.ConstantLookup2(785436), ConstantLookup.ConstantLookup2(785440), ConstantLookup.ConstantLookup2(785444) != 0, (byte)ConstantLookup.ConstantLookup2(785448));
                        row[creditColumn] = new decimal(ConstantLookup.ConstantLookup2(785452), ConstantLookup.ConstantLookup2(785456), ConstantLookup.ConstantLookup2(785460), ConstantLookup.ConstantLookup2(785464) != 0, (byte)ConstantLookup.ConstantLookup2(785468));
                        row[statusColumn] = activeStatus;
                        itcTable.Rows.Add(row);
                    }
                }
                else
                {
                    // The same kind of placeholder row, with its own constants, is written when
                    // the join yields no keys at all. rowCount is again not raised.
                    row = itcTable.NewRow();
                    row[formNameColumn] = firstSectionLabel;
                    row[partyColumn] = "";
                    row[taxColumn] = new decimal(ConstantLookup.ConstantLookup2(785472), ConstantLookup.ConstantLookup2(785476), ConstantLookup.ConstantLookup2(785480), ConstantLookup.ConstantLookup2(785484) != 0, (byte)ConstantLookup.ConstantLookup2(785488));
                    row[creditColumn] = new decimal(ConstantLookup.ConstantLookup2(785492), ConstantLookup.ConstantLookup2(785496), ConstantLookup.ConstantLookup2(785500), ConstantLookup.ConstantLookup2(785504) != 0, (byte)ConstantLookup.ConstantLookup2(785508));
                    row[statusColumn] = activeStatus;
                    itcTable.Rows.Add(row);
                }

                // The party table, narrowed by a Select filter, is joined to a second table whose
                // filter has returnPeriod inserted into it. The result is then joined to a third
                // table, and BuildPartywiseSummaryA turns each triple into a PartywiseSaleSummary.
                // ToList materialises the list once, so the many Where/Sum calls below do not
                // repeat the joins.
                List<PartywiseSaleSummary> summaries = data.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(839238)).AsEnumerable()
                    .Join(data.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(839297) + returnPeriod + StringTable.LookupString(108467)).AsEnumerable(),
                        DelegateCache.Instance.GetItemSource, DelegateCache.Instance.GetItemLedger, DelegateCache.Instance.ToRowPairWithSource)
                    .Join(data.Tables[StringTable.LookupString(124597)].Select(StringTable.LookupString(837202)).AsEnumerable(),
                        DelegateCache.Instance.GetSourceId, DelegateCache.Instance.GetSourceRef2, DelegateCache.Instance.BuildPartywiseSummaryA)
                    .ToList();
                // This merge first adjusts rows already in itcTable, then appends rows for parties
                // those rows did not cover.
                if (summaries != null && summaries.Count > 0)
                {
                    // summaryParties is seeded only from rows that pass existingRowsFilter. A
                    // party whose existing row fails that filter can still gain a second row in
                    // the loop below.
                    ArrayList summaryParties = new ArrayList();
                    DataRow[] existingRows = itcTable.Select(existingRowsFilter);
                    for (int index = 0; index < existingRows.Length; index++)
                    {
                        // A RowClosure per existing row fixes the row its four filters are built
                        // around, so each sum below is specific to that row.
                        RowClosure rowClosure = new RowClosure();
                        rowClosure.Row = existingRows[index];
                        summaryParties.Add(Convert.ToString(rowClosure.Row[partyColumn]));
                        // The tax cell is raised by the GetSummaryTotalA sum over FirstFilter
                        // minus the GetSummaryTotalB sum over SecondFilter. A cell of 200 with
                        // sums 50 and 20 becomes 230, stored as amountFormat text.
                        amount = Convert.ToDecimal(rowClosure.Row[taxColumn])
                            + (summaries.Where(rowClosure.FirstFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTotalA))
                            - summaries.Where(rowClosure.SecondFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTotalB)));
                        rowClosure.Row[taxColumn] = amount.ToString(amountFormat);
                        // Credit follows the same rule with GetSummaryTaxA over ThirdFilter minus
                        // GetSummaryTaxB over FourthFilter. A negative difference lowers the cell.
                        amount = Convert.ToDecimal(rowClosure.Row[creditColumn])
                            + (summaries.Where(rowClosure.ThirdFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTaxA))
                            - summaries.Where(rowClosure.FourthFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTaxB)));
                        rowClosure.Row[creditColumn] = amount.ToString(amountFormat);
                    }
                    // A summary whose party has not been seen starts a new row. It is subject to
                    // the same first-seen rule and IsPrimarySource test as the first section.
                    foreach (PartywiseSaleSummary summary in summaries)
                    {
                        PartyFilter partyFilter = new PartyFilter();
                        partyFilter.Summary = summary;
                        if (!summaryParties.Contains(SingletonHolder1307.GetParty(partyFilter.Summary)))
                        {
                            summaryParties.Add(SingletonHolder1307.GetParty(partyFilter.Summary));
                            if (InstanceHolder27612.IsPrimarySource(SingletonHolder1307.GetParty(partyFilter.Summary), excludedParty))
                            {
                                row = itcTable.NewRow();
                                // rowCount is shared with the first section. When that section
                                // appended nothing, the first row added here carries
                                // firstSectionLabel.
                                if (rowCount == 0)
                                {
                                    row[formNameColumn] = firstSectionLabel;
                                }
                                else
                                {
                                    row[formNameColumn] = "";
                                }
                                rowCount += 1;
                                row[partyColumn] = SingletonHolder1307.GetParty(partyFilter.Summary);
                                // A new party's tax is the GetSummaryTotalC sum over FirstFilter
                                // minus the GetSummaryTotalD sum over SecondFilter. Its credit
                                // below pairs GetSummaryTaxC and GetSummaryTaxD in the same way.
                                amount = summaries.Where(partyFilter.FirstFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTotalC))
                                    - summaries.Where(partyFilter.SecondFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTotalD));
                                row[taxColumn] = amount.ToString(amountFormat);
                                amount = summaries.Where(partyFilter.ThirdFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTaxC))
                                    - summaries.Where(partyFilter.FourthFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTaxD));
                                row[creditColumn] = amount.ToString(amountFormat);
                                row[statusColumn] = activeStatus;
                                itcTable.Rows.Add(row);
                            }
                        }
                    }
                }

                // The DataTableCollection name indexer returns null for a name it does not hold,
                // so this section is skipped when its table is absent or empty.
                if (data.Tables[StringTable.LookupString(442060)] != null && data.Tables[StringTable.LookupString(442060)].Rows.Count > 0)
                {
                    foreach (DataRow source in data.Tables[StringTable.LookupString(442060)].Rows)
                    {
                        // Rows whose code is 0 or equals returnPeriod are ignored. Both sides are
                        // compared as Int32 after Convert.ToInt32.
                        if (Convert.ToInt32(source[codeColumn]) != 0 && Convert.ToInt32(source[codeColumn]) != Convert.ToInt32(returnPeriod))
                        {
                            bool found = false;
                            // Every itcTable row is scanned with no early exit. Each row whose
                            // value at the ConstantLookup2 column index converts to the same
                            // integer as the code receives the amounts.
                            foreach (DataRow existing in itcTable.Rows)
                            {
                                if (Convert.ToInt32(existing[ConstantLookup.ConstantLookup2(785540)]) == Convert.ToInt32(source[codeColumn]))
                                {
                                    found = true;
                                    // A matching row's tax and credit are raised by this source
                                    // row's two amount columns and written back as amountFormat
                                    // text.
                                    amount = Convert.ToDecimal(existing[taxColumn]) + Convert.ToDecimal(source[StringTable.LookupString(164751)]);
                                    existing[taxColumn] = amount.ToString(amountFormat);
                                    amount = Convert.ToDecimal(existing[creditColumn]) + Convert.ToDecimal(source[StringTable.LookupString(213592)]);
                                    existing[creditColumn] = amount.ToString(amountFormat);
                                }
                            }
                            // An unmatched code becomes a new row with an empty label and the
                            // code's text as party. This section neither reads nor raises
                            // rowCount.
                            if (!found)
                            {
                                row = itcTable.NewRow();
                                row[formNameColumn] = "";
                                row[partyColumn] = source[codeColumn].ToString();
                                amount = Convert.ToDecimal(source[StringTable.LookupString(164751)]);
                                row[taxColumn] = amount.ToString(amountFormat);
                                amount = Convert.ToDecimal(source[StringTable.LookupString(213592)]);
                                row[creditColumn] = amount.ToString(amountFormat);
                                row[statusColumn] = activeStatus;
                                itcTable.Rows.Add(row);
                            }
                        }
                    }
                }

                // Notes merge like the previous section, except that each note's type, passed
                // through NormalizeCode, decides whether its amounts are added or subtracted.
                if (data.Tables[StringTable.LookupString(170280)] != null && data.Tables[StringTable.LookupString(170280)].Rows.Count > 0)
                {
                    foreach (DataRow note in data.Tables[StringTable.LookupString(170280)].Rows)
                    {
                        if (Convert.ToInt32(note[codeColumn]) != 0 && Convert.ToInt32(note[codeColumn]) != Convert.ToInt32(returnPeriod))
                        {
                            // found is set for every matching row, whether or not the note's type
                            // passes either test below.
                            bool found = false;
                            foreach (DataRow existing in itcTable.Rows)
                            {
                                if (Convert.ToInt32(existing[ConstantLookup.ConstantLookup2(785560)]) == Convert.ToInt32(note[codeColumn]))
                                {
                                    found = true;
                                    // A type accepted by the first test adds the note's amounts to
                                    // the row, and one accepted by the second subtracts them. Both
                                    // tests run, so a type accepted by both leaves the row
                                    // unchanged. A type accepted by neither changes nothing but
                                    // still counts as found.
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeCode(Convert.ToString(note[StringTable.LookupString(602595)])), StringTable.LookupString(163500)))
                                    {
                                        amount = Convert.ToDecimal(existing[taxColumn]) + Convert.ToDecimal(note[StringTable.LookupString(164751)]);
                                        existing[taxColumn] = amount.ToString(amountFormat);
                                        amount = Convert.ToDecimal(existing[creditColumn]) + Convert.ToDecimal(note[StringTable.LookupString(213592)]);
                                        existing[creditColumn] = amount.ToString(amountFormat);
                                    }
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeCode(Convert.ToString(note[StringTable.LookupString(602595)])), StringTable.LookupString(163505)))
                                    {
                                        amount = Convert.ToDecimal(existing[taxColumn]) - Convert.ToDecimal(note[StringTable.LookupString(164751)]);
                                        existing[taxColumn] = amount.ToString(amountFormat);
                                        amount = Convert.ToDecimal(existing[creditColumn]) - Convert.ToDecimal(note[StringTable.LookupString(213592)]);
                                        existing[creditColumn] = amount.ToString(amountFormat);
                                    }
                                }
                            }
                            // An unmatched note fills the new row only when one of the same two
                            // type tests passes.
                            if (!found)
                            {
                                row = itcTable.NewRow();
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeCode(Convert.ToString(note[StringTable.LookupString(602595)])), StringTable.LookupString(163500)))
                                {
                                    row[formNameColumn] = "";
                                    row[partyColumn] = note[codeColumn].ToString();
                                    amount = Convert.ToDecimal(note[StringTable.LookupString(164751)]);
                                    row[taxColumn] = amount.ToString(amountFormat);
                                    amount = Convert.ToDecimal(note[StringTable.LookupString(213592)]);
                                    row[creditColumn] = amount.ToString(amountFormat);
                                    row[statusColumn] = activeStatus;
                                }
                                // The subtracting kind writes the StringTable 72934 text in front
                                // of each formatted amount. That text becomes part of what the
                                // decimal column has to convert.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeCode(Convert.ToString(note[StringTable.LookupString(602595)])), StringTable.LookupString(163505)))
                                {
                                    row[formNameColumn] = "";
                                    row[partyColumn] = note[codeColumn].ToString();
                                    amount = Convert.ToDecimal(note[StringTable.LookupString(164751)]);
                                    row[taxColumn] = StringTable.LookupString(72934) + amount.ToString(amountFormat);
                                    amount = Convert.ToDecimal(note[StringTable.LookupString(213592)]);
                                    row[creditColumn] = StringTable.LookupString(72934) + amount.ToString(amountFormat);
                                    row[statusColumn] = activeStatus;
                                }
                                // NewRow leaves a row detached until Rows.Add. A note whose type
                                // passes neither test leaves the status DBNull, so its row is
                                // dropped instead of added.
                                if (!row.IsNull(statusColumn))
                                {
                                    itcTable.Rows.Add(row);
                                }
                            }
                        }
                    }
                }

                // This section uses the same merge rule as the first code-keyed section. The tax
                // amount comes from a different source column, while credit uses the same column
                // as before.
                if (data.Tables[StringTable.LookupString(837036)] != null && data.Tables[StringTable.LookupString(837036)].Rows.Count > 0)
                {
                    foreach (DataRow source in data.Tables[StringTable.LookupString(837036)].Rows)
                    {
                        if (Convert.ToInt32(source[codeColumn]) != 0 && Convert.ToInt32(source[codeColumn]) != Convert.ToInt32(returnPeriod))
                        {
                            bool found = false;
                            foreach (DataRow existing in itcTable.Rows)
                            {
                                if (Convert.ToInt32(existing[ConstantLookup.ConstantLookup2(785580)]) == Convert.ToInt32(source[codeColumn]))
                                {
                                    found = true;
                                    amount = Convert.ToDecimal(existing[taxColumn]) + Convert.ToDecimal(source[StringTable.LookupString(837047)]);
                                    existing[taxColumn] = amount.ToString(amountFormat);
                                    amount = Convert.ToDecimal(existing[creditColumn]) + Convert.ToDecimal(source[StringTable.LookupString(213592)]);
                                    existing[creditColumn] = amount.ToString(amountFormat);
                                }
                            }
                            // Unmatched codes here also get an empty label regardless of rowCount,
                            // and rowCount is not raised.
                            if (!found)
                            {
                                row = itcTable.NewRow();
                                row[formNameColumn] = "";
                                row[partyColumn] = source[codeColumn].ToString();
                                amount = Convert.ToDecimal(source[StringTable.LookupString(837047)]);
                                row[taxColumn] = amount.ToString(amountFormat);
                                amount = Convert.ToDecimal(source[StringTable.LookupString(213592)]);
                                row[creditColumn] = amount.ToString(amountFormat);
                                row[statusColumn] = activeStatus;
                                itcTable.Rows.Add(row);
                            }
                        }
                    }
                }

                // Amended summaries are built only when their table exists and has rows. The
                // filtered party table is joined to that table unfiltered, then to a third table
                // narrowed by an expression around GetFilterValue. BuildPartywiseSummaryB turns
                // each match into a summary.
                if (data.Tables[StringTable.LookupString(115932)] != null && data.Tables[StringTable.LookupString(115932)].Rows.Count > 0)
                {
                    List<PartywiseSaleSummary> amendedSummaries = data.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(839238)).AsEnumerable()
                        .Join(data.Tables[StringTable.LookupString(115932)].AsEnumerable(),
                            DelegateCache.Instance.GetPartyKey2, DelegateCache.Instance.GetPartyLedger, DelegateCache.Instance.ToRowPairB)
                        .Join(data.Tables[StringTable.LookupString(115975)].Select(StringTable.LookupString(839540) + SingletonHolder18511.GetFilterValue() + StringTable.LookupString(839553)).AsEnumerable(),
                            DelegateCache.Instance.GetSourceIdB, DelegateCache.Instance.GetSourceRefB, DelegateCache.Instance.BuildPartywiseSummaryB)
                        .ToList();
                    if (amendedSummaries != null && amendedSummaries.Count > 0)
                    {
                        ArrayList amendedParties = new ArrayList();
                        // As in the earlier merge, rows passing existingRowsFilter seed the party
                        // list, but here those rows are lowered rather than raised.
                        DataRow[] existingRows = itcTable.Select(existingRowsFilter);
                        for (int index = 0; index < existingRows.Length; index++)
                        {
                            ItemRowClosure itemClosure = new ItemRowClosure();
                            itemClosure.Row = existingRows[index];
                            amendedParties.Add(Convert.ToString(itemClosure.Row[partyColumn]));
                            // A seeded row loses the GetSummaryTotalE sum over FirstFilter from
                            // its tax, and the GetSummaryTaxE sum over SecondFilter from its
                            // credit. The result is stored as a plain decimal, not as amountFormat
                            // text. A tax of 230 with a sum of 30 becomes 200.
                            itemClosure.Row[taxColumn] = Convert.ToDecimal(itemClosure.Row[taxColumn])
                                - amendedSummaries.Where(itemClosure.FirstFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTotalE));
                            itemClosure.Row[creditColumn] = Convert.ToDecimal(itemClosure.Row[creditColumn])
                                - amendedSummaries.Where(itemClosure.SecondFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTaxE));
                        }
                        // Parties not yet seen get rows holding the negated sums, so they appear
                        // as reductions. rowCount is raised only after the row is added.
                        foreach (PartywiseSaleSummary summary in amendedSummaries)
                        {
                            PartyAdjustment adjustment = new PartyAdjustment();
                            adjustment.Summary = summary;
                            if (!amendedParties.Contains(SingletonHolder1307.GetParty(adjustment.Summary)))
                            {
                                amendedParties.Add(SingletonHolder1307.GetParty(adjustment.Summary));
                                if (InstanceHolder27612.IsPrimarySource(SingletonHolder1307.GetParty(adjustment.Summary), excludedParty))
                                {
                                    row = itcTable.NewRow();
                                    if (rowCount == 0)
                                    {
                                        row[formNameColumn] = firstSectionLabel;
                                    }
                                    else
                                    {
                                        row[formNameColumn] = "";
                                    }
                                    row[partyColumn] = SingletonHolder1307.GetParty(adjustment.Summary);
                                    // The unary minus applies to the whole Sum, so a sum of 45 is
                                    // stored as -45.
                                    row[taxColumn] = -amendedSummaries.Where(adjustment.FirstFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTotalF));
                                    row[creditColumn] = -amendedSummaries.Where(adjustment.SecondFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTaxF));
                                    row[statusColumn] = activeStatus;
                                    itcTable.Rows.Add(row);
                                    rowCount += 1;
                                }
                            }
                        }
                    }
                }

                // Rows of this table lower matching rows instead of raising them. Unmatched codes
                // are appended with the StringTable 72934 text before each amount and with the
                // rowCount-driven label.
                if (data.Tables[StringTable.LookupString(839586)] != null && data.Tables[StringTable.LookupString(839586)].Rows.Count > 0)
                {
                    foreach (DataRow source in data.Tables[StringTable.LookupString(839586)].Rows)
                    {
                        if (Convert.ToInt32(source[codeColumn]) != 0 && Convert.ToInt32(source[codeColumn]) != Convert.ToInt32(returnPeriod))
                        {
                            bool found = false;
                            foreach (DataRow existing in itcTable.Rows)
                            {
                                if (Convert.ToInt32(existing[ConstantLookup.ConstantLookup2(785620)]) == Convert.ToInt32(source[codeColumn]))
                                {
                                    found = true;
                                    // For a matched row with tax 500 and a source amount of 120,
                                    // the cell becomes 380 in amountFormat. Credit is lowered the
                                    // same way.
                                    amount = Convert.ToDecimal(existing[taxColumn]) - Convert.ToDecimal(source[StringTable.LookupString(164751)]);
                                    existing[taxColumn] = amount.ToString(amountFormat);
                                    amount = Convert.ToDecimal(existing[creditColumn]) - Convert.ToDecimal(source[StringTable.LookupString(213592)]);
                                    existing[creditColumn] = amount.ToString(amountFormat);
                                }
                            }
                            if (!found)
                            {
                                row = itcTable.NewRow();
                                if (rowCount == 0)
                                {
                                    row[formNameColumn] = firstSectionLabel;
                                }
                                else
                                {
                                    row[formNameColumn] = "";
                                }
                                row[partyColumn] = source[codeColumn].ToString();
                                amount = Convert.ToDecimal(source[StringTable.LookupString(164751)]);
                                row[taxColumn] = StringTable.LookupString(72934) + amount.ToString(amountFormat);
                                amount = Convert.ToDecimal(source[StringTable.LookupString(213592)]);
                                row[creditColumn] = StringTable.LookupString(72934) + amount.ToString(amountFormat);
                                row[statusColumn] = activeStatus;
                                itcTable.Rows.Add(row);
                                // Unlike the earlier code-keyed sections, this one raises rowCount
                                // for each row it appends.
                                rowCount += 1;
                            }
                        }
                    }
                }

                // Line summaries join the party table to a table narrowed around GetFilterValue,
                // then to a third unfiltered table. BuildPartywiseSummaryC builds the summaries,
                // and this merge only adds amounts.
                if (data.Tables[StringTable.LookupString(124466)] != null && data.Tables[StringTable.LookupString(124466)].Rows.Count > 0)
                {
                    List<PartywiseSaleSummary> lineSummaries = data.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(839238)).AsEnumerable()
                        .Join(data.Tables[StringTable.LookupString(124466)].Select(StringTable.LookupString(839615) + SingletonHolder18511.GetFilterValue() + StringTable.LookupString(839632)).AsEnumerable(),
                            DelegateCache.Instance.GetPartyCode2, DelegateCache.Instance.GetPartyNote, DelegateCache.Instance.ToRowPairC)
                        .Join(data.Tables[StringTable.LookupString(124507)].AsEnumerable(),
                            DelegateCache.Instance.GetSourceIdC, DelegateCache.Instance.GetSourceRefC, DelegateCache.Instance.BuildPartywiseSummaryC)
                        .ToList();
                    if (lineSummaries != null && lineSummaries.Count > 0)
                    {
                        ArrayList lineParties = new ArrayList();
                        // Seeding from existingRowsFilter again prevents a second row for parties
                        // already shown in rows that pass that filter.
                        DataRow[] existingRows = itcTable.Select(existingRowsFilter);
                        for (int index = 0; index < existingRows.Length; index++)
                        {
                            LineRowClosure lineClosure = new LineRowClosure();
                            lineClosure.Row = existingRows[index];
                            lineParties.Add(Convert.ToString(lineClosure.Row[partyColumn]));
                            // Seeded rows gain the GetSummaryTotalG and GetSummaryTaxG sums
                            // selected by the LineRowClosure filters, stored as decimals.
                            lineClosure.Row[taxColumn] = Convert.ToDecimal(lineClosure.Row[taxColumn])
                                + lineSummaries.Where(lineClosure.FirstFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTotalG));
                            lineClosure.Row[creditColumn] = Convert.ToDecimal(lineClosure.Row[creditColumn])
                                + lineSummaries.Where(lineClosure.SecondFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTaxG));
                        }
                        // New parties start rows from the GetSummaryTotalH and GetSummaryTaxH
                        // sums, formatted with amountFormat. rowCount is raised both before and
                        // after Rows.Add, so it grows by two for each row appended here.
                        foreach (PartywiseSaleSummary summary in lineSummaries)
                        {
                            PartyRow partyRow = new PartyRow();
                            partyRow.Summary = summary;
                            if (!lineParties.Contains(SingletonHolder1307.GetParty(partyRow.Summary)))
                            {
                                lineParties.Add(SingletonHolder1307.GetParty(partyRow.Summary));
                                if (InstanceHolder27612.IsPrimarySource(SingletonHolder1307.GetParty(partyRow.Summary), excludedParty))
                                {
                                    row = itcTable.NewRow();
                                    if (rowCount == 0)
                                    {
                                        row[formNameColumn] = firstSectionLabel;
                                    }
                                    else
                                    {
                                        row[formNameColumn] = "";
                                    }
                                    rowCount += 1;
                                    row[partyColumn] = SingletonHolder1307.GetParty(partyRow.Summary);
                                    amount = lineSummaries.Where(partyRow.FirstFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTotalH));
                                    row[taxColumn] = amount.ToString(amountFormat);
                                    amount = lineSummaries.Where(partyRow.SecondFilter).Sum(new Func<PartywiseSaleSummary, decimal>(DelegateCache.Instance.GetSummaryTaxH));
                                    row[creditColumn] = amount.ToString(amountFormat);
                                    row[statusColumn] = activeStatus;
                                    itcTable.Rows.Add(row);
                                    rowCount += 1;
                                }
                            }
                        }
                    }
                }

                // These accumulators are shared by the three ledger passes. Each pass reassigns
                // them from the current ledger and match rows before use, so no value leaks from
                // one row into the next.
                decimal firstTax = default(decimal);
                decimal firstCredit = default(decimal);
                decimal secondTax = default(decimal);
                decimal secondCredit = default(decimal);
                string partyCode = "";
                string referenceKey = "";
                string amendKey = "";

                // The ledger passes read the form's itcData rather than data. This one runs only
                // when itcData has tables and this ledger table has rows.
                if (itcData != null && itcData.Tables.Count > 0
                    && itcData.Tables[StringTable.LookupString(836559)].Rows.Count > 0)
                {
                    // Ledger rows are chosen by an expression built around GetFilterValue. Each
                    // carries a first tax and credit, a party code and the reference key used to
                    // find its match rows.
                    DataRow[] ledgerRows = itcData.Tables[StringTable.LookupString(836559)].Select(StringTable.LookupString(839669) + SingletonHolder18511.GetFilterValue() + StringTable.LookupString(839712));
                    for (int ledgerIndex = 0; ledgerIndex < ledgerRows.Length; ledgerIndex++)
                    {
                        DataRow ledgerRow = ledgerRows[ledgerIndex];
                        firstTax = Convert.ToDecimal(ledgerRow[StringTable.LookupString(836596)]);
                        firstCredit = Convert.ToDecimal(ledgerRow[StringTable.LookupString(473868)]);
                        partyCode = Convert.ToString(ledgerRow[StringTable.LookupString(163164)]);
                        referenceKey = Convert.ToString(ledgerRow[StringTable.LookupString(400481)]);
                        // Match rows share the ledger row's reference key. A ledger row with no
                        // matches changes nothing, because every update happens inside this loop.
                        DataRow[] matchRows = itcData.Tables[StringTable.LookupString(836621)].Select(StringTable.LookupString(208562) + referenceKey + filterSuffix);
                        for (int matchIndex = 0; matchIndex < matchRows.Length; matchIndex++)
                        {
                            DataRow match = matchRows[matchIndex];
                            // secondTax and secondCredit come from the same two column names as
                            // the ledger amounts, read from the match row.
                            secondTax = Convert.ToDecimal(match[StringTable.LookupString(836596)]);
                            secondCredit = Convert.ToDecimal(match[StringTable.LookupString(473868)]);
                            // When IsSecondarySource holds for the ledger party and the match's
                            // party, only the difference goes to the ledger party. Otherwise the
                            // ledger amounts go to the ledger party and the match amounts come off
                            // the match's party. With firstTax 100 and secondTax 30, the first
                            // case adds 70; the second adds 100 to one party and takes 30 from the
                            // other.
                            if (SharedHolder1042.IsSecondarySource(partyCode, Convert.ToString(match[StringTable.LookupString(427696)])))
                            {
                                int updated = 0;
                                // Every row satisfying the built expression is updated and
                                // counted. updated stays 0 only when the party has no row, which
                                // triggers a new row.
                                DataRow[] targets = itcTable.Select(partyFilterPrefix + partyCode + filterSuffix);
                                for (int targetIndex = 0; targetIndex < targets.Length; targetIndex++)
                                {
                                    DataRow target = targets[targetIndex];
                                    // These updates store plain decimals without amountFormat,
                                    // unlike most of the merges above.
                                    target[taxColumn] = Convert.ToDecimal(target[taxColumn]) + (firstTax - secondTax);
                                    target[creditColumn] = Convert.ToDecimal(target[creditColumn]) + (firstCredit - secondCredit);
                                    updated += 1;
                                }
                                // A party with no row gets one holding the difference itself,
                                // labelled by the shared rowCount rule.
                                if (updated == 0)
                                {
                                    row = itcTable.NewRow();
                                    if (rowCount == 0)
                                    {
                                        row[formNameColumn] = firstSectionLabel;
                                    }
                                    else
                                    {
                                        row[formNameColumn] = "";
                                    }
                                    rowCount += 1;
                                    row[partyColumn] = partyCode;
                                    row[taxColumn] = firstTax - secondTax;
                                    row[creditColumn] = firstCredit - secondCredit;
                                    row[statusColumn] = activeStatus;
                                    itcTable.Rows.Add(row);
                                }
                            }
                            else
                            {
                                // Here the ledger party receives the full first amounts, not a
                                // difference.
                                int updated = 0;
                                DataRow[] targets = itcTable.Select(partyFilterPrefix + partyCode + filterSuffix);
                                for (int targetIndex = 0; targetIndex < targets.Length; targetIndex++)
                                {
                                    DataRow target = targets[targetIndex];
                                    target[taxColumn] = Convert.ToDecimal(target[taxColumn]) + firstTax;
                                    target[creditColumn] = Convert.ToDecimal(target[creditColumn]) + firstCredit;
                                    updated += 1;
                                }
                                if (updated == 0)
                                {
                                    row = itcTable.NewRow();
                                    if (rowCount == 0)
                                    {
                                        row[formNameColumn] = firstSectionLabel;
                                    }
                                    else
                                    {
                                        row[formNameColumn] = "";
                                    }
                                    rowCount += 1;
                                    row[partyColumn] = partyCode;
                                    row[taxColumn] = firstTax;
                                    row[creditColumn] = firstCredit;
                                    row[statusColumn] = activeStatus;
                                    itcTable.Rows.Add(row);
                                }
                                // The match's own party is then looked up separately, because it
                                // can differ from the ledger party in this branch.
                                int reduced = 0;
                                targets = itcTable.Select(partyFilterPrefix + Convert.ToString(match[StringTable.LookupString(427696)]) + filterSuffix);
                                for (int targetIndex = 0; targetIndex < targets.Length; targetIndex++)
                                {
                                    DataRow target = targets[targetIndex];
                                    target[taxColumn] = Convert.ToDecimal(target[taxColumn]) - secondTax;
                                    target[creditColumn] = Convert.ToDecimal(target[creditColumn]) - secondCredit;
                                    reduced += 1;
                                }
                                // With no row for the match's party, a new row holds the negated
                                // second amounts, so a secondTax of 30 shows as -30.
                                if (reduced == 0)
                                {
                                    row = itcTable.NewRow();
                                    if (rowCount == 0)
                                    {
                                        row[formNameColumn] = firstSectionLabel;
                                    }
                                    else
                                    {
                                        row[formNameColumn] = "";
                                    }
                                    rowCount += 1;
                                    row[partyColumn] = Convert.ToString(match[StringTable.LookupString(427696)]);
                                    row[taxColumn] = -secondTax;
                                    row[creditColumn] = -secondCredit;
                                    row[statusColumn] = activeStatus;
                                    itcTable.Rows.Add(row);
                                }
                            }
                        }
                    }
                }

                // The amendment pass reads a different ledger table, filter suffix and key column.
                // It acts only when IsSecondarySource holds for the two parties; other matches are
                // skipped entirely.
                if (itcData != null && itcData.Tables.Count > 0
                    && itcData.Tables[StringTable.LookupString(836907)].Rows.Count > 0)
                {
                    DataRow[] ledgerRows = itcData.Tables[StringTable.LookupString(836907)].Select(StringTable.LookupString(839669) + SingletonHolder18511.GetFilterValue() + StringTable.LookupString(839854));
                    for (int ledgerIndex = 0; ledgerIndex < ledgerRows.Length; ledgerIndex++)
                    {
                        DataRow ledgerRow = ledgerRows[ledgerIndex];
                        firstTax = Convert.ToDecimal(ledgerRow[StringTable.LookupString(836596)]);
                        firstCredit = Convert.ToDecimal(ledgerRow[StringTable.LookupString(473868)]);
                        partyCode = Convert.ToString(ledgerRow[StringTable.LookupString(163164)]);
                        // amendKey, not referenceKey, links these ledger rows to their match rows.
                        amendKey = Convert.ToString(ledgerRow[StringTable.LookupString(441983)]);
                        DataRow[] matchRows = itcData.Tables[StringTable.LookupString(836966)].Select(StringTable.LookupString(635782) + amendKey + filterSuffix);
                        for (int matchIndex = 0; matchIndex < matchRows.Length; matchIndex++)
                        {
                            DataRow match = matchRows[matchIndex];
                            secondTax = Convert.ToDecimal(match[StringTable.LookupString(836596)]);
                            secondCredit = Convert.ToDecimal(match[StringTable.LookupString(473868)]);
                            if (SharedHolder1042.IsSecondarySource(partyCode, Convert.ToString(match[StringTable.LookupString(427696)])))
                            {
                                // The match's normalised type sets the direction. Either of two
                                // types adds the difference to the ledger party, a third subtracts
                                // it, and any other type changes nothing.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeCode(Convert.ToString(match[StringTable.LookupString(176992)])), StringTable.LookupString(163500))
                                    || SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeCode(Convert.ToString(match[StringTable.LookupString(176992)])), StringTable.LookupString(163852)))
                                {
                                    int updated = 0;
                                    DataRow[] targets = itcTable.Select(partyFilterPrefix + partyCode + filterSuffix);
                                    for (int targetIndex = 0; targetIndex < targets.Length; targetIndex++)
                                    {
                                        DataRow target = targets[targetIndex];
                                        target[taxColumn] = Convert.ToDecimal(target[taxColumn]) + (firstTax - secondTax);
                                        target[creditColumn] = Convert.ToDecimal(target[creditColumn]) + (firstCredit - secondCredit);
                                        updated += 1;
                                    }
                                    if (updated == 0)
                                    {
                                        row = itcTable.NewRow();
                                        if (rowCount == 0)
                                        {
                                            row[formNameColumn] = firstSectionLabel;
                                        }
                                        else
                                        {
                                            row[formNameColumn] = "";
                                        }
                                        rowCount += 1;
                                        row[partyColumn] = partyCode;
                                        row[taxColumn] = firstTax - secondTax;
                                        row[creditColumn] = firstCredit - secondCredit;
                                        row[statusColumn] = activeStatus;
                                        itcTable.Rows.Add(row);
                                    }
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeCode(Convert.ToString(match[StringTable.LookupString(176992)])), StringTable.LookupString(163505)))
                                {
                                    // For the subtracting type, matched rows lose firstTax minus
                                    // secondTax. With no existing row, the new row is for the
                                    // match's party, not the ledger party, and holds the negated
                                    // difference. firstTax 100 and secondTax 30 therefore give
                                    // -70.
                                    int updated = 0;
                                    DataRow[] targets = itcTable.Select(partyFilterPrefix + partyCode + filterSuffix);
                                    for (int targetIndex = 0; targetIndex < targets.Length; targetIndex++)
                                    {
                                        DataRow target = targets[targetIndex];
                                        target[taxColumn] = Convert.ToDecimal(target[taxColumn]) - (firstTax - secondTax);
                                        target[creditColumn] = Convert.ToDecimal(target[creditColumn]) - (firstCredit - secondCredit);
                                        updated += 1;
                                    }
                                    if (updated == 0)
                                    {
                                        row = itcTable.NewRow();
                                        if (rowCount == 0)
                                        {
                                            row[formNameColumn] = firstSectionLabel;
                                        }
                                        else
                                        {
                                            row[formNameColumn] = "";
                                        }
                                        rowCount += 1;
                                        row[partyColumn] = Convert.ToString(match[StringTable.LookupString(427696)]);
                                        row[taxColumn] = -(firstTax - secondTax);
                                        row[creditColumn] = -(firstCredit - secondCredit);
                                        row[statusColumn] = activeStatus;
                                        itcTable.Rows.Add(row);
                                    }
                                }
                            }
                        }
                    }
                }

                // The third pass keys matches by an integer ledger id and takes the party from the
                // ledger row's own party column. It applies the difference with no party or type
                // test.
                if (itcData != null && itcData.Tables.Count > 0
                    && itcData.Tables[StringTable.LookupString(836768)].Rows.Count > 0)
                {
                    DataRow[] ledgerRows = itcData.Tables[StringTable.LookupString(836768)].Select(StringTable.LookupString(839669) + SingletonHolder18511.GetFilterValue() + StringTable.LookupString(839712));
                    for (int ledgerIndex = 0; ledgerIndex < ledgerRows.Length; ledgerIndex++)
                    {
                        DataRow ledgerRow = ledgerRows[ledgerIndex];
                        firstTax = Convert.ToDecimal(ledgerRow[StringTable.LookupString(836596)]);
                        firstCredit = Convert.ToDecimal(ledgerRow[StringTable.LookupString(473868)]);
                        int ledgerId = Convert.ToInt32(ledgerRow[StringTable.LookupString(836825)]);
                        partyCode = Convert.ToString(ledgerRow[StringTable.LookupString(427696)]);
                        // ledgerId is concatenated into the expression as its integer text,
                        // between the StringTable prefix and filterSuffix.
                        DataRow[] matchRows = itcData.Tables[StringTable.LookupString(836852)].Select(StringTable.LookupString(839977) + ledgerId + filterSuffix);
                        for (int matchIndex = 0; matchIndex < matchRows.Length; matchIndex++)
                        {
                            DataRow match = matchRows[matchIndex];
                            secondTax = Convert.ToDecimal(match[StringTable.LookupString(836596)]);
                            secondCredit = Convert.ToDecimal(match[StringTable.LookupString(473868)]);
                            // Each match queries the party's rows again. A row appended for the
                            // first match is found and updated by the second match instead of
                            // being duplicated.
                            int updated = 0;
                            DataRow[] targets = itcTable.Select(partyFilterPrefix + partyCode + filterSuffix);
                            for (int targetIndex = 0; targetIndex < targets.Length; targetIndex++)
                            {
                                DataRow target = targets[targetIndex];
                                target[taxColumn] = Convert.ToDecimal(target[taxColumn]) + (firstTax - secondTax);
                                target[creditColumn] = Convert.ToDecimal(target[creditColumn]) + (firstCredit - secondCredit);
                                updated += 1;
                            }
                            if (updated == 0)
                            {
                                row = itcTable.NewRow();
                                if (rowCount == 0)
                                {
                                    row[formNameColumn] = firstSectionLabel;
                                }
                                else
                                {
                                    row[formNameColumn] = "";
                                }
                                rowCount += 1;
                                row[partyColumn] = partyCode;
                                row[taxColumn] = firstTax - secondTax;
                                row[creditColumn] = firstCredit - secondCredit;
                                row[statusColumn] = activeStatus;
                                itcTable.Rows.Add(row);
                            }
                        }
                    }
                }

                // A single total row follows all first-section rows and the ledger passes. It has
                // its own label and status text and an empty party.
                row = itcTable.NewRow();
                row[formNameColumn] = StringTable.LookupString(802187);
                row[partyColumn] = "";
                // ToAmount receives the text that FormatValue produces from the StringTable format
                // and a ConstantLookup2 value. The credit cell uses a different constant with the
                // same format string.
                row[taxColumn] = Marker0673.ToAmount(SingletonHolder15323.FormatValue(StringTable.LookupString(839986), ConstantLookup.ConstantLookup2(785848)));
                row[creditColumn] = Marker0673.ToAmount(SingletonHolder15323.FormatValue(StringTable.LookupString(839986), ConstantLookup.ConstantLookup2(785852)));
                row[statusColumn] = StringTable.LookupString(839999);
                itcTable.Rows.Add(row);

                // The second section repeats the first section's pattern on the same invoice
                // table, but with different Select filters and with pairs kept where
                // FilterMismatches accepts them. Its rows carry their own label and status.
                IEnumerable<InvoiceKey> reversalKeys = data.Tables[StringTable.LookupString(123617)].Select(StringTable.LookupString(837798)).AsEnumerable()
                    .Join(data.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(840006)).AsEnumerable(),
                        DelegateCache.Instance.GetPartyCodeB, DelegateCache.Instance.GetPartyCodeC, DelegateCache.Instance.ToRowPairD)
                    .Where(FilterMismatches)
                    .Select(DelegateCache.Instance.ToItemKeyB);
                // As in the first section, Count() evaluates the deferred query. An empty result
                // leads to this section's placeholder row.
                if (reversalKeys != null && reversalKeys.Count() > 0)
                {
                    // Unlike the first section, the detail table is joined here without a Select
                    // filter, using the B variants of the key selectors and the projection.
                    IEnumerable<TaxDetail> reversalDetails = reversalKeys.Join(data.Tables[StringTable.LookupString(123699)].AsEnumerable(),
                        DelegateCache.Instance.GetItemKeyIdB, DelegateCache.Instance.GetItemNumberB, DelegateCache.Instance.ToItemAmountsB);
                    if (reversalDetails != null && reversalDetails.Count() > 0)
                    {
                        // This section keeps its own added counter for its label and does not
                        // touch rowCount, which no code after it reads.
                        int added = 0;
                        ArrayList reversalParties = new ArrayList();
                        foreach (TaxDetail detail in reversalDetails)
                        {
                            PartyBalance balance = new PartyBalance();
                            balance.Formula = detail;
                            // The same first-seen rule applies: a party is recorded before the
                            // IsPrimarySource test, so a rejected party gets no row from later
                            // details either.
                            if (!reversalParties.Contains(InstanceHolder335.GetParty(balance.Formula)))
                            {
                                reversalParties.Add(InstanceHolder335.GetParty(balance.Formula));
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder335.GetParty(balance.Formula), excludedParty))
                                {
                                    row = itcTable.NewRow();
                                    // Only the first row appended here carries this section's
                                    // label, so a report holds each of the two section labels at
                                    // the head of its own rows.
                                    if (added == 0)
                                    {
                                        row[formNameColumn] = StringTable.LookupString(802272);
                                    }
                                    else
                                    {
                                        row[formNameColumn] = "";
                                    }
                                    row[partyColumn] = InstanceHolder335.GetParty(balance.Formula);
                                    // The sums are stored as decimals rather than amountFormat
                                    // text, using GetItemTotalB and GetItemBalanceB over the
                                    // PartyBalance filters.
                                    row[taxColumn] = reversalDetails.Where(balance.FirstFilter).Sum(new Func<TaxDetail, decimal>(DelegateCache.Instance.GetItemTotalB));
                                    row[creditColumn] = reversalDetails.Where(balance.SecondFilter).Sum(new Func<TaxDetail, decimal>(DelegateCache.Instance.GetItemBalanceB));
                                    // Rows of this section, including its placeholders, use the
                                    // StringTable 109018 status instead of activeStatus.
                                    row[statusColumn] = StringTable.LookupString(109018);
                                    itcTable.Rows.Add(row);
                                    added += 1;
                                }
                            }
                        }
                    }
                    else
                    {
                        // With keys but no matching details, one row keeps the section visible:
                        // this section's label, an empty party and fixed decimal amounts built
                        // from ConstantLookup2 values.
                        row = itcTable.NewRow();
                        row[formNameColumn] = StringTable.LookupString(802272);
                        row[partyColumn] = "";
                        row[taxColumn] = new decimal(ConstantLookup.ConstantLookup2(785872), ConstantLookup.ConstantLookup2(785876), ConstantLookup.ConstantLookup2(785880), ConstantLookup.ConstantLookup2(785884) != 0, (byte)ConstantLookup.ConstantLookup2(785888));
                        row[creditColumn] = new decimal(ConstantLookup.ConstantLookup2(785892), ConstantLookup.ConstantLookup2(785896), ConstantLookup.ConstantLookup2(785900), ConstantLookup.ConstantLookup2(785904) != 0, (byte)ConstantLookup.ConstantLookup2(785908));
                        row[statusColumn] = StringTable.LookupString(109018);
                        itcTable.Rows.Add(row);
                    }
                }
                else
                {
                    // The same placeholder, with its own constants, is written when the mismatch
                    // join yields no keys at all.
                    row = itcTable.NewRow();
                    row[formNameColumn] = StringTable.LookupString(802272);
                    row[partyColumn] = "";
                    row[taxColumn] = new decimal(ConstantLookup.ConstantLookup2(785912), ConstantLookup.ConstantLookup2(785916), ConstantLookup.ConstantLookup2(785920), ConstantLookup.ConstantLookup2(785924) != 0, (byte)ConstantLookup.ConstantLookup2(785928));
                    row[creditColumn] = new decimal(ConstantLookup.ConstantLookup2(785932), ConstantLookup.ConstantLookup2(785936), ConstantLookup.ConstantLookup2(785940), ConstantLookup.ConstantLookup2(785944) != 0, (byte)ConstantLookup.ConstantLookup2(785948));
                    row[statusColumn] = StringTable.LookupString(109018);
                    itcTable.Rows.Add(row);
                }
            }
        }
    }
}
