/*
 * Turns rows of this.dataSet into two lists on this.report: SezWithoutPaymentSupplier entries
 * holding per-party documents, and Annex1ExportWithPayment entries. Each builder reads its tables
 * by looked-up name and filter and inner-joins pairs of tables into PartywiseSaleSummary records.
 * It then reduces those records to one summary per grouping key, and for each key it collects the
 * matching individual summaries again as item lines. Sales and returns take the same steps. They
 * differ in which tables, filters and key selectors they use, and in how an entry's first text
 * field is filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Singletons;

namespace LORDADOR
{
    public partial class cls_ANX1Json
    {

        /// <summary>
        /// Builds the report's Sez list: one supplier object per supplier key, one document per
        /// matching sales group and per matching return group, and one item per underlying summary.
        /// The report is written only when the supplier count exceeds a looked-up threshold.
        /// </summary>
        private void BuildSalesInvoices()
        {
            var mappers = SaleSummaryMappers.Instance;
            // Both selections use filter strings looked up by id, so the stored filters decide
            // which rows take part.
            IEnumerable<DataRow> companyRows = SharedHolder2852.SelectRows(TableLookup.GetTable(Singleton2974.GetTables(this.dataSet), StringTable.LookupString(115975)), StringTable.LookupString(1254885)).AsEnumerable();
            DataRow[] invoiceRows = SharedHolder2852.SelectRows(TableLookup.GetTable(Singleton2974.GetTables(this.dataSet), StringTable.LookupString(123699)), StringTable.LookupString(1255016));
            // Join is an inner join. A company row with no invoice of the same key is dropped, and
            // a company row matching three invoice rows yields three summaries, so a party can
            // have several entries in sales.
            List<PartywiseSaleSummary> sales = companyRows.Join(invoiceRows, mappers.ReadRowId5, mappers.ReadRowCode5, mappers.BuildSummaryFromRowPair5).ToList();
            // Returns are built the same way from a second pair of tables, with their own key
            // selectors and result builder.
            List<PartywiseSaleSummary> returns = SharedHolder2852.SelectRows(TableLookup.GetTable(Singleton2974.GetTables(this.dataSet), StringTable.LookupString(124546)), StringTable.LookupString(1255106)).AsEnumerable()
                .Join(SharedHolder2852.SelectRows(TableLookup.GetTable(Singleton2974.GetTables(this.dataSet), StringTable.LookupString(124597)), StringTable.LookupString(1254999)).AsEnumerable(), mappers.ReadRowId6, mappers.ReadRowCode6, mappers.BuildSummaryFromRowPair6).ToList();
            // GroupBy followed by Select over the groups yields exactly one summary per distinct
            // key, in the order each key first appears. Keys A, A, B give two entries, A then B.
            // Only sales that pass HasNoSalesAmount2 are grouped, but the item loops below read
            // the unfiltered sales list.
            List<PartywiseSaleSummary> salesGroups = sales.Where(mappers.HasNoSalesAmount2).GroupBy(mappers.ProjectSalesTuple5).Select(mappers.FirstSummaryInGroup5).ToList();
            List<PartywiseSaleSummary> returnGroups = returns.GroupBy(mappers.ProjectSalesTuple6).Select(mappers.FirstSummaryInGroup5).ToList();
            // Two separate groupings of the same sales groups by two different text projections,
            // each giving one summary per distinct text.
            List<PartywiseSaleSummary> firstByText = salesGroups.GroupBy(mappers.ProjectIdText7).Select(mappers.FirstSummaryInTextGroup7).ToList();
            List<PartywiseSaleSummary> secondByText = salesGroups.GroupBy(mappers.ProjectIdText8).Select(mappers.FirstSummaryInTextGroup8).ToList();
            // Merge receives both lists. The suppliers below come from firstByText alone, so
            // whatever Merge does reaches them only through that list.
            SingletonHolder15723.Merge(firstByText, secondByText);
            // Each supplier is one representative summary per distinct key of a third projection.
            // Returns are not used here, so return documents can only be attached under suppliers
            // that come from sales.
            List<PartywiseSaleSummary> suppliers = firstByText.GroupBy(mappers.ProjectIdText9).Select(mappers.FirstSummaryInTextGroup9).ToList();
            if (suppliers != null)
            {
                // At or below the looked-up count, nothing is assigned to the report and no
                // supplier is built.
                if (Sentinel2722.Count(suppliers) > ConstantLookup.ConstantLookup2(1518892))
                {
                    // The fresh list must be on the report before the loop, because
                    // SezListAppender adds to the list read back from the report at the end of
                    // each pass.
                    ReportSezListSetter.Assign(this.report, SingletonHolder3101.Create());
                    // These are declared once and reassigned in each pass. Each value is added to
                    // its parent list before the next reassignment, so every parent holds the
                    // object built in that pass.
                    SezWithoutPaymentSupplier supplier;
                    ANX1_Sezwop_Doc document;
                    ANX1_Sezwop_Item item;
                    foreach (PartywiseSaleSummary supplierSummary in suppliers)
                    {
                        // The state object carries the current supplier summary. Its
                        // MatchesSummary and MatchesOtherSummary methods are passed below as
                        // predicates bound to this instance.
                        B2bInvoiceState invoiceState = new B2bInvoiceState();
                        invoiceState.Summary = supplierSummary;
                        supplier = Sentinel0533.Create();
                        Sentinel0453.Assign(supplier, SelfInstanceHolder337.Read(invoiceState.Summary));
                        Sentinel0293.Assign(supplier, Sentinel0373.Get());

                        foreach (PartywiseSaleSummary partySummary in salesGroups.Where(invoiceState.MatchesSummary))
                        {
                            B2bGroupState groupState = new B2bGroupState();
                            groupState.Summary = partySummary;
                            // Sales documents get a fixed looked-up string as their first text
                            // field. Return documents instead take a slice of the party text.
                            document = Sentinel0213.Create();
                            Sentinel0133.Assign(document, StringTable.LookupString(112839));
                            Sentinel0053.Assign(document, SingletonHolder1307.Read(groupState.Summary));
                            DocumentWriterA.Assign(document, StringTable.LookupString(163182));
                            DocumentWriterB.Assign(document, DocumentValueSource.Get());
                            // Three fields of the document's address sub-object come from the
                            // group summary. The second passes through ConvertValue and the third
                            // through Token0263.Parse.
                            AddressWriterA.Assign(InstanceHolder25214.Read(document), Holder326.Read(groupState.Summary));
                            AddressWriterB.Assign(InstanceHolder25214.Read(document), SharedHolder175.ConvertValue(QueueWriter.Read(groupState.Summary)));
                            AddressWriterC.Assign(InstanceHolder25214.Read(document), Token0263.Parse(SharedHolder0212.Read(groupState.Summary)));
                            // Scans the whole unfiltered sales list again for each group, so the
                            // work grows with the number of groups times the number of sales.
                            // ToList runs the predicate at once, while groupState still holds this
                            // group.
                            List<PartywiseSaleSummary> partySales = sales.Where(groupState.Matches).ToList();
                            // The item list must be assigned before the loop, because each item is
                            // added to whatever list Token2413 reads from the document.
                            DocumentWriterC.Assign(document, ItemListSource.Create());
                            foreach (PartywiseSaleSummary singleSale in partySales)
                            {
                                item = SezItemFactory.Create();
                                // The first item field is parsed and set only when the
                                // IsPrimarySource check on the raw value passes. Otherwise the
                                // item keeps what SezItemFactory gave it.
                                if (InstanceHolder27612.IsPrimarySource(Sentinel0812.Read(singleSale), ""))
                                {
                                    SezItemWriterA.Assign(item, InstanceHolder1607.Parse(Sentinel0812.Read(singleSale)));
                                }
                                // Both amount fields are always written, each passed through
                                // ConvertValue.
                                SezItemWriterB.Assign(item, SharedHolder175.ConvertValue(Singleton3606.Read(singleSale)));
                                InstanceHolder0188.Assign(item, SharedHolder175.ConvertValue(SharedHolder0382.Read(singleSale)));
                                Token029.Add(Token2413.Read(document), item);
                            }
                            // The document is added to the supplier only after all its items are
                            // in place.
                            HolderEightySeven.Add(Token0103.Read(supplier), document);
                        }

                        // Return groups are matched to this supplier with the second predicate.
                        // Their items come from the full returns list.
                        foreach (PartywiseSaleSummary partySummary in returnGroups.Where(invoiceState.MatchesOtherSummary))
                        {
                            ExportGroupState groupState = new ExportGroupState();
                            groupState.Summary = partySummary;
                            document = Sentinel0213.Create();
                            // The first text field comes from GraphFilter.Slice applied to the
                            // party text with two looked-up constants.
                            Sentinel0133.Assign(document, GraphFilter.Slice(PartyTextReader.Read(groupState.Summary), ConstantLookup.ConstantLookup2(1518900), ConstantLookup.ConstantLookup2(1518904)));
                            Sentinel0053.Assign(document, SingletonHolder1307.Read(groupState.Summary));
                            DocumentWriterA.Assign(document, StringTable.LookupString(163182));
                            DocumentWriterB.Assign(document, DocumentValueSource.Get());
                            AddressWriterA.Assign(InstanceHolder25214.Read(document), Holder326.Read(groupState.Summary));
                            AddressWriterB.Assign(InstanceHolder25214.Read(document), SharedHolder175.ConvertValue(QueueWriter.Read(groupState.Summary)));
                            AddressWriterC.Assign(InstanceHolder25214.Read(document), Token0263.Parse(SharedHolder0212.Read(groupState.Summary)));
                            List<PartywiseSaleSummary> partyReturns = returns.Where(groupState.Matches).ToList();
                            DocumentWriterC.Assign(document, ItemListSource.Create());
                            foreach (PartywiseSaleSummary singleReturn in partyReturns)
                            {
                                item = SezItemFactory.Create();
                                if (InstanceHolder27612.IsPrimarySource(Sentinel0812.Read(singleReturn), ""))
                                {
                                    SezItemWriterA.Assign(item, InstanceHolder1607.Parse(Sentinel0812.Read(singleReturn)));
                                }
                                SezItemWriterB.Assign(item, SharedHolder175.ConvertValue(Singleton3606.Read(singleReturn)));
                                InstanceHolder0188.Assign(item, SharedHolder175.ConvertValue(SharedHolder0382.Read(singleReturn)));
                                Token029.Add(Token2413.Read(document), item);
                            }
                            HolderEightySeven.Add(Token0103.Read(supplier), document);
                        }
                        // The supplier is added after both its sales and return documents. It is
                        // added even when no group matched and its document list stayed empty.
                        SezListAppender.Add(Sentinel2954.Read(this.report), supplier);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the report's export list: one entry per sales group and one per return group,
        /// each with item lines from the matching individual summaries. There is no supplier level.
        /// The list is written when either group count passes its own threshold.
        /// </summary>
        private void BuildExportInvoices()
        {
            var mappers = SaleSummaryMappers.Instance;
            // The company table is taken whole here, not filtered through SelectRows as in
            // BuildSalesInvoices.
            EnumerableRowCollection<DataRow> companyRows = SingletonHolder14911.AsRows(TableLookup.GetTable(Singleton2974.GetTables(this.dataSet), StringTable.LookupString(115975)));
            // Same table as the sales path but with a different filter id. The second returns
            // table below reuses the sales path's filter id.
            DataRow[] invoiceRows = SharedHolder2852.SelectRows(TableLookup.GetTable(Singleton2974.GetTables(this.dataSet), StringTable.LookupString(123699)), StringTable.LookupString(1255171));
            // As in BuildSalesInvoices, unmatched rows are dropped and a company row repeats once
            // for each matching invoice.
            List<PartywiseSaleSummary> sales = companyRows.Join(invoiceRows, mappers.ReadRowId7, mappers.ReadRowCode7, mappers.BuildSummaryFromRowPair7).ToList();
            List<PartywiseSaleSummary> returns = SharedHolder2852.SelectRows(TableLookup.GetTable(Singleton2974.GetTables(this.dataSet), StringTable.LookupString(124546)), StringTable.LookupString(1255198)).AsEnumerable()
                .Join(SharedHolder2852.SelectRows(TableLookup.GetTable(Singleton2974.GetTables(this.dataSet), StringTable.LookupString(124597)), StringTable.LookupString(1254999)).AsEnumerable(), mappers.ReadRowId8, mappers.ReadRowCode8, mappers.BuildExportSummaryFromRowPair).ToList();
            // Gives one summary per distinct export tuple, in first-appearance order. Every
            // summary first goes through the AcceptsAnySummary predicate.
            List<PartywiseSaleSummary> salesGroups = sales.Where(mappers.AcceptsAnySummary).GroupBy(mappers.ProjectExportTuple).Select(mappers.FirstSummaryInGroup7).ToList();
            List<PartywiseSaleSummary> returnGroups = returns.GroupBy(mappers.ProjectSalesTuple7).Select(mappers.FirstSummaryInGroup7).ToList();

            // Either count above its threshold is enough. Once inside, both loops run, and a loop
            // over an empty list adds nothing.
            if ((salesGroups != null && Sentinel2722.Count(salesGroups) > ConstantLookup.ConstantLookup2(1518912)) || (returnGroups != null && Sentinel2722.Count(returnGroups) > ConstantLookup.ConstantLookup2(1518916)))
            {
                // The fresh list must be on the report before either loop adds entries through
                // Holder1522.
                Marker0402.Assign(this.report, Marker2482.Create());
                Annex1ExportWithPayment objExport;
                ANX1_Expwp_Item objExportItem;
                foreach (PartywiseSaleSummary partySummary in salesGroups)
                {
                    ExportRowState rowState = new ExportRowState();
                    rowState.Summary = partySummary;
                    objExport = Marker249.Create();
                    SingletonHolder26518.Assign(objExport, Token0433.Get());
                    Marker041.Assign(objExport, StringTable.LookupString(112839));
                    Token251.Assign(objExport, StringTable.LookupString(163182));
                    SingletonHolder05715.Assign(HolderFiftyFive.Read(objExport), Holder326.Read(rowState.Summary));
                    InstanceHolder28514.Assign(HolderFiftyFive.Read(objExport), SharedHolder175.ConvertValue(QueueWriter.Read(rowState.Summary)));
                    InstanceHolder07712.Assign(HolderFiftyFive.Read(objExport), Token0263.Parse(SharedHolder0212.Read(rowState.Summary)));
                    // && binds tighter than ||, so this reads: Singleton4143 check, or
                    // (KeyBuilderG check against "" and KeyBuilderG check against the looked-up
                    // string), or KeyBuilderH check. With the first and last false and only the
                    // first KeyBuilderG check passing, no detail object is made. With the
                    // Singleton4143 check true and the same KeyBuilderG result, the detail object
                    // is made, and KeyBuilderG is still written, because its inner check needs
                    // only the "" test.
                    if (InstanceHolder27612.IsPrimarySource(Singleton4143.Read(rowState.Summary), "") || (InstanceHolder27612.IsPrimarySource(KeyBuilderG.Read(rowState.Summary), "") && InstanceHolder27612.IsPrimarySource(KeyBuilderG.Read(rowState.Summary), StringTable.LookupString(65568)) || InstanceHolder27612.IsPrimarySource(KeyBuilderH.Read(rowState.Summary), "")))
                    {
                        // Each of the three detail fields is written only under its own check, so
                        // any of them can stay unset.
                        SingletonHolder09014.Assign(objExport, SingletonHolder29816.Create());
                        if (InstanceHolder27612.IsPrimarySource(Singleton4143.Read(rowState.Summary), ""))
                        {
                            ExportDetailWriterA.Assign(SingletonHolder31615.Read(objExport), Singleton4143.Read(rowState.Summary));
                        }
                        if (InstanceHolder27612.IsPrimarySource(KeyBuilderG.Read(rowState.Summary), ""))
                        {
                            ExportDetailWriterB.Assign(SingletonHolder31615.Read(objExport), Token0263.Parse(KeyBuilderG.Read(rowState.Summary)));
                        }
                        if (InstanceHolder27612.IsPrimarySource(KeyBuilderH.Read(rowState.Summary), ""))
                        {
                            SingletonHolder10816.Assign(SingletonHolder31615.Read(objExport), KeyBuilderH.Read(rowState.Summary));
                        }
                    }
                    // Scans all sales again, including those that did not reach grouping, for rows
                    // matching this group.
                    List<PartywiseSaleSummary> partySales = sales.Where(rowState.Matches).ToList();
                    Token34.Assign(objExport, SingletonHolder2396.Create());
                    foreach (PartywiseSaleSummary singleSale in partySales)
                    {
                        objExportItem = SingletonHolder2523.Create();
                        if (InstanceHolder27612.IsPrimarySource(Sentinel0812.Read(singleSale), ""))
                        {
                            SingletonSlot317.Assign(objExportItem, InstanceHolder1607.Parse(Sentinel0812.Read(singleSale)));
                        }
                        InstanceHolder2412.Assign(objExportItem, SharedHolder175.ConvertValue(Singleton3606.Read(singleSale)));
                        SingletonHolder33614.Assign(objExportItem, SharedHolder175.ConvertValue(SharedHolder0382.Read(singleSale)));
                        // The DiscountAmountReader amount and the SingletonHolder1056 amount are
                        // written only when their converted value is above a looked-up decimal
                        // threshold. At or below it, the item keeps its factory value.
                        // ConvertValue runs twice for each written field.
                        if (SharedHolder175.ConvertValue(DiscountAmountReader.Read(singleSale)) > ConstantLookup.DecimalConstant(1518920))
                        {
                            SingletonHolder12815.Assign(objExportItem, SharedHolder175.ConvertValue(DiscountAmountReader.Read(singleSale)));
                        }
                        if (SharedHolder175.ConvertValue(SingletonHolder1056.Read(singleSale)) > ConstantLookup.DecimalConstant(1518928))
                        {
                            DispatchFilter.Assign(objExportItem, SharedHolder175.ConvertValue(SingletonHolder1056.Read(singleSale)));
                        }
                        // Adds to the list set at the Token34 step, which must come before this
                        // loop.
                        Holder3602.Add(ParserPolicy.Read(objExport), objExportItem);
                    }
                    // The entry joins the report list after its items, even when no item was
                    // added.
                    SingletonHolder21114.Add(Holder1522.Read(this.report), objExport);
                }

                // Return groups produce export entries through the same steps, reading items from
                // the full returns list.
                foreach (PartywiseSaleSummary partySummary in returnGroups)
                {
                    ExportGroupRowState groupRowState = new ExportGroupRowState();
                    groupRowState.Summary = partySummary;
                    objExport = Marker249.Create();
                    // The first text field comes from GraphFilter.Slice applied to the party text,
                    // not from the fixed string used for sales entries. The other fields come from
                    // the same sources as for sales entries, set in a different order.
                    Marker041.Assign(objExport, GraphFilter.Slice(PartyTextReader.Read(groupRowState.Summary), ConstantLookup.ConstantLookup2(1518936), ConstantLookup.ConstantLookup2(1518940)));
                    Token251.Assign(objExport, StringTable.LookupString(163182));
                    SingletonHolder26518.Assign(objExport, Token0433.Get());
                    SingletonHolder05715.Assign(HolderFiftyFive.Read(objExport), Holder326.Read(groupRowState.Summary));
                    InstanceHolder28514.Assign(HolderFiftyFive.Read(objExport), SharedHolder175.ConvertValue(QueueWriter.Read(groupRowState.Summary)));
                    InstanceHolder07712.Assign(HolderFiftyFive.Read(objExport), Token0263.Parse(SharedHolder0212.Read(groupRowState.Summary)));
                    // The checks group the same way as for sales entries, with && binding before
                    // ||.
                    if (InstanceHolder27612.IsPrimarySource(Singleton4143.Read(groupRowState.Summary), "") || (InstanceHolder27612.IsPrimarySource(KeyBuilderG.Read(groupRowState.Summary), "") && InstanceHolder27612.IsPrimarySource(KeyBuilderG.Read(groupRowState.Summary), StringTable.LookupString(65568)) || InstanceHolder27612.IsPrimarySource(KeyBuilderH.Read(groupRowState.Summary), "")))
                    {
                        SingletonHolder09014.Assign(objExport, SingletonHolder29816.Create());
                        if (InstanceHolder27612.IsPrimarySource(Singleton4143.Read(groupRowState.Summary), ""))
                        {
                            ExportDetailWriterA.Assign(SingletonHolder31615.Read(objExport), Singleton4143.Read(groupRowState.Summary));
                        }
                        if (InstanceHolder27612.IsPrimarySource(KeyBuilderG.Read(groupRowState.Summary), ""))
                        {
                            ExportDetailWriterB.Assign(SingletonHolder31615.Read(objExport), Token0263.Parse(KeyBuilderG.Read(groupRowState.Summary)));
                        }
                        if (InstanceHolder27612.IsPrimarySource(KeyBuilderH.Read(groupRowState.Summary), ""))
                        {
                            SingletonHolder10816.Assign(SingletonHolder31615.Read(objExport), KeyBuilderH.Read(groupRowState.Summary));
                        }
                    }
                    List<PartywiseSaleSummary> partyReturns = returns.Where(groupRowState.Matches).ToList();
                    Token34.Assign(objExport, SingletonHolder2396.Create());
                    foreach (PartywiseSaleSummary singleReturn in partyReturns)
                    {
                        objExportItem = SingletonHolder2523.Create();
                        if (InstanceHolder27612.IsPrimarySource(Sentinel0812.Read(singleReturn), ""))
                        {
                            SingletonSlot317.Assign(objExportItem, InstanceHolder1607.Parse(Sentinel0812.Read(singleReturn)));
                        }
                        InstanceHolder2412.Assign(objExportItem, SharedHolder175.ConvertValue(Singleton3606.Read(singleReturn)));
                        SingletonHolder33614.Assign(objExportItem, SharedHolder175.ConvertValue(SharedHolder0382.Read(singleReturn)));
                        // Same threshold rule as for sales items, compared against its own
                        // looked-up constants.
                        if (SharedHolder175.ConvertValue(DiscountAmountReader.Read(singleReturn)) > ConstantLookup.DecimalConstant(1518944))
                        {
                            SingletonHolder12815.Assign(objExportItem, SharedHolder175.ConvertValue(DiscountAmountReader.Read(singleReturn)));
                        }
                        if (SharedHolder175.ConvertValue(SingletonHolder1056.Read(singleReturn)) > ConstantLookup.DecimalConstant(1518952))
                        {
                            DispatchFilter.Assign(objExportItem, SharedHolder175.ConvertValue(SingletonHolder1056.Read(singleReturn)));
                        }
                        Holder3602.Add(ParserPolicy.Read(objExport), objExportItem);
                    }
                    // Added whether or not the entry received any items.
                    SingletonHolder21114.Add(Holder1522.Read(this.report), objExport);
                }
            }
        }
    }
}
