// The two steps of Frm_AnnualReturn.AmendedAdvanceTaxKeys that cannot compile: the amended
// consumer-sales comparison (AppendB2csRows) and the advance-tax grouping (BuildAdvanceTaxGroups).
// They wait for the filter context and writer classes named in NotBuilt.props.
using System.Linq;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : System.Windows.Forms.Form
    {
        /// <summary>
        /// Compares each amended consumer-sales summary against the original returns in
        /// b2csResults. Whenever any of the five figures differ, it adds the differences to
        /// gstr2aCache and queues one row holding both sides. SubmitExportRows is then called, even
        /// when no row was queued.
        /// </summary>
        void AppendB2csRows(System.Collections.Generic.List<GSTNResultOfGSTR1Total> b2csResults, System.Collections.Generic.List<GSTNResultOfGSTR1Total> amendedResults)
        {
            // One context is shared by every filter made in this call. Rate is written into it for
            // each item, so a filter reading Parent sees the rate of the item being processed when
            // its query runs.
            ReportContext context = new ReportContext();
            // sheetRows is reassigned at the start of each call. Rows are queued into it below and
            // handed on by SubmitExportRows at the end.
            sheetRows = Singletons.SingletonHolder22510.NewList();
            // These are declared once and overwritten for every item and invoice. Each difference
            // is amended minus original: an item taxable value of 1000 against an invoice value of
            // 900 gives taxableDiff 100.
            double itemTaxable, itemIgst, itemCgst, itemSgst, itemCess, invoiceTaxable, invoiceIgst, invoiceCgst, invoiceSgst, invoiceCess, taxableDiff, igstDiff, cgstDiff, sgstDiff, cessDiff;
            // Each item of every amended summary searches the whole b2csResults list, so the work
            // grows with amended items times original results. With no amended results, nothing is
            // queued.
            foreach (GSTNResultOfGSTR1Total _GSTNResult in amendedResults)
            {
                B2csSummary[] txt;
                txt = Singletons.SingletonHolder3075.GetB2csSummaries(Singletons.InstanceHolder358.GetData(_GSTNResult));

                for (int _B2csa = Singletons.ConstantLookup.ConstantLookup2(854052); _B2csa < txt.Length; _B2csa += Singletons.ConstantLookup.ConstantLookup2(854496))
                {
                    B2csSummary tt;
                    tt = txt[_B2csa];
                    // A new filter is made per summary. Its cached predicates are built once and
                    // reused for all of that summary's items, and Summary stays fixed for their
                    // lifetime.
                    B2csFilter filter = new B2csFilter();
                    filter.Parent = context;
                    filter.Summary = tt;
                    string y_t;
                    // The year and month are cut from the summary's original period, not from the
                    // amended return's period. Both are parsed as integers in the check below.
                    y_t = Singletons.GraphFilter.Substring(Singletons.InstanceHolder17713.GetOriginalPeriod(tt), Singletons.ConstantLookup.ConstantLookup2(854056), Singletons.ConstantLookup.ConstantLookup2(854060));
                    string m_t;
                    m_t = Singletons.GraphFilter.Substring(Singletons.InstanceHolder17713.GetOriginalPeriod(tt), Singletons.ConstantLookup.ConstantLookup2(854064), Singletons.ConstantLookup.ConstantLookup2(854068));

                    // Summaries are considered only when retryCount is above this threshold.
                    // Otherwise they add nothing to the totals or the rows.
                    if (retryCount > Singletons.ConstantLookup.ConstantLookup2(854072))
                    {
                        // By De Morgan this reads: accept when (year is at least the first bound
                        // and month equals retryCount) or (year is at most the second bound and
                        // month equals retryCount plus the offset). Every other summary is
                        // skipped.
                        if (!(Singletons.SingletonHolder2328.ParseInt(y_t) < Singletons.ConstantLookup.ConstantLookup2(854076) || Singletons.SingletonHolder2328.ParseInt(m_t) != retryCount) || !(Singletons.SingletonHolder2328.ParseInt(y_t) > Singletons.ConstantLookup.ConstantLookup2(854080) || Singletons.SingletonHolder2328.ParseInt(m_t) != retryCount + Singletons.ConstantLookup.ConstantLookup2(854084)))
                        {
                            B2csItem[] _Itm;
                            // Each item of the summary is matched and compared on its own, so one
                            // summary can yield several rows.
                            _Itm = Singletons.Marker1353.GetItems(tt);
                            for (int _Itm1 = Singletons.ConstantLookup.ConstantLookup2(854088); _Itm1 < _Itm.Length; _Itm1 += Singletons.ConstantLookup.ConstantLookup2(854492))
                            {
                                B2csItem f1;
                                f1 = _Itm[_Itm1];
                                // The rate must be set before the query below is enumerated. Where
                                // is lazy, so the predicate only runs during MoveNext, after this
                                // assignment.
                                filter.Parent.Rate = Singletons.SharedHolder175.ToDouble(Singletons.FieldWriter.GetRate(f1));
                                // The item figures are held as doubles and compared with exact
                                // equality further down. Any difference at all, however small,
                                // produces accumulation and a row.
                                itemTaxable = Singletons.SharedHolder175.ToDouble(Singletons.Sentinel3142.GetTaxableValue(f1));
                                itemIgst = Singletons.SharedHolder175.ToDouble(Singletons.Marker1903.GetIgst(f1));
                                itemCgst = Singletons.SharedHolder175.ToDouble(Singletons.SingletonHolder10922.GetCgst(f1));
                                itemSgst = Singletons.SharedHolder175.ToDouble(Singletons.SingletonHolder2309.GetSgst(f1));
                                itemCess = Singletons.SharedHolder175.ToDouble(Singletons.InstanceHolder1608.GetCess(f1));
                                // The ?? assignment builds the predicate delegate once per filter
                                // and caches it on the filter. Later items of the same summary
                                // reuse it.
                                System.Collections.Generic.IEnumerator<GSTNResultOfGSTR1Total> resultEnumerator = Singletons.SingletonHolder0103.GetSequenceEnumerator(System.Linq.Enumerable.Where(b2csResults, filter.TotalPredicate ?? (filter.TotalPredicate = new System.Func<GSTNResultOfGSTR1Total, bool>(filter.Matches))));
                                // The finally block disposes the enumerator even if reading or
                                // comparing throws.
                                try
                                {
                                    while (Singletons.SingletonHolder0076.MoveNext(resultEnumerator))
                                    {
                                        GSTNResultOfGSTR1Total _GSTNResult1 = Singletons.InstanceHolder1674.GetCurrent(resultEnumerator);
                                        // For each matching original result, only its
                                        // consumer-sales invoices that pass the filter's invoice
                                        // overload of Matches are compared.
                                        System.Collections.Generic.IEnumerator<GSTR1B2CSInvoiceData> invoiceEnumerator = Singletons.SharedInstanceHolder197.GetSequenceEnumerator(System.Linq.Enumerable.Where<GSTR1B2CSInvoiceData>(Singletons.SharedHolder318.GetB2csInvoices(Singletons.InstanceHolder358.GetData(_GSTNResult1)), filter.InvoicePredicate ?? (filter.InvoicePredicate = new System.Func<GSTR1B2CSInvoiceData, bool>(filter.Matches))));
                                        try
                                        {
                                            while (Singletons.SingletonHolder0076.MoveNext(invoiceEnumerator))
                                            {
                                                GSTR1B2CSInvoiceData Struct = Singletons.InstanceHolder3.GetCurrent(invoiceEnumerator);
                                                invoiceTaxable = Singletons.SharedInstanceHolder3772.GetTaxableValue(Struct);
                                                invoiceIgst = Singletons.Singleton3315.GetIgst(Struct);
                                                invoiceCgst = Singletons.SingletonHolder2857.GetCgst(Struct);
                                                invoiceSgst = Singletons.InstanceHost242.GetSgst(Struct);
                                                invoiceCess = Singletons.SharedInstanceHolder010.GetCess(Struct);
                                                taxableDiff = itemTaxable - invoiceTaxable;
                                                igstDiff = itemIgst - invoiceIgst;
                                                cgstDiff = itemCgst - invoiceCgst;
                                                sgstDiff = itemSgst - invoiceSgst;
                                                cessDiff = itemCess - invoiceCess;
                                                // When all five figures are equal, nothing is
                                                // accumulated and no row is queued for this pair.
                                                if (itemTaxable != invoiceTaxable || itemIgst != invoiceIgst || itemCgst != invoiceCgst || itemSgst != invoiceSgst || itemCess != invoiceCess)
                                                {
                                                    // Differences above the threshold are added as they
                                                    // are to one key. All others are negated and added
                                                    // to the paired key: a difference of -50 in the else
                                                    // branch adds 50. Each value is converted from
                                                    // double to decimal before it is added to the stored
                                                    // total.
                                                    if (taxableDiff > Singletons.ConstantLookup.LookupDouble(854092))
                                                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(899770), Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(899770))), Singletons.SharedHolder0782.FromDouble(taxableDiff)));
                                                    else
                                                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(899791), Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(899791))), Singletons.SharedHolder0782.FromDouble(-taxableDiff)));
                                                    // IGST follows the same split into a pair of keys as
                                                    // the taxable value.
                                                    if (igstDiff > Singletons.ConstantLookup.LookupDouble(854100))
                                                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(899812), Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(899812))), Singletons.SharedHolder0782.FromDouble(igstDiff)));
                                                    else
                                                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(899827), Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(899827))), Singletons.SharedHolder0782.FromDouble(-igstDiff)));
                                                    // CGST follows the same split.
                                                    if (cgstDiff > Singletons.ConstantLookup.LookupDouble(854108))
                                                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(899842), Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(899842))), Singletons.SharedHolder0782.FromDouble(cgstDiff)));
                                                    else
                                                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(899857), Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(899857))), Singletons.SharedHolder0782.FromDouble(-cgstDiff)));
                                                    // SGST follows the same split.
                                                    if (sgstDiff > Singletons.ConstantLookup.LookupDouble(854116))
                                                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(899872), Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(899872))), Singletons.SharedHolder0782.FromDouble(sgstDiff)));
                                                    else
                                                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(899887), Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(899887))), Singletons.SharedHolder0782.FromDouble(-sgstDiff)));
                                                    // Cess follows the same split. The threshold is
                                                    // looked up separately for each field.
                                                    if (cessDiff > Singletons.ConstantLookup.LookupDouble(854124))
                                                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(899902), Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(899902))), Singletons.SharedHolder0782.FromDouble(cessDiff)));
                                                    else
                                                        Singletons.SingletonHolder33610.SetItem(gstr2aCache, Singletons.StringTable.LookupString(899917), Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder1166.GetItem(gstr2aCache, Singletons.StringTable.LookupString(899917))), Singletons.SharedHolder0782.FromDouble(-cessDiff)));
                                                    // The row template depends only on the taxable
                                                    // difference. The two templates differ in two
                                                    // looked-up constants and one closing string. Each
                                                    // row carries the amended period, place and five
                                                    // figures, then the original period, place and five
                                                    // figures.
                                                    if (taxableDiff > Singletons.ConstantLookup.LookupDouble(854132))
                                                        Singletons.SingletonHolder1014.AddItem(
                                                            sheetRows,
                                                            Singletons.InstanceHolder30510.ConcatAll(new object[] {
                                                            Singletons.StringTable.LookupString(899932),
                                                            timerStartTicks,
                                                            Singletons.StringTable.LookupString(103359),
                                                            timerEndTicks,
                                                            Singletons.StringTable.LookupString(103359),
                                                            retryCount,
                                                            Singletons.StringTable.LookupString(899195),
                                                            Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult),
                                                            Singletons.StringTable.LookupString(115031),
                                                            Singletons.InstanceHolder852.GetPlaceOfSupply(tt),
                                                            Singletons.StringTable.LookupString(902979),
                                                            itemTaxable,
                                                            Singletons.StringTable.LookupString(103359),
                                                            itemIgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            itemCgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            itemSgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            itemCess,
                                                            Singletons.StringTable.LookupString(115043),
                                                            Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult1),
                                                            Singletons.StringTable.LookupString(115031),
                                                            Singletons.SingletonHolder24121.GetPlaceOfSupply(Struct),
                                                            Singletons.StringTable.LookupString(902979),
                                                            invoiceTaxable,
                                                            Singletons.StringTable.LookupString(103359),
                                                            invoiceIgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            invoiceCgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            invoiceSgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            invoiceCess,
                                                            Singletons.StringTable.LookupString(103359),
                                                            Singletons.ConstantLookup.ConstantLookup2(854288),
                                                            Singletons.StringTable.LookupString(103359),
                                                            Singletons.ConstantLookup.ConstantLookup2(854300),
                                                            Singletons.StringTable.LookupString(900528),
                                                            retryCount,
                                                            Singletons.StringTable.LookupString(83420) }));
                                                    else
                                                        Singletons.SingletonHolder1014.AddItem(
                                                            sheetRows,
                                                            Singletons.InstanceHolder30510.ConcatAll(new object[] {
                                                            Singletons.StringTable.LookupString(899932),
                                                            timerStartTicks,
                                                            Singletons.StringTable.LookupString(103359),
                                                            timerEndTicks,
                                                            Singletons.StringTable.LookupString(103359),
                                                            retryCount,
                                                            Singletons.StringTable.LookupString(899195),
                                                            Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult),
                                                            Singletons.StringTable.LookupString(115031),
                                                            Singletons.InstanceHolder852.GetPlaceOfSupply(tt),
                                                            Singletons.StringTable.LookupString(902979),
                                                            itemTaxable,
                                                            Singletons.StringTable.LookupString(103359),
                                                            itemIgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            itemCgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            itemSgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            itemCess,
                                                            Singletons.StringTable.LookupString(115043),
                                                            Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult1),
                                                            Singletons.StringTable.LookupString(115031),
                                                            Singletons.SingletonHolder24121.GetPlaceOfSupply(Struct),
                                                            Singletons.StringTable.LookupString(902979),
                                                            invoiceTaxable,
                                                            Singletons.StringTable.LookupString(103359),
                                                            invoiceIgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            invoiceCgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            invoiceSgst,
                                                            Singletons.StringTable.LookupString(103359),
                                                            invoiceCess,
                                                            Singletons.StringTable.LookupString(103359),
                                                            Singletons.ConstantLookup.ConstantLookup2(854464),
                                                            Singletons.StringTable.LookupString(103359),
                                                            Singletons.ConstantLookup.ConstantLookup2(854476),
                                                            Singletons.StringTable.LookupString(902998),
                                                            retryCount,
                                                            Singletons.StringTable.LookupString(83420) }));
                                                }
                                            }
                                        }
                                        finally
                                        {
                                            // The enumerator is disposed only if it was obtained.
                                            if (invoiceEnumerator != null)
                                                Singletons.SingletonHolder16613.DisposeObject(invoiceEnumerator);
                                        }
                                    }
                                }
                                finally
                                {
                                    if (resultEnumerator != null)
                                        Singletons.SingletonHolder16613.DisposeObject(resultEnumerator);
                                }
                            }
                        }
                    }
                }
            }
            // This is called on every run, including when no row was queued.
            SubmitExportRows();
        }
        /// <summary>
        /// Groups advance-tax items into ExportRecord entries in summaryCache. The key is the
        /// formatted rate followed by the return period. Every group is then queued as a row and
        /// submitted.
        /// </summary>
        void BuildAdvanceTaxGroups(System.Collections.Generic.List<GSTNResultOfGSTR1Total> b2csResults, System.Collections.Generic.List<GSTNResultOfGSTR1Total> advanceTaxResults)
        {
            // summaryCache is recreated here, so groups from an earlier call never reach this
            // call's rows.
            gstPayload = null;
            summaryCache = Singletons.HashTableFactory.Create();
            System.Collections.Generic.List<GSTNResultOfGSTR1Total>.Enumerator resultEnumerator = Singletons.InstanceHolder12915.GetEnumerator(advanceTaxResults);
            try
            {
                // List<T>.Enumerator is a struct, so it is passed by ref. A copy would advance
                // only the copy, and the loop would never move forward.
                while (Singletons.SelfHolder364.MoveNext(ref resultEnumerator))
                {
                    GSTNResultOfGSTR1Total _GSTNResult = Singletons.Token2514.GetCurrent(ref resultEnumerator);
                    GSTR1_Ata[] advanceTaxes = Singletons.SelfHolder383.GetAdvanceTaxes(Singletons.InstanceHolder358.GetData(_GSTNResult));
                    for (int taxIndex = Singletons.ConstantLookup.ConstantLookup2(854500); taxIndex < advanceTaxes.Length; taxIndex += Singletons.ConstantLookup.ConstantLookup2(854536))
                    {
                        AdvanceTaxFilter filter = new AdvanceTaxFilter();
                        filter.AdvanceTax = advanceTaxes[taxIndex];
                        // One key per advance-tax record is added, made from the return period, a
                        // separator and the place of supply.
                        Singletons.SingletonHolder1014.AddItem(advanceTaxKeys, Singletons.SingletonHolder1359.Concat3(Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult), Singletons.StringTable.LookupString(103359), Singletons.SingletonHolder3624.GetPlaceOfSupply(filter.AdvanceTax)));
                        GSTR1_Ata_Itm[] items = Singletons.SingletonHolder3444.GetItems(filter.AdvanceTax);
                        for (int itemIndex = Singletons.ConstantLookup.ConstantLookup2(854504); itemIndex < items.Length; itemIndex += Singletons.ConstantLookup.ConstantLookup2(854532))
                        {
                            AdvanceTaxItemFilter itemFilter = new AdvanceTaxItemFilter();
                            itemFilter.Item = items[itemIndex];
                            System.Collections.Generic.List<GSTNResultOfGSTR1Total> matchingResults;
                            // Format takes the rate by ref. That is why rate is reloaded from the
                            // item before each key is built, so every key starts from the item's
                            // own rate.
                            decimal rate = Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2364.GetRate(itemFilter.Item));
                            // The key is the formatted rate immediately followed by the return
                            // period, with no separator between them. Lookup, removal and
                            // re-adding must all build it the same way, or a group splits.
                            if (!Singletons.SingletonHolder32913.ContainsKey(summaryCache, Singletons.SingletonHolder36011.Concat(Singletons.AmountFormatter.Format(ref rate, Singletons.StringTable.LookupString(140918)), Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult))))
                            {
                                gstPayload = new Singletons.ExportRecord();
                                Singletons.Sentinel279.SetSection(gstPayload, Singletons.StringTable.LookupString(74216));
                                // The month is parsed as an integer from a fixed slice of the
                                // return period.
                                Singletons.Sentinel261.SetMonth(gstPayload, Singletons.IntConverter.ToInt32(Singletons.GraphFilter.Substring(Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult), Singletons.ConstantLookup.ConstantLookup2(854508), Singletons.ConstantLookup.ConstantLookup2(854512))));
                                Singletons.Sentinel243.SetRate(gstPayload, Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2364.GetRate(itemFilter.Item)));
                                Singletons.Sentinel225.SetAdvanceAmount(gstPayload, Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder3264.GetAdvanceAmount(itemFilter.Item)));
                                Singletons.Sentinel207.SetIgst(gstPayload, Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder3084.GetIgst(itemFilter.Item)));
                                Singletons.Sentinel189.SetCgst(gstPayload, Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2904.GetCgst(itemFilter.Item)));
                                Singletons.Sentinel171.SetSgst(gstPayload, Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2724.GetSgst(itemFilter.Item)));
                                Singletons.Sentinel153.SetCess(gstPayload, Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2544.GetCess(itemFilter.Item)));
                                // Total = advance amount + IGST + CGST + SGST + cess, all in
                                // decimal. For example, 1000 + 0 + 90 + 90 + 0 gives 1180.
                                Singletons.Sentinel117.SetTotal(gstPayload, Singletons.SingletonHolder1199.AddDecimal(Singletons.SingletonHolder1199.AddDecimal(Singletons.SingletonHolder1199.AddDecimal(Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder3264.GetAdvanceAmount(itemFilter.Item)), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder3084.GetIgst(itemFilter.Item))), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2904.GetCgst(itemFilter.Item))), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2724.GetSgst(itemFilter.Item))), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2544.GetCess(itemFilter.Item))));
                                rate = Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2364.GetRate(itemFilter.Item));
                                Singletons.Sentinel2923.Add(summaryCache, Singletons.SingletonHolder36011.Concat(Singletons.AmountFormatter.Format(ref rate, Singletons.StringTable.LookupString(140918)), Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult)), gstPayload);
                            }
                            else
                            {
                                rate = Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2364.GetRate(itemFilter.Item));
                                // The existing record for this key is fetched and the current
                                // item's amounts and total are added to its own.
                                gstPayload = (Singletons.ExportRecord)Singletons.SingletonHolder1166.GetItem(summaryCache, Singletons.SingletonHolder36011.Concat(Singletons.AmountFormatter.Format(ref rate, Singletons.StringTable.LookupString(140918)), Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult)));
                                Singletons.Sentinel279.SetSection(gstPayload, Singletons.StringTable.LookupString(74216));
                                Singletons.Sentinel261.SetMonth(gstPayload, Singletons.IntConverter.ToInt32(Singletons.GraphFilter.Substring(Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult), Singletons.ConstantLookup.ConstantLookup2(854516), Singletons.ConstantLookup.ConstantLookup2(854520))));
                                Singletons.Sentinel243.SetRate(gstPayload, Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2364.GetRate(itemFilter.Item)));
                                Singletons.Sentinel225.SetAdvanceAmount(gstPayload, Singletons.SingletonHolder1199.AddDecimal(Singletons.Holder139.GetValue(gstPayload), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder3264.GetAdvanceAmount(itemFilter.Item))));
                                Singletons.Sentinel207.SetIgst(gstPayload, Singletons.SingletonHolder1199.AddDecimal(Singletons.Holder121.GetValue(gstPayload), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder3084.GetIgst(itemFilter.Item))));
                                Singletons.Sentinel189.SetCgst(gstPayload, Singletons.SingletonHolder1199.AddDecimal(Singletons.Holder103.GetValue(gstPayload), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2904.GetCgst(itemFilter.Item))));
                                Singletons.Sentinel171.SetSgst(gstPayload, Singletons.SingletonHolder1199.AddDecimal(Singletons.Holder085.GetValue(gstPayload), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2724.GetSgst(itemFilter.Item))));
                                Singletons.Sentinel153.SetCess(gstPayload, Singletons.SingletonHolder1199.AddDecimal(Singletons.Holder067.GetValue(gstPayload), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2544.GetCess(itemFilter.Item))));
                                Singletons.Sentinel117.SetTotal(gstPayload, Singletons.SingletonHolder1199.AddDecimal(Singletons.Holder229.GetTotal(gstPayload), Singletons.SingletonHolder1199.AddDecimal(Singletons.SingletonHolder1199.AddDecimal(Singletons.SingletonHolder1199.AddDecimal(Singletons.SingletonHolder1199.AddDecimal(Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder3264.GetAdvanceAmount(itemFilter.Item)), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder3084.GetIgst(itemFilter.Item))), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2904.GetCgst(itemFilter.Item))), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2724.GetSgst(itemFilter.Item))), Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2544.GetCess(itemFilter.Item)))));
                                rate = Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2364.GetRate(itemFilter.Item));
                                // The key is removed first, so the Add below never meets a key
                                // that is already present.
                                Singletons.Sentinel53.Remove(summaryCache, Singletons.SingletonHolder36011.Concat(Singletons.AmountFormatter.Format(ref rate, Singletons.StringTable.LookupString(140918)), Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult)));
                                rate = Singletons.Singleton3425.ConvertToDecimal(Singletons.SingletonHolder2364.GetRate(itemFilter.Item));
                                Singletons.Sentinel2923.Add(summaryCache, Singletons.SingletonHolder36011.Concat(Singletons.AmountFormatter.Format(ref rate, Singletons.StringTable.LookupString(140918)), Singletons.SingletonHolder1389.GetReturnPeriod(_GSTNResult)), gstPayload);
                            }
                            // filter.Matches is evaluated against the AdvanceTax set on this
                            // filter above. ToList runs the query at this point.
                            matchingResults = b2csResults.Where(filter.ResultPredicate ?? (filter.ResultPredicate = new System.Func<GSTNResultOfGSTR1Total, bool>(filter.Matches))).ToList();
                            if (matchingResults != null)
                            {
                                if (Singletons.InstanceHolder683.Count(matchingResults) > Singletons.ConstantLookup.ConstantLookup2(854524))
                                {
                                    // This is a struct enumerator passed by ref, for the same
                                    // reason as the outer loop.
                                    System.Collections.Generic.List<GSTNResultOfGSTR1Total>.Enumerator matchEnumerator = Singletons.InstanceHolder12915.GetEnumerator(matchingResults);
                                    try
                                    {
                                        while (Singletons.SelfHolder364.MoveNext(ref matchEnumerator))
                                        {
                                            System.Collections.Generic.List<GSTR1AdvanceTaxInvoiceData> invoices = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where<GSTR1AdvanceTaxInvoiceData>(Singletons.KelpRidgeHolder.GetAdvanceTaxInvoices(Singletons.InstanceHolder358.GetData(Singletons.Token2514.GetCurrent(ref matchEnumerator))), filter.InvoicePredicate ?? (filter.InvoicePredicate = new System.Func<GSTR1AdvanceTaxInvoiceData, bool>(filter.Matches))));
                                            if (invoices != null)
                                            {
                                                if (Singletons.InstanceHolder1684.Count(invoices) > Singletons.ConstantLookup.ConstantLookup2(854528))
                                                {
                                                    // This is a struct enumerator again; the finally
                                                    // block disposes it even if a predicate throws.
                                                    System.Collections.Generic.List<GSTR1AdvanceTaxInvoiceData>.Enumerator invoiceEnumerator = Singletons.Token0552.GetEnumerator(invoices);
                                                    try
                                                    {
                                                        while (Singletons.SingletonHolder3899.MoveNext(ref invoiceEnumerator))
                                                        {
                                                            System.Collections.Generic.List<GSTR1ATitemdtl> itemDetails = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where<GSTR1ATitemdtl>(Singletons.Singleton2406.GetItemDetails(Singletons.Sentinel009.GetCurrent(ref invoiceEnumerator)), itemFilter.Predicate ?? (itemFilter.Predicate = new System.Func<GSTR1ATitemdtl, bool>(itemFilter.Matches))));
                                                        }
                                                    }
                                                    finally { invoiceEnumerator.Dispose(); }
                                                }
                                            }
                                        }
                                    }
                                    finally { matchEnumerator.Dispose(); }
                                }
                            }
                            // This is an interface enumerator from the second predicate. It is
                            // disposed in the finally block below only if it was obtained.
                            System.Collections.Generic.IEnumerator<GSTNResultOfGSTR1Total> otherEnumerator = Singletons.SingletonHolder0103.GetSequenceEnumerator(b2csResults.Where(filter.SecondResultPredicate ?? (filter.SecondResultPredicate = new System.Func<GSTNResultOfGSTR1Total, bool>(filter.MatchesSecond))));
                            try
                            {
                                while (Singletons.SingletonHolder0076.MoveNext(otherEnumerator))
                                {
                                    GSTNResultOfGSTR1Total addr = Singletons.InstanceHolder1674.GetCurrent(otherEnumerator);
                                }
                            }
                            finally
                            {
                                if (otherEnumerator != null)
                                    Singletons.SingletonHolder16613.DisposeObject(otherEnumerator);
                            }
                        }
                    }
                }
            }
            finally { resultEnumerator.Dispose(); }
            // Rows are queued only when the number of groups is above the looked-up count.
            if (Singletons.SingletonHolder24721.Count(summaryCache) > Singletons.ConstantLookup.ConstantLookup2(854540))
            {
                // Enumerating a hash table gives no guaranteed order, so rows are queued in no
                // fixed order of rate or month.
                foreach (System.Collections.DictionaryEntry entry in summaryCache)
                {
                    gstPayload = (Singletons.ExportRecord)entry.Value;
                    // Each row carries the month, rate, advance amount, the four tax figures and
                    // the section, with retryCount written twice.
                    Singletons.SingletonHolder1014.AddItem(
                        sheetRows,
                        Singletons.InstanceHolder30510.ConcatAll(new object[] {
                            Singletons.StringTable.LookupString(901151),
                            timerStartTicks,
                            Singletons.StringTable.LookupString(103359),
                            timerEndTicks,
                            Singletons.StringTable.LookupString(103359),
                            retryCount,
                            Singletons.StringTable.LookupString(103359),
                            Singletons.SingletonHolder1794.GetMonth(gstPayload),
                            Singletons.StringTable.LookupString(103359),
                            Singletons.Holder139.GetRate(gstPayload),
                            Singletons.StringTable.LookupString(202199),
                            Singletons.Holder121.GetAdvanceAmount(gstPayload),
                            Singletons.StringTable.LookupString(103359),
                            Singletons.Holder103.GetIgst(gstPayload),
                            Singletons.StringTable.LookupString(103359),
                            Singletons.Holder085.GetCgst(gstPayload),
                            Singletons.StringTable.LookupString(103359),
                            Singletons.Holder067.GetSgst(gstPayload),
                            Singletons.StringTable.LookupString(103359),
                            Singletons.Holder229.GetCess(gstPayload),
                            Singletons.StringTable.LookupString(899759),
                            Singletons.ConstantLookup.ConstantLookup2(854636),
                            Singletons.StringTable.LookupString(103359),
                            Singletons.ConstantLookup.ConstantLookup2(854648),
                            Singletons.StringTable.LookupString(901589),
                            Singletons.Holder049.GetSection(gstPayload),
                            Singletons.StringTable.LookupString(103359),
                            retryCount,
                            Singletons.StringTable.LookupString(83420) }));
                }
            }
            // This submits whatever this call queued, even when summaryCache produced no rows.
            SubmitExportRows();
        }
    }
}
