/*
 * Builds one PartywiseSaleSummary from the form's summaryData and returnData. It pulls row sets
 * out of them with keys from StringTable, pairs rows with LINQ joins, and folds filtered sums into
 * five values on a single result object. Every row set is materialized into a list first, and then
 * the five values are written through five setters in a fixed sequence of seven blocks. Each block
 * after the first passes in the summary's current reading together with new sums, so every value
 * written depends on the blocks that ran before it.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LORDADOR;
using GSTAPIUtility;
using GSTUtility;
using GSTEntity;
using WebControl;
using System.Linq;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class FrmReturnSummaryNew : Form
    {
        #region Method

        /// <summary>
        /// Reads the form's summaryData and returnData fields and returns the summary object once
        /// all seven blocks have written into it. None of the intermediate lists outlive the call.
        /// </summary>
        private PartywiseSaleSummary BuildSummary()
        {
            // One shared set of key selectors, result mappers, filters and sum selectors serves
            // every query below. Changing a delegate there therefore changes each query that names
            // it.
            var selectors = DelegateCache.Instance;

            // These are the only rows taken from summaryData; every other set comes from
            // returnData. They are the outer side of the first inner join, so a summary row with
            // no matching row in filteredRows is left out of pairedSummaries.
            var summaryRows = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(summaryData), StringTable.LookupString(99994)));
            // This reads the same returnData table that feeds invoiceParty and invoiceSummary, but
            // hhfp gets a different second key here, so these rows may differ from theirs.
            var filteredRows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(443544)), StringTable.LookupString(443577));
            // Two chained inner joins: summary rows pair with filteredRows on RowNumber/RowSerial,
            // then each pair joins a third table on ReadPairPrimaryNumber/RowBatch. A key that
            // matches k inner rows yields k results. For example, one summary row meeting 2
            // filtered rows, each of which meets 3 batch rows, gives 6 entries. ToList runs the
            // joins once, because this list is filtered ten times below.
            List<PartywiseSaleSummary> pairedSummaries = summaryRows
                .Join(filteredRows, selectors.RowNumber, selectors.RowSerial, selectors.PairRows)
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(123699))),
                    selectors.ReadPairPrimaryNumber, selectors.RowBatch, selectors.MapPairedSaleSummary)
                .ToList();

            // This is a plain projection with no join or filter, so each row of this table
            // contributes exactly one entry to the sums in the third block.
            List<PartywiseSaleSummary> saleValues = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(115932)))
                .Select(selectors.MapSaleValues)
                .ToList();

            // Same source table and join table as amountLedger, but hhfp gets the second key also
            // used for filteredRows, so the two lists can hold different rows.
            List<PartywiseSaleSummary> amountTotals = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(124466)), StringTable.LookupString(443577))
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(124507))),
                    selectors.RowEntry, selectors.RowReceipt, selectors.MapAmountTotals)
                .ToList();

            // invoiceParty and invoiceSummary start from identical filtered rows and differ only
            // in the joined table, key selectors and mapper. Later, invoiceSummary sums go through
            // gsrv with the summary's reading, while invoiceParty sums enter through the outer
            // ToDecimal.
            List<PartywiseSaleSummary> invoiceParty = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(443544)), StringTable.LookupString(443604))
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(123699))),
                    selectors.RowVoucher, selectors.RowInvoice, selectors.MapInvoiceParty)
                .ToList();

            // This is joined against a table that no other query uses, through RowDocket/RowSlip.
            List<PartywiseSaleSummary> invoiceSummary = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(443544)), StringTable.LookupString(443604))
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(443669))),
                    selectors.RowDocket, selectors.RowSlip, selectors.MapInvoiceSummary)
                .ToList();

            // partyLedger and partyLedgerAlt share the same filtered source but join different
            // tables. Their sums are further narrowed by status predicates in the last block.
            List<PartywiseSaleSummary> partyLedger = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(124546)), StringTable.LookupString(443604))
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(124597))),
                    selectors.RowTicket, selectors.RowCounter, selectors.MapPartyLedger)
                .ToList();

            // Built like partyLedger, except for the joined table, the RowMarker/RowTag keys and
            // the MapPartyLedgerAlt mapper.
            List<PartywiseSaleSummary> partyLedgerAlt = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(124546)), StringTable.LookupString(443604))
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(443722))),
                    selectors.RowMarker, selectors.RowTag, selectors.MapPartyLedgerAlt)
                .ToList();

            // amountLedger and amountLedgerAlt share their filtered source but join different
            // tables. In the sixth block, amountLedger sums meet the reading inside gsrv, and
            // amountLedgerAlt sums are added through ToDecimal.
            List<PartywiseSaleSummary> amountLedger = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(124466)), StringTable.LookupString(443604))
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(124507))),
                    selectors.RowStamp, selectors.RowCode, selectors.MapAmountLedger)
                .ToList();

            // This list is only ever used as the outer operand of ToDecimal, never inside gsrv.
            List<PartywiseSaleSummary> amountLedgerAlt = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(124466)), StringTable.LookupString(443604))
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(returnData), StringTable.LookupString(443779))),
                    selectors.RowRef, selectors.RowToken, selectors.MapAmountLedgerAlt)
                .ToList();

            // This is the single result object, and every write below goes into it through one of
            // five setters. Each setter is always paired with the same reader: gxxy with hdqd,
            // gvco with gsil, gshd with gqxr, gplj with gpmr, and jkin with gcbm.
            PartywiseSaleSummary summary = InstanceHolder0609.ghbc();

            // The first block writes without reading the summary, so these five sums are the
            // starting values. When Where keeps no rows for a category, Sum yields zero and zero
            // is written.
            InstanceHolder17113.gxxy(summary, pairedSummaries.Where(selectors.IsPrimaryCategory).Sum(selectors.GrossCommission));
            SummaryIgstSetter.gvco(summary, pairedSummaries.Where(selectors.IsSecondaryCategory).Sum(selectors.ClosingSaleAmount));
            SummaryTaxSetter.gshd(summary, pairedSummaries.Where(selectors.IsGrossCategory).Sum(selectors.ClosingDiscount));
            Sentinel3082.gplj(summary, pairedSummaries.Where(selectors.IsNetCategory).Sum(selectors.ClosingTax));
            InstanceHolder1548.jkin(summary, pairedSummaries.Where(selectors.IsOpeningCategory).Sum(selectors.GrossBalance));

            // From here on, each write takes the summary's reading through the paired reader. This
            // block combines that reading with amountTotals sums through gsrv, while the next two
            // blocks use ToDecimal instead.
            InstanceHolder17113.gxxy(summary, SingletonHolder1199.gsrv(Singleton3606.hdqd(summary), amountTotals.Sum(selectors.NetCommission)));
            SummaryIgstSetter.gvco(summary, SingletonHolder1199.gsrv(DiscountAmountReader.gsil(summary), amountTotals.Sum(selectors.AdjustedSaleAmount)));
            SummaryTaxSetter.gshd(summary, SingletonHolder1199.gsrv(Token3714.gqxr(summary), amountTotals.Sum(selectors.AdjustedDiscount)));
            Sentinel3082.gplj(summary, SingletonHolder1199.gsrv(Sentinel3252.gpmr(summary), amountTotals.Sum(selectors.AdjustedTax)));
            InstanceHolder1548.jkin(summary, SingletonHolder1199.gsrv(SingletonHolder1056.gcbm(summary), amountTotals.Sum(selectors.NetBalance)));

            // saleValues sums are combined through ToDecimal with the value the previous block
            // left on the summary.
            InstanceHolder17113.gxxy(summary, SharedHolder0012.ToDecimal(Singleton3606.hdqd(summary), saleValues.Sum(selectors.OpeningCommission)));
            SummaryIgstSetter.gvco(summary, SharedHolder0012.ToDecimal(DiscountAmountReader.gsil(summary), saleValues.Sum(selectors.ReportedSaleAmountAlt)));
            SummaryTaxSetter.gshd(summary, SharedHolder0012.ToDecimal(Token3714.gqxr(summary), saleValues.Sum(selectors.ReportedDiscountAlt)));
            Sentinel3082.gplj(summary, SharedHolder0012.ToDecimal(Sentinel3252.gpmr(summary), saleValues.Sum(selectors.ReportedTaxAlt)));
            InstanceHolder1548.jkin(summary, SharedHolder0012.ToDecimal(SingletonHolder1056.gcbm(summary), saleValues.Sum(selectors.OpeningBalance)));

            // This is a second pass over pairedSummaries with category filters different from
            // those in the first block. Rows are selected afresh from the same joined list rather
            // than from the earlier results.
            InstanceHolder17113.gxxy(summary, SharedHolder0012.ToDecimal(Singleton3606.hdqd(summary), pairedSummaries.Where(selectors.IsClosingCategory).Sum(selectors.ClosingCommission)));
            SummaryIgstSetter.gvco(summary, SharedHolder0012.ToDecimal(DiscountAmountReader.gsil(summary), pairedSummaries.Where(selectors.IsAdjustedCategory).Sum(selectors.ReportedSaleAmount)));
            SummaryTaxSetter.gshd(summary, SharedHolder0012.ToDecimal(Token3714.gqxr(summary), pairedSummaries.Where(selectors.IsReportedCategory).Sum(selectors.ReportedDiscount)));
            Sentinel3082.gplj(summary, SharedHolder0012.ToDecimal(Sentinel3252.gpmr(summary), pairedSummaries.Where(selectors.IsPendingCategory).Sum(selectors.ReportedTax)));
            InstanceHolder1548.jkin(summary, SharedHolder0012.ToDecimal(SingletonHolder1056.gcbm(summary), pairedSummaries.Where(selectors.IsSettledCategory).Sum(selectors.PendingBalance)));

            // Nested combination: the reading and the invoiceSummary sum go into gsrv first, and
            // that result is then passed with the invoiceParty sum to ToDecimal. The same shape
            // repeats for all five values of this block.
            InstanceHolder17113.gxxy(summary, SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(Singleton3606.hdqd(summary), invoiceSummary.Sum(selectors.PendingCommission)),
                invoiceParty.Sum(selectors.SettledCommission)));
            SummaryIgstSetter.gvco(summary, SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(DiscountAmountReader.gsil(summary), invoiceSummary.Sum(selectors.PendingSaleAmount)),
                invoiceParty.Sum(selectors.SettledSaleAmount)));
            SummaryTaxSetter.gshd(summary, SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(Token3714.gqxr(summary), invoiceSummary.Sum(selectors.SettledDiscount)),
                invoiceParty.Sum(selectors.SettledDiscountAlt)));
            Sentinel3082.gplj(summary, SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(Sentinel3252.gpmr(summary), invoiceSummary.Sum(selectors.SettledTax)),
                invoiceParty.Sum(selectors.SettledTaxAlt)));
            InstanceHolder1548.jkin(summary, SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(SingletonHolder1056.gcbm(summary), invoiceSummary.Sum(selectors.SettledBalance)),
                invoiceParty.Sum(selectors.SettledBalanceAlt)));

            // Same nesting as the previous block, with amountLedger inside gsrv and
            // amountLedgerAlt in the outer ToDecimal.
            InstanceHolder17113.gxxy(summary, SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(Singleton3606.hdqd(summary), amountLedger.Sum(selectors.ProvisionalCommission)),
                amountLedgerAlt.Sum(selectors.FinalCommission)));
            SummaryIgstSetter.gvco(summary, SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(DiscountAmountReader.gsil(summary), amountLedger.Sum(selectors.ProvisionalSaleAmount)),
                amountLedgerAlt.Sum(selectors.FinalSaleAmount)));
            SummaryTaxSetter.gshd(summary, SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(Token3714.gqxr(summary), amountLedger.Sum(selectors.ProvisionalDiscount)),
                amountLedgerAlt.Sum(selectors.FinalDiscount)));
            Sentinel3082.gplj(summary, SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(Sentinel3252.gpmr(summary), amountLedger.Sum(selectors.ProvisionalTax)),
                amountLedgerAlt.Sum(selectors.FinalTax)));
            InstanceHolder1548.jkin(summary, SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(SingletonHolder1056.gcbm(summary), amountLedger.Sum(selectors.ProvisionalBalance)),
                amountLedgerAlt.Sum(selectors.FinalBalance)));

            // This is the deepest nesting. The reading meets only a partyLedger sum inside gsrv,
            // and that result goes through ToDecimal with one partyLedgerAlt sum. The outer
            // ToDecimal then joins it with a second pair of partyLedger and partyLedgerAlt sums
            // combined on their own. Each of the four sums has its own status filter, so a row may
            // count in none, one or several of them.
            InstanceHolder17113.gxxy(summary, SharedHolder0012.ToDecimal(
                SharedHolder0012.ToDecimal(
                    SingletonHolder1199.gsrv(Singleton3606.hdqd(summary), partyLedger.Where(selectors.IsActiveStatus).Sum(selectors.PreviousCommission)),
                    partyLedgerAlt.Where(selectors.IsInactiveStatus).Sum(selectors.CurrentCommission)),
                SharedHolder0012.ToDecimal(
                    partyLedger.Where(selectors.IsHeldStatus).Sum(selectors.PreviousCommissionAlt),
                    partyLedgerAlt.Where(selectors.IsReleasedStatus).Sum(selectors.CurrentCommissionAlt))));
            // The same four-sum layout is applied to the value paired with gsil, using a different
            // set of status filters.
            SummaryIgstSetter.gvco(summary, SharedHolder0012.ToDecimal(
                SharedHolder0012.ToDecimal(
                    SingletonHolder1199.gsrv(DiscountAmountReader.gsil(summary), partyLedger.Where(selectors.IsVoidStatus).Sum(selectors.PreviousSaleAmount)),
                    partyLedgerAlt.Where(selectors.IsPostedStatus).Sum(selectors.CurrentSaleAmount)),
                SharedHolder0012.ToDecimal(
                    partyLedger.Where(selectors.IsDraftStatus).Sum(selectors.BaseSaleAmount),
                    partyLedgerAlt.Where(selectors.IsApprovedStatus).Sum(selectors.TotalSaleAmount))));
            // The same layout is applied to the value paired with gqxr.
            SummaryTaxSetter.gshd(summary, SharedHolder0012.ToDecimal(
                SharedHolder0012.ToDecimal(
                    SingletonHolder1199.gsrv(Token3714.gqxr(summary), partyLedger.Where(selectors.IsRejectedStatus).Sum(selectors.ReturnDiscount)),
                    partyLedgerAlt.Where(selectors.IsCancelledStatus).Sum(selectors.CurrentDiscount)),
                SharedHolder0012.ToDecimal(
                    partyLedger.Where(selectors.IsArchivedStatus).Sum(selectors.BaseDiscount),
                    partyLedgerAlt.Where(selectors.IsExpiredStatus).Sum(selectors.TotalDiscount))));
            // The same layout is applied to the value paired with gpmr.
            Sentinel3082.gplj(summary, SharedHolder0012.ToDecimal(
                SharedHolder0012.ToDecimal(
                    SingletonHolder1199.gsrv(Sentinel3252.gpmr(summary), partyLedger.Where(selectors.IsCompletedStatus).Sum(selectors.PreviousTax)),
                    partyLedgerAlt.Where(selectors.IsDeferredStatus).Sum(selectors.CurrentTax)),
                SharedHolder0012.ToDecimal(
                    partyLedger.Where(selectors.IsLockedStatus).Sum(selectors.BaseTax),
                    partyLedgerAlt.Where(selectors.IsOpenStatus).Sum(selectors.TotalTax))));
            // The last write, for the value paired with gcbm. After it, all five values reflect
            // every block.
            InstanceHolder1548.jkin(summary, SharedHolder0012.ToDecimal(
                SharedHolder0012.ToDecimal(
                    SingletonHolder1199.gsrv(SingletonHolder1056.gcbm(summary), partyLedger.Where(selectors.IsClosedStatus).Sum(selectors.PreviousBalance)),
                    partyLedgerAlt.Where(selectors.IsPaidStatus).Sum(selectors.CurrentBalance)),
                SharedHolder0012.ToDecimal(
                    partyLedger.Where(selectors.IsUnpaidStatus).Sum(selectors.BaseBalance),
                    partyLedgerAlt.Where(selectors.IsPartialStatus).Sum(selectors.TotalBalance))));

            // The returned object carries the cumulative result of all seven blocks, in the order
            // they ran.
            return summary;
        }

        #endregion

    }
}
