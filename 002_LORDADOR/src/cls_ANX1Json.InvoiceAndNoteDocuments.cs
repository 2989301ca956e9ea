/*
 * Builds the export and deemed-export sections of `report` from tables in `dataSet`. Each method
 * inner-joins a total table to an item table to get one `PartywiseSaleSummary` per line item, and
 * groups those rows to keep the first summary per document. For each document it fills a header
 * object, then filters the ungrouped rows through a scope object's `Matches` to rebuild the
 * document's items. `WriteInvoiceDocuments` adds `ANX1_Expwop` entries to the report's export
 * list. `WriteCreditNoteDocuments` further groups documents by party and adds one
 * `DeemedExportSection` per party to `report.DeemedSupplies`.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class cls_ANX1Json
    {
        /// <summary>
        /// Reads two sources, the invoice total/item tables and a second table pair, and turns them
        /// into export documents with items. Nothing is written unless either grouped list's count
        /// exceeds its looked-up threshold.
        /// </summary>
        private void WriteInvoiceDocuments()
        {
            // Every row of the total table takes part here, with no filter applied; only the item
            // side is narrowed by a select expression.
            EnumerableRowCollection<DataRow> invoiceTotals = dataSet.Tables[StringTable.LookupString(115975)].AsEnumerable();
            DataRow[] invoiceItems = dataSet.Tables[StringTable.LookupString(123699)].Select(StringTable.LookupString(1255171));

            // This is an inner join, so a total with no matching item row is dropped, and a total
            // with several items gives one summary per item. The invoice rows therefore hold one
            // entry per line item, and that item-level list is reused to fill each invoice
            // document's items.
            List<PartywiseSaleSummary> invoiceRows = invoiceTotals
                .Join(invoiceItems, SaleSummaryMappers.Instance.ReadRowId8, SaleSummaryMappers.Instance.ReadRowCode8, SaleSummaryMappers.Instance.BuildSummaryFromRowPair8)
                .ToList();

            // The second source uses the same join-then-summarise pattern, but both of its tables
            // are filtered before the join. It yields item-level rows that feed the export loop
            // below.
            List<PartywiseSaleSummary> exportRows = dataSet.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(1255235)).AsEnumerable()
                .Join(dataSet.Tables[StringTable.LookupString(124597)].Select(StringTable.LookupString(1254999)).AsEnumerable(),
                      SaleSummaryMappers.Instance.ReadRowId9, SaleSummaryMappers.Instance.ReadRowCode9, SaleSummaryMappers.Instance.BuildSummaryFromRowPair9)
                .ToList();

            List<PartywiseSaleSummary> invoices = invoiceRows
                .Where(SaleSummaryMappers.Instance.HasNoSalesAmount3)
                .GroupBy(SaleSummaryMappers.Instance.ProjectSalesTuple8)
                .Select(SaleSummaryMappers.Instance.FirstSummaryInGroup10)
                .ToList();

            // Same first-per-key reduction as above, with no filter, so every distinct key in
            // `exportRows` produces one export document.
            List<PartywiseSaleSummary> exports = exportRows
                .GroupBy(SaleSummaryMappers.Instance.ProjectSalesTuple9)
                .Select(SaleSummaryMappers.Instance.FirstSummaryInGroup10)
                .ToList();

            // `&&` binds tighter than `||`, so this reads as (invoices over its threshold) or
            // (exports over its threshold). When only one list passes, the other's loop still runs
            // but may add nothing.
            if (invoices != null && invoices.Count > ConstantLookup.ConstantLookup2(1518960) || exports != null && exports.Count > ConstantLookup.ConstantLookup2(1518964))
            {
                SingletonHolder06515.SetExports(report, SingletonHolder27317.CreateExportList());

                foreach (PartywiseSaleSummary invoice in invoices)
                {
                    InvoiceGroup2 scope = new InvoiceGroup2();
                    scope.Summary = invoice;

                    ANX1_Expwop export = InstanceHolder08512.CreateExport();
                    SingletonHolder09814.SetDocType(export, StringTable.LookupString(112839));
                    ExportFlagWriter.SetFlag(export, StringTable.LookupString(163182));
                    InstanceHolder29314.SetDocument(export, SingletonHolder30616.CreateDocument());
                    DocNumberWriter.SetNumber(Holder1192.GetDocument(export), Holder326.GetNumber(scope.Summary));
                    Holder1192.GetDocument(export).InvoiceValue = new double?(Convert.ToDouble(QueueWriter.GetValue(scope.Summary)));
                    SingletonHolder11616.SetDate(Holder1192.GetDocument(export), Token0263.FormatDate(SharedHolder0212.GetDate(scope.Summary)));

                    // A shipping bill is created when the bill number is non-empty, or the bill
                    // date's length equals a looked-up constant, or the port code is non-empty.
                    // The export loop tests the date for non-emptiness instead. Once the bill
                    // exists, each field is copied only if non-empty.
                    if (Singleton4143.GetBillNumber(scope.Summary) != "" || (Token0272.GetLength(KeyBuilderG.GetBillDate(scope.Summary)) == ConstantLookup.ConstantLookup2(1518968) || KeyBuilderH.GetPortCode(scope.Summary) != ""))
                    {
                        // The bill must be attached before the setters below, which fetch it back
                        // with `InstanceHolder2492.GetShippingBill`.
                        Token42.SetShippingBill(export, SingletonHolder2476.CreateShippingBill());
                        if (Singleton4143.GetBillNumber(scope.Summary) != "")
                        {
                            SingletonHolder2603.SetNumber(InstanceHolder2492.GetShippingBill(export), Singleton4143.GetBillNumber(scope.Summary));
                        }
                        if (KeyBuilderG.GetBillDate(scope.Summary) != "")
                        {
                            SingletonSlot325.SetDate(InstanceHolder2492.GetShippingBill(export), Token0263.FormatDate(KeyBuilderG.GetBillDate(scope.Summary)));
                        }
                        if (KeyBuilderH.GetPortCode(scope.Summary) != "")
                        {
                            SingletonHolder34414.SetPortCode(InstanceHolder2492.GetShippingBill(export), KeyBuilderH.GetPortCode(scope.Summary));
                        }
                    }

                    // This rebuilds the items from the ungrouped `invoiceRows`. In the three-row
                    // example, all three rows the scope matches become three items of this one
                    // document.
                    List<PartywiseSaleSummary> lines = invoiceRows.Where(scope.Matches).ToList();
                    // A fresh item list is attached before the loop, which appends through
                    // `SingletonHolder1111.GetItems` instead of holding a reference itself.
                    LayoutFilter.SetItems(export, SingletonHolder13615.CreateItemList());
                    foreach (PartywiseSaleSummary line in lines)
                    {
                        ANX1_Expwop_Item item = DispatchContext.CreateItem();
                        // The HSN code is set only when present; otherwise the item's HSN stays as
                        // `CreateItem` left it.
                        if (Sentinel0812.GetHsn(line) != "")
                        {
                            Holder3682.SetHsn(item, InstanceHolder1607.ToHsnCode(Sentinel0812.GetHsn(line)));
                        }
                        Holder1602.SetTaxableValue(item, new double?(Convert.ToDouble(Singleton3606.GetTaxableAmount(line))));
                        SingletonHolder21914.SetRate(item, new double?(Convert.ToDouble(SharedHolder0382.GetRate(line))));
                        SingletonHolder1111.GetItems(export).Add(item);
                    }

                    // The document is added only after its header, optional shipping bill and
                    // items are all filled in.
                    ExportListReader.GetExports(report).Add(export);
                }

                // Each grouped summary from the second source becomes one export document, built
                // the same way as an invoice except for the document type and the shipping-bill
                // test.
                foreach (PartywiseSaleSummary exportSummary in exports)
                {
                    ExportGroup scope = new ExportGroup();
                    scope.Summary = exportSummary;

                    ANX1_Expwop export = InstanceHolder08512.CreateExport();
                    // The document type is a substring of the row's own type, with start and
                    // length taken from `ConstantLookup`.
                    SingletonHolder09814.SetDocType(export, GraphFilter.Slice(DocKindReader.GetDocType(scope.Summary), ConstantLookup.ConstantLookup2(1518972), ConstantLookup.ConstantLookup2(1518976)));
                    ExportFlagWriter.SetFlag(export, StringTable.LookupString(163182));
                    InstanceHolder29314.SetDocument(export, SingletonHolder30616.CreateDocument());
                    DocNumberWriter.SetNumber(Holder1192.GetDocument(export), Holder326.GetNumber(scope.Summary));
                    Holder1192.GetDocument(export).InvoiceValue = new double?(Convert.ToDouble(QueueWriter.GetValue(scope.Summary)));
                    SingletonHolder11616.SetDate(Holder1192.GetDocument(export), Token0263.FormatDate(SharedHolder0212.GetDate(scope.Summary)));

                    // Here any non-empty bill number, bill date or port code creates the shipping
                    // bill.
                    if (Singleton4143.GetBillNumber(scope.Summary) != "" || (KeyBuilderG.GetBillDate(scope.Summary) != "" || KeyBuilderH.GetPortCode(scope.Summary) != ""))
                    {
                        Token42.SetShippingBill(export, SingletonHolder2476.CreateShippingBill());
                        if (Singleton4143.GetBillNumber(scope.Summary) != "")
                        {
                            SingletonHolder2603.SetNumber(InstanceHolder2492.GetShippingBill(export), Singleton4143.GetBillNumber(scope.Summary));
                        }
                        if (KeyBuilderG.GetBillDate(scope.Summary) != "")
                        {
                            SingletonSlot325.SetDate(InstanceHolder2492.GetShippingBill(export), Token0263.FormatDate(KeyBuilderG.GetBillDate(scope.Summary)));
                        }
                        if (KeyBuilderH.GetPortCode(scope.Summary) != "")
                        {
                            SingletonHolder34414.SetPortCode(InstanceHolder2492.GetShippingBill(export), KeyBuilderH.GetPortCode(scope.Summary));
                        }
                    }

                    // Items come from `exportRows`, not `invoiceRows`, so the two sources never
                    // mix items.
                    List<PartywiseSaleSummary> lines = exportRows.Where(scope.Matches).ToList();
                    LayoutFilter.SetItems(export, SingletonHolder13615.CreateItemList());
                    foreach (PartywiseSaleSummary line in lines)
                    {
                        ANX1_Expwop_Item item = DispatchContext.CreateItem();
                        if (Sentinel0812.GetHsn(line) != "")
                        {
                            Holder3682.SetHsn(item, InstanceHolder1607.ToHsnCode(Sentinel0812.GetHsn(line)));
                        }
                        Holder1602.SetTaxableValue(item, new double?(Convert.ToDouble(Singleton3606.GetTaxableAmount(line))));
                        SingletonHolder21914.SetRate(item, new double?(Convert.ToDouble(SharedHolder0382.GetRate(line))));
                        SingletonHolder1111.GetItems(export).Add(item);
                    }

                    ExportListReader.GetExports(report).Add(export);
                }
            }
        }

        /// <summary>
        /// Builds one deemed-export section per party. Each section holds documents from two
        /// sources, the note total/item tables and the deemed table pair. `report.DeemedSupplies`
        /// is replaced only when the party count passes its threshold.
        /// </summary>
        private void WriteCreditNoteDocuments()
        {
            // Unlike the invoice side, the total table is filtered here before joining, as is the
            // item table.
            IEnumerable<DataRow> noteTotals = dataSet.Tables[StringTable.LookupString(115975)].Select(StringTable.LookupString(1254885)).AsEnumerable();
            DataRow[] noteItems = dataSet.Tables[StringTable.LookupString(123699)].Select(StringTable.LookupString(1255274));

            List<PartywiseSaleSummary> noteRows = noteTotals
                .Join(noteItems, SaleSummaryMappers.Instance.ReadRowId10, SaleSummaryMappers.Instance.ReadRowCode10, SaleSummaryMappers.Instance.BuildSummaryFromRowPair10)
                .ToList();

            // The deemed source reuses the second table pair with its own filter on the first
            // table. The item-side filter is the same one the export source uses.
            List<PartywiseSaleSummary> deemedRows = dataSet.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(1255301)).AsEnumerable()
                .Join(dataSet.Tables[StringTable.LookupString(124597)].Select(StringTable.LookupString(1254999)).AsEnumerable(),
                      SaleSummaryMappers.Instance.ReadRowId11, SaleSummaryMappers.Instance.ReadRowCode11, SaleSummaryMappers.Instance.BuildSummaryFromRowPair11)
                .ToList();

            // Both lists are reduced to the first summary per document key. `notes` and
            // `deemedNotes` drive the document loops, while the ungrouped lists supply the items.
            List<PartywiseSaleSummary> notes = noteRows
                .GroupBy(SaleSummaryMappers.Instance.ProjectSalesTuple10)
                .Select(SaleSummaryMappers.Instance.FirstSummaryInGroup11)
                .ToList();

            List<PartywiseSaleSummary> deemedNotes = deemedRows
                .GroupBy(SaleSummaryMappers.Instance.ProjectSalesTuple11)
                .Select(SaleSummaryMappers.Instance.FirstSummaryInGroup11)
                .ToList();

            // Party keys are drawn from the notes and the deemed notes with different projections. After 173 the
            // combined list can hold the same party more than once.
            List<PartywiseSaleSummary> partyNotes = notes
                .GroupBy(SaleSummaryMappers.Instance.ProjectIdText10)
                .Select(SaleSummaryMappers.Instance.FirstSummaryInTextGroup10)
                .ToList();

            // Deemed notes project their party key with a different mapper than the notes, so the
            // same party can appear once from each list.
            List<PartywiseSaleSummary> extraPartyNotes = deemedNotes
                .GroupBy(SaleSummaryMappers.Instance.ProjectIdText11)
                .Select(SaleSummaryMappers.Instance.FirstSummaryInTextGroup11)
                .ToList();

            partyNotes.AddRange(extraPartyNotes);

            // This regrouping keeps the first entry per `ProjectIdText12` key. For example, with
            // parties A, B from notes and B, C from deemed notes, the combined list is A, B, B, C.
            // If both B entries give the same key, the result is A, B, C.
            List<PartywiseSaleSummary> parties = partyNotes
                .GroupBy(SaleSummaryMappers.Instance.ProjectIdText12)
                .Select(SaleSummaryMappers.Instance.FirstSummaryInTextGroup12)
                .ToList();

            if (parties != null)
            {
                if (parties.Count > ConstantLookup.ConstantLookup2(1518980))
                {
                    // Direct assignment discards any earlier contents of `DeemedSupplies`. When
                    // the count does not pass the threshold, the property is left untouched.
                    report.DeemedSupplies = Token0593.CreateDeemedList();

                    foreach (PartywiseSaleSummary party in parties)
                    {
                        // The scope holds the party so `MatchesNote` and `MatchesDeemedNote` can
                        // pick that party's documents from both lists.
                        CreditGroupA scope = new CreditGroupA();
                        scope.Party = party;

                        // The section gets the party's GSTIN and an empty document list, which
                        // both inner loops append to through `SingletonHolder06514.GetDocuments`.
                        DeemedExportSection section = SingletonHolder07315.CreateSection();
                        InstanceHolder30114.SetPartyGstin(section, SelfInstanceHolder337.GetPartyGstin(scope.Party));
                        SingletonHolder31416.SetDocuments(section, InstanceHolder09312.CreateDocumentList());

                        // Documents from `notes` come first in each section, followed by those
                        // from `deemedNotes`.
                        foreach (PartywiseSaleSummary note in notes.Where(scope.MatchesNote))
                        {
                            CreditSubgroup noteScope = new CreditSubgroup();
                            noteScope.Summary = note;

                            ANX1_De_Doc doc = SingletonHolder10617.CreateDocument();
                            // A zero difference percentage leaves the field unset rather than
                            // writing zero.
                            if (InstanceHolder2886.GetDiffPercent(noteScope.Summary) != decimal.Zero)
                            {
                                DiffPercentWriter.SetDiffPercent(doc, new double?(Convert.ToDouble(InstanceHolder2886.GetDiffPercent(noteScope.Summary)) / ConstantLookup.DoubleConstant(1518988)));
                            }
                            DeemedDocTypeWriter.SetDocType(doc, StringTable.LookupString(112839));
                            SingletonHolder33215.SetPlaceOfSupply(doc, SingletonHolder1307.GetPlaceOfSupply(noteScope.Summary));
                            SingletonHolder12416.SetFlag(doc, StringTable.LookupString(163182));
                            // An empty refund-claim value falls back to a fixed looked-up string,
                            // so note documents always carry one. The deemed-note loop leaves it
                            // unset instead.
                            if (SingletonHolder1217.GetRefundClaim(noteScope.Summary) != "")
                            {
                                Token50.SetRefundClaim(doc, SingletonHolder1217.GetRefundClaim(noteScope.Summary));
                            }
                            else
                            {
                                Token50.SetRefundClaim(doc, StringTable.LookupString(74216));
                            }
                            if (Marker2392.GetSection7(noteScope.Summary) != "")
                            {
                                SingletonHolder2556.SetSection7(doc, Marker2392.GetSection7(noteScope.Summary));
                            }
                            else
                            {
                                SingletonHolder2556.SetSection7(doc, StringTable.LookupString(74216));
                            }
                            SingletonSlot333.SetDetail(doc, SingletonHolder2683.CreateDetail());
                            InstanceHolder2572.SetNumber(SingletonHolder29115.GetDetail(doc), Holder326.GetNumber(noteScope.Summary));
                            SingletonHolder35214.SetValue(SingletonHolder29115.GetDetail(doc), Convert.ToDouble(QueueWriter.GetValue(noteScope.Summary)));
                            SingletonHolder14415.SetDate(SingletonHolder29115.GetDetail(doc), Token0263.FormatDate(SharedHolder0212.GetDate(noteScope.Summary)));

                            // Items are rebuilt from the ungrouped `noteRows` that
                            // `noteScope.Matches` accepts for this document.
                            List<PartywiseSaleSummary> lines = noteRows.Where(noteScope.Matches).ToList();
                            LayoutContext.SetItems(doc, TokenFilter.CreateItemList());
                            foreach (PartywiseSaleSummary line in lines)
                            {
                                ANX1_De_Item item = Holder3762.CreateItem();
                                if (Sentinel0812.GetHsn(line) != "")
                                {
                                    Holder1682.SetHsn(item, InstanceHolder1607.ToHsnCode(Sentinel0812.GetHsn(line)));
                                }
                                SingletonHolder22714.SetTaxableValue(item, Convert.ToDouble(Singleton3606.GetTaxableAmount(line)));
                                SingletonHolder1911.SetRate(item, Convert.ToDouble(SharedHolder0382.GetRate(line)));
                                // The taxes are mutually exclusive. When IGST equals the looked-up
                                // constant, CGST and SGST are written and IGST is left unset;
                                // otherwise only IGST is written.
                                if (Convert.ToDouble(DiscountAmountReader.GetIgst(line)) == ConstantLookup.DoubleConstant(1518996))
                                {
                                    CgstWriter.SetCgst(item, new double?(Convert.ToDouble(Token3714.GetCgst(line))));
                                    SgstWriter.SetSgst(item, new double?(Convert.ToDouble(Sentinel3252.GetSgst(line))));
                                }
                                else
                                {
                                    InstanceHolder30015.SetIgst(item, new double?(Convert.ToDouble(DiscountAmountReader.GetIgst(line))));
                                }
                                // Cess is written only when it exceeds a looked-up constant, so
                                // smaller values leave the field empty.
                                if (Convert.ToDouble(SingletonHolder1056.GetCess(line)) > ConstantLookup.DoubleConstant(1519004))
                                {
                                    Marker2562.SetCess(item, new double?(Convert.ToDouble(SingletonHolder1056.GetCess(line))));
                                }
                                Marker0482.GetItems(doc).Add(item);
                            }

                            SingletonHolder06514.GetDocuments(section).Add(doc);
                        }

                        // Deemed-note documents differ from notes in four ways: the document type
                        // is sliced from the row, the rate is not divided, empty refund-claim and
                        // section-7 values are left unset, and items come from `deemedRows`.
                        foreach (PartywiseSaleSummary deemedNote in deemedNotes.Where(scope.MatchesDeemedNote))
                        {
                            CreditGroupB rowScope = new CreditGroupB();
                            rowScope.Summary = deemedNote;

                            ANX1_De_Doc doc = SingletonHolder10617.CreateDocument();
                            if (Singleton1535.GetDiffRate(rowScope.Summary) != decimal.Zero)
                            {
                                DiffPercentWriter.SetDiffPercent(doc, new double?(Convert.ToDouble(Singleton1535.GetDiffRate(rowScope.Summary))));
                            }
                            // The document type is a substring of the row's type, with bounds from
                            // `ConstantLookup`, as in the export loop.
                            DeemedDocTypeWriter.SetDocType(doc, GraphFilter.Slice(DocKindReader.GetDocType(rowScope.Summary), ConstantLookup.ConstantLookup2(1519012), ConstantLookup.ConstantLookup2(1519016)));
                            SingletonHolder33215.SetPlaceOfSupply(doc, SingletonHolder1307.GetPlaceOfSupply(rowScope.Summary));
                            SingletonHolder12416.SetFlag(doc, StringTable.LookupString(163182));
                            // There is no fallback string here. An empty section-7 value leaves
                            // the field as `CreateDocument` produced it.
                            if (Marker2392.GetSection7(rowScope.Summary) != "")
                            {
                                SingletonHolder2556.SetSection7(doc, Marker2392.GetSection7(rowScope.Summary));
                            }
                            if (SingletonHolder1217.GetRefundClaim(rowScope.Summary) != "")
                            {
                                Token50.SetRefundClaim(doc, SingletonHolder1217.GetRefundClaim(rowScope.Summary));
                            }
                            SingletonSlot333.SetDetail(doc, SingletonHolder2683.CreateDetail());
                            InstanceHolder2572.SetNumber(SingletonHolder29115.GetDetail(doc), Holder326.GetNumber(rowScope.Summary));
                            SingletonHolder35214.SetValue(SingletonHolder29115.GetDetail(doc), Convert.ToDouble(QueueWriter.GetValue(rowScope.Summary)));
                            SingletonHolder14415.SetDate(SingletonHolder29115.GetDetail(doc), Token0263.FormatDate(SharedHolder0212.GetDate(rowScope.Summary)));

                            // Items come only from `deemedRows`, matched through the scope's
                            // `Matches` for this deemed note.
                            List<PartywiseSaleSummary> lines = deemedRows.Where(rowScope.Matches).ToList();
                            LayoutContext.SetItems(doc, TokenFilter.CreateItemList());
                            foreach (PartywiseSaleSummary line in lines)
                            {
                                ANX1_De_Item item = Holder3762.CreateItem();
                                if (Sentinel0812.GetHsn(line) != "")
                                {
                                    Holder1682.SetHsn(item, InstanceHolder1607.ToHsnCode(Sentinel0812.GetHsn(line)));
                                }
                                SingletonHolder22714.SetTaxableValue(item, Convert.ToDouble(Singleton3606.GetTaxableAmount(line)));
                                SingletonHolder1911.SetRate(item, Convert.ToDouble(SharedHolder0382.GetRate(line)));
                                // This uses the same IGST-versus-CGST/SGST split as the note
                                // items, with its own looked-up comparison constant.
                                if (Convert.ToDouble(DiscountAmountReader.GetIgst(line)) == ConstantLookup.DoubleConstant(1519020))
                                {
                                    CgstWriter.SetCgst(item, new double?(Convert.ToDouble(Token3714.GetCgst(line))));
                                    SgstWriter.SetSgst(item, new double?(Convert.ToDouble(Sentinel3252.GetSgst(line))));
                                }
                                else
                                {
                                    InstanceHolder30015.SetIgst(item, new double?(Convert.ToDouble(DiscountAmountReader.GetIgst(line))));
                                }
                                if (Convert.ToDouble(SingletonHolder1056.GetCess(line)) > ConstantLookup.DoubleConstant(1519028))
                                {
                                    Marker2562.SetCess(item, new double?(Convert.ToDouble(SingletonHolder1056.GetCess(line))));
                                }
                                Marker0482.GetItems(doc).Add(item);
                            }

                            SingletonHolder06514.GetDocuments(section).Add(doc);
                        }

                        // The section is added after both document loops. A party whose predicates
                        // match nothing still gets a section with an empty document list.
                        report.DeemedSupplies.Add(section);
                    }
                }
            }
        }
    }
}
