/*
 * Turns the PartywisePurchageSummary records held in cijo into the RegisterSummary rows this form
 * keeps in registerSummaries. Two builders share that input and that field: each one replaces the
 * field with a fresh list, so whichever runs last decides what the field holds. BuildRateWiseRows
 * makes a flat series of totals, and BuildDetailedRows mixes group totals with per-party rows
 * under a shared Header. All filters, selectors and group builders come from
 * ReportSelectors.SaleDelegates. When cijo is null or empty, neither builder touches the field.
 */
using GSTBLL;
using GSTEntity;
using Microsoft.VisualBasic;
using Singletons;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary : Form
    {
        /// <summary>
        /// Builds up to nine total rows in a fixed order, one block per category. Each block sums
        /// one field over the cijo records that pass its own filter, and the row is kept only when
        /// that sum is not zero, so negative totals still appear. A row that is skipped leaves no
        /// gap: later rows shift up in the list, but each row still carries its own SeqNo.
        /// </summary>
        private void BuildRateWiseRows()
        {
            // With a null or empty cijo the method returns without reassigning registerSummaries,
            // so any list from an earlier build stays in place.
            if (cijo != null)
            {
                if (cijo.Count > 0)
                {
                    // A new list is created on each build, so rows from a previous call are never
                    // mixed in.
                    registerSummaries = new List<RegisterSummary>();

                    RegisterSummary rs = new RegisterSummary();
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvvk).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwc));
                    // NoOfRecord counts groups, not records, so five records sharing two keys give
                    // 2. The count uses a different filter from the sum above, so the two can
                    // cover different sets of records.
                    rs.NoOfRecord = cijo.Where(ReportSelectors.SaleDelegates.jvvm).GroupBy(ReportSelectors.SaleDelegates.jvvn).Count();
                    rs.SeqNo = ConstantLookup.ConstantLookup2(1036988);
                    if (rs.TaxAmount != decimal.Zero)
                    {
                        rs.TaxDesc = StringTable.LookupString(1049112);
                        registerSummaries.Add(rs);
                    }

                    // A new instance is needed before each block because the previous one may
                    // already be in the list. Reusing it would overwrite that row's values through
                    // the shared reference.
                    rs = new RegisterSummary();
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvvo).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwd));
                    // This overload takes a key selector and an element selector. Count still
                    // returns the number of distinct keys, so the element selector has no effect
                    // on the result.
                    rs.NoOfRecord = cijo.Where(ReportSelectors.SaleDelegates.jvvq).GroupBy(ReportSelectors.SaleDelegates.jvvp, ReportSelectors.SaleDelegates.jvvr).Count();
                    rs.SeqNo = ConstantLookup.ConstantLookup2(1036992);
                    if (rs.TaxAmount != decimal.Zero)
                    {
                        rs.TaxDesc = StringTable.LookupString(1049383);
                        registerSummaries.Add(rs);
                    }

                    rs = new RegisterSummary();
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvvs).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwe));
                    rs.NoOfRecord = cijo.Where(ReportSelectors.SaleDelegates.jvvu).GroupBy(ReportSelectors.SaleDelegates.jvvt, ReportSelectors.SaleDelegates.jvvv).Count();
                    rs.SeqNo = ConstantLookup.ConstantLookup2(1036996);
                    if (rs.TaxAmount != decimal.Zero)
                    {
                        rs.TaxDesc = StringTable.LookupString(1049440);
                        registerSummaries.Add(rs);
                    }

                    rs = new RegisterSummary();
                    // From this block onward NoOfRecord is never assigned, so these rows keep the
                    // type's default for that field.
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvvw).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwf));
                    rs.SeqNo = ConstantLookup.ConstantLookup2(1037000);
                    if (rs.TaxAmount != decimal.Zero)
                    {
                        rs.TaxDesc = StringTable.LookupString(1049515);
                        registerSummaries.Add(rs);
                    }

                    rs = new RegisterSummary();
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvvy).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwg));
                    rs.SeqNo = ConstantLookup.ConstantLookup2(1037004);
                    if (rs.TaxAmount != decimal.Zero)
                    {
                        rs.TaxDesc = StringTable.LookupString(1049568);
                        registerSummaries.Add(rs);
                    }

                    rs = new RegisterSummary();
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwa).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwh));
                    rs.SeqNo = ConstantLookup.ConstantLookup2(1037008);
                    if (rs.TaxAmount != decimal.Zero)
                    {
                        rs.TaxDesc = StringTable.LookupString(1049237);
                        registerSummaries.Add(rs);
                    }

                    rs = new RegisterSummary();
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwc).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwi));
                    rs.SeqNo = ConstantLookup.ConstantLookup2(1037012);
                    if (rs.TaxAmount != decimal.Zero)
                    {
                        rs.TaxDesc = StringTable.LookupString(1049274);
                        registerSummaries.Add(rs);
                    }

                    rs = new RegisterSummary();
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwe).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwj));
                    rs.SeqNo = ConstantLookup.ConstantLookup2(1037016);
                    if (rs.TaxAmount != decimal.Zero)
                    {
                        rs.TaxDesc = StringTable.LookupString(1049305);
                        registerSummaries.Add(rs);
                    }

                    rs = new RegisterSummary();
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwf).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwk));
                    rs.SeqNo = ConstantLookup.ConstantLookup2(1037020);
                    if (rs.TaxAmount != decimal.Zero)
                    {
                        rs.TaxDesc = StringTable.LookupString(1049607);
                        registerSummaries.Add(rs);
                    }
                }
            }
        }

        /// <summary>
        /// Builds rows that each carry TaxAmount, ItcAmount, ItcIgstAmount and their sum in
        /// TotalAmount. Total rows come first, each followed by its per-party rows, which copy the
        /// total row's Header so the parties can be linked to their group. The list ends with one
        /// closing row. A row is added only when SharedHolder230.imwu returns true for its
        /// TaxAmount compared with zero.
        /// </summary>
        private void BuildDetailedRows()
        {
            if (cijo != null)
            {
                if (cijo.Count > 0)
                {
                    // As in the rate-wise build, a fresh list replaces the old one only when cijo
                    // has records.
                    registerSummaries = new List<RegisterSummary>();

                    RegisterSummary rs = new RegisterSummary();
                    // Each amount is summed over its own filter, so the three amounts of one row
                    // can come from different subsets of cijo.
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwg).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwl));
                    rs.ItcAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwh).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwm));
                    rs.ItcIgstAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwi).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwn));
                    // For example, TaxAmount 1000, ItcAmount 90 and ItcIgstAmount 0 give a
                    // TotalAmount of 1090.
                    rs.TotalAmount = rs.TaxAmount + rs.ItcAmount + rs.ItcIgstAmount;
                    // Only TaxAmount is tested, so a row with zero taxable value but nonzero ITC
                    // amounts is left out.
                    if (SharedHolder230.imwu(rs.TaxAmount, decimal.Zero))
                    {
                        rs.TaxDesc = StringTable.LookupString(52777);
                        // Total rows get an empty PartyName, which sets them apart from the
                        // per-party rows added below.
                        rs.PartyName = "";
                        rs.Header = StringTable.LookupString(52777);
                        registerSummaries.Add(rs);
                    }

                    rs = new RegisterSummary();
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwj).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwo));
                    rs.ItcAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwq).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwp));
                    rs.ItcIgstAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwr).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwq));
                    rs.TotalAmount = rs.TaxAmount + rs.ItcAmount + rs.ItcIgstAmount;
                    if (SharedHolder230.imwu(rs.TaxAmount, decimal.Zero))
                    {
                        rs.TaxDesc = StringTable.LookupString(1049650);
                        rs.PartyName = "";
                        // This Header text is the one the per-party rows in the next loop copy,
                        // which ties them to this total.
                        rs.Header = StringTable.LookupString(1049650);
                        registerSummaries.Add(rs);
                    }

                    // Filters the records, groups them, and turns each group into one summary
                    // record with BuildPurchaseGroupSummaryRow. ToList materialises the grouped
                    // rows before OrderBy sorts them, and the loop then walks that sorted order.
                    foreach (PartywisePurchageSummary row in cijo.Where(ReportSelectors.SaleDelegates.jvws).GroupBy(ReportSelectors.SaleDelegates.jvvx).Select(ReportSelectors.SaleDelegates.BuildPurchaseGroupSummaryRow).ToList().OrderBy(ReportSelectors.SaleDelegates.jvvz))
                    {
                        rs = new RegisterSummary();
                        rs.TaxAmount = row.TaxableValue;
                        rs.ItcAmount = row.ItcAmount;
                        rs.ItcIgstAmount = row.ItcIgstAmount;
                        rs.TotalAmount = rs.TaxAmount + rs.ItcAmount + rs.ItcIgstAmount;
                        if (SharedHolder230.imwu(rs.TaxAmount, decimal.Zero))
                        {
                            // The looked-up prefix is joined to the party name, and the whole
                            // string is passed through Strings.StrConv. The conversion mode and
                            // locale ID both come from ConstantLookup2.
                            rs.TaxDesc = Strings.StrConv(StringTable.LookupString(324697) + row.PartyName, (VbStrConv)ConstantLookup.ConstantLookup2(1037028), ConstantLookup.ConstantLookup2(1037032));
                            rs.PartyName = row.PartyName;
                            // Sharing the Header of the total row above places this party row in
                            // that group.
                            rs.Header = StringTable.LookupString(1049650);
                            registerSummaries.Add(rs);
                        }
                    }

                    rs = new RegisterSummary();
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwv).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwu));
                    rs.ItcAmount = cijo.Where(ReportSelectors.SaleDelegates.jvww).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evwv));
                    rs.ItcIgstAmount = cijo.Where(ReportSelectors.SaleDelegates.jvwx).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evww));
                    rs.TotalAmount = rs.TaxAmount + rs.ItcAmount + rs.ItcIgstAmount;
                    if (SharedHolder230.imwu(rs.TaxAmount, decimal.Zero))
                    {
                        rs.TaxDesc = StringTable.LookupString(708977);
                        rs.PartyName = "";
                        rs.Header = StringTable.LookupString(708977);
                        registerSummaries.Add(rs);
                    }

                    // Same pipeline as the earlier loop, but it uses BuildPurchaseGroupDetailRow
                    // and its own filter, grouping and ordering selectors.
                    foreach (PartywisePurchageSummary row in cijo.Where(ReportSelectors.SaleDelegates.jvwy).GroupBy(ReportSelectors.SaleDelegates.jvwb).Select(ReportSelectors.SaleDelegates.BuildPurchaseGroupDetailRow).ToList().OrderBy(ReportSelectors.SaleDelegates.jvwd))
                    {
                        rs = new RegisterSummary();
                        rs.TaxAmount = row.TaxableValue;
                        // The ITC amounts are kept only when IsPrimarySource returns true for the
                        // row's PartyGSTIN with an empty second argument. Otherwise they are zero,
                        // and TotalAmount then equals TaxAmount alone. For example, taxable 500
                        // with ITC 45 gives a total of 545 or 500.
                        rs.ItcAmount = InstanceHolder27612.IsPrimarySource(row.PartyGSTIN, "") ? row.ItcAmount : decimal.Zero;
                        rs.ItcIgstAmount = InstanceHolder27612.IsPrimarySource(row.PartyGSTIN, "") ? row.ItcIgstAmount : decimal.Zero;
                        rs.TotalAmount = rs.TaxAmount + rs.ItcAmount + rs.ItcIgstAmount;
                        if (SharedHolder230.imwu(rs.TaxAmount, decimal.Zero))
                        {
                            rs.TaxDesc = Strings.StrConv(StringTable.LookupString(324697) + row.PartyName, (VbStrConv)ConstantLookup.ConstantLookup2(1037036), ConstantLookup.ConstantLookup2(1037040));
                            rs.PartyName = row.PartyName;
                            // Links this party row to the total row added just before the loop,
                            // which uses the same string.
                            rs.Header = StringTable.LookupString(708977);
                            registerSummaries.Add(rs);
                        }
                    }

                    // The closing row is the only row in this method given a SeqNo. It has an
                    // empty Header and PartyName, so it belongs to no group.
                    rs = new RegisterSummary();
                    rs.TaxAmount = cijo.Where(ReportSelectors.SaleDelegates.jvxb).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evxa));
                    rs.ItcAmount = cijo.Where(ReportSelectors.SaleDelegates.jvxc).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evxb));
                    rs.ItcIgstAmount = cijo.Where(ReportSelectors.SaleDelegates.jvxd).Sum(new Func<PartywisePurchageSummary, decimal>(ReportSelectors.SaleDelegates.evxc));
                    rs.TotalAmount = rs.TaxAmount + rs.ItcAmount + rs.ItcIgstAmount;
                    rs.SeqNo = ConstantLookup.ConstantLookup2(1037044);
                    if (SharedHolder230.imwu(rs.TaxAmount, decimal.Zero))
                    {
                        rs.TaxDesc = StringTable.LookupString(1049607);
                        rs.PartyName = "";
                        rs.Header = "";
                        registerSummaries.Add(rs);
                    }
                }
            }
        }
    }
}
