/*
 * Builds three sections of the report object from tables in dataSet: B2cItems, ReverseCharge and
 * ImportServices. Each section is a list of header entries, and each header holds a nested list of
 * items. Each builder reads DataRows through StringTable keys and maps them into
 * PartywiseSaleSummary records with SaleSummaryMappers.Instance. It then uses GroupBy with an
 * aggregate to collapse rows at each level. The child rows for a header are found by wrapping the
 * header summary in a context object and passing that object's Matches method to Where over a
 * finer-grained list. Each method reads dataSet and writes a different report property, so none
 * relies on another's output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Singletons;


namespace LORDADOR
{
    #region Json
    public partial class cls_ANX1Json
    {
        /// <summary>
        /// Merges three sources into one summary list and then groups it twice. sale_doc is the
        /// item level and sale_doc_nature is the section level; each section's items are the
        /// sale_doc entries its context matches. A source with no rows adds nothing.
        /// </summary>
        private void BuildB2cInvoices()
        {
            List<PartywiseSaleSummary> lstPartyWiseSaleSummary = new List<PartywiseSaleSummary>();
            // DataTable.Select with a filter string returns only the rows that pass the filter, so
            // both sides of the join below are pre-filtered.
            IEnumerable<DataRow> saleRows = dataSet.Tables[StringTable.LookupString(115975)].Select(StringTable.LookupString(1255358)).AsEnumerable();
            IEnumerable<DataRow> itemRows = dataSet.Tables[StringTable.LookupString(123699)].Select(StringTable.LookupString(124752)).AsEnumerable();
            // Join is an inner join. A sale row with no item row matching by the two key readers
            // produces no line, and a sale row matching three item rows produces three lines, one
            // per pair.
            var sale_b2b = saleRows.Join(itemRows, SaleSummaryMappers.Instance.ReadRowId12, SaleSummaryMappers.Instance.ReadRowCode12, SaleSummaryMappers.Instance.BuildSalesLineFromRowPair1).ToList();
            if (sale_b2b != null)
            {
                if (sale_b2b.Count > 0)
                {
                    // Collapses the joined lines into one summary per distinct
                    // ProjectSalesTotalsTuple1 key, with AggregateSalesTotals1 combining each
                    // group.
                    var sale_b2c = sale_b2b.GroupBy(SaleSummaryMappers.Instance.ProjectSalesTotalsTuple1).Select(SaleSummaryMappers.Instance.AggregateSalesTotals1).ToList();
                    lstPartyWiseSaleSummary.AddRange(sale_b2c);
                }
            }

            // The second source uses the same filter-then-inner-join pattern on a different pair
            // of tables, with its own key readers and line builder.
            var sale_cdnr = dataSet.Tables[StringTable.LookupString(124546)].Select(StringTable.LookupString(1255393)).AsEnumerable().Join(dataSet.Tables[StringTable.LookupString(124597)].Select(StringTable.LookupString(1255426)).AsEnumerable(), SaleSummaryMappers.Instance.ReadRowId13, SaleSummaryMappers.Instance.ReadRowCode13, SaleSummaryMappers.Instance.BuildSalesLineFromRowPair2).ToList();
            if (sale_cdnr != null)
            {
                if (sale_cdnr.Count > 0)
                {
                    // Groups twice with the same aggregator: first by ProjectSalesTuple12, then
                    // again by ProjectSalesTuple13. The second pass can merge several first-pass
                    // summaries that share a ProjectSalesTuple13 key.
                    var sale_cdnr_taxable = sale_cdnr.GroupBy(SaleSummaryMappers.Instance.ProjectSalesTuple12).Select(SaleSummaryMappers.Instance.AggregateSalesTotals1).ToList().GroupBy(SaleSummaryMappers.Instance.ProjectSalesTuple13).Select(SaleSummaryMappers.Instance.AggregateSalesTotals1).ToList();
                    lstPartyWiseSaleSummary.AddRange(sale_cdnr_taxable);
                }
            }

            // These rows are not filtered, joined or grouped here. Each row becomes one summary as
            // is, and the grouping below merges them with the other two sources.
            var sale_export = dataSet.Tables[StringTable.LookupString(442060)].AsEnumerable().Select(SaleSummaryMappers.Instance.BuildSalesLineFromRow1).ToList();
            if (sale_export != null)
            {
                if (sale_export.Count > 0)
                {
                    lstPartyWiseSaleSummary.AddRange(sale_export);
                }
            }

            if (lstPartyWiseSaleSummary != null)
            {
                if (lstPartyWiseSaleSummary.Count > 0)
                {
                    // sale_doc holds the item-level totals and is kept intact, because each
                    // section below filters it for its own items.
                    var sale_doc = lstPartyWiseSaleSummary.GroupBy(SaleSummaryMappers.Instance.ProjectSalesTuple14).Select(SaleSummaryMappers.Instance.AggregateSalesTotals4).ToList();
                    // Regrouping sale_doc gives one summary per section key, and each of these
                    // becomes one B2cSalesSection.
                    var sale_doc_nature = sale_doc.GroupBy(SaleSummaryMappers.Instance.ProjectSalesTuple15).Select(SaleSummaryMappers.Instance.AggregateSalesTotals1).ToList();
                    if (sale_doc_nature != null)
                    {
                        if (sale_doc_nature.Count > 0)
                        {
                            // The list is replaced, not appended to, whenever at least one section
                            // exists. With no sections, B2cItems is left untouched.
                            report.B2cItems = new List<B2cSalesSection>();
                            foreach (PartywiseSaleSummary _saleDocNature in sale_doc_nature)
                            {
                                PartyGroupContext context = new PartyGroupContext();
                                context.Summary = _saleDocNature;
                                B2cSalesSection anx1_b2c = new B2cSalesSection();
                                // The percent is stored as a fraction, so 65 becomes 0.65. A zero
                                // or negative value leaves DifferencePercent unset.
                                if (Convert.ToDouble(context.Summary.applicable_percent) > 0)
                                {
                                    anx1_b2c.DifferencePercent = Convert.ToDouble(context.Summary.applicable_percent) / 100;
                                }
                                anx1_b2c.PlaceOfSupply = context.Summary.place_of_supply;
                                // Starts from a string-table default, which is replaced by any
                                // refund_eligible value other than the empty string.
                                anx1_b2c.RefundDelegated = StringTable.LookupString(163182);
                                if (context.Summary.refund_eligible != "")
                                {
                                    anx1_b2c.RefundDelegated = context.Summary.refund_eligible;
                                }
                                // An empty sec7act falls back to a string-table default.
                                if (context.Summary.sec7act != "")
                                {
                                    anx1_b2c.sec7act = context.Summary.sec7act;
                                }
                                else
                                {
                                    anx1_b2c.sec7act = StringTable.LookupString(74216);
                                }
                                // The items list is created before filtering, so a section with no
                                // matching sale_doc entries still gets an empty list.
                                anx1_b2c.items = new List<ANX1_B2c_Item>();
                                // context.Matches runs against sale_doc, the item level, with this
                                // section's summary already stored on the context.
                                List<PartywiseSaleSummary> lstPartyWiseSaleSummary_Ref = sale_doc.Where(context.Matches).ToList();
                                if (lstPartyWiseSaleSummary_Ref != null)
                                {
                                    if (lstPartyWiseSaleSummary_Ref.Count > 0)
                                    {
                                        foreach (PartywiseSaleSummary _saleDoc in lstPartyWiseSaleSummary_Ref)
                                        {
                                            ANX1_B2c_Item items = new ANX1_B2c_Item();
                                            items.txval = Convert.ToDouble(_saleDoc.item_taxable_amt);
                                            items.rate = Convert.ToDouble(_saleDoc.item_tax_rate);
                                            // When igst converts to 0, cgst and sgst go to camt
                                            // and samt and iamt is not written; otherwise only
                                            // iamt is written. For igst 0, cgst 9 and sgst 9 the
                                            // item gets camt 9 and samt 9; for igst 18 it gets
                                            // only iamt 18.
                                            if (Convert.ToDouble(_saleDoc.igst) == 0)
                                            {
                                                items.camt = Convert.ToDouble(_saleDoc.cgst);
                                                items.samt = Convert.ToDouble(_saleDoc.sgst);
                                            }
                                            else
                                            {
                                                items.iamt = Convert.ToDouble(_saleDoc.igst);
                                            }
                                            // cess is written only when positive, so zero or
                                            // negative values are left off the item.
                                            if (Convert.ToDouble(_saleDoc.cess) > 0)
                                            {
                                                items.cess = Convert.ToDouble(_saleDoc.cess);
                                            }
                                            anx1_b2c.items.Add(items);
                                        }
                                    }
                                }
                                report.B2cItems.Add(anx1_b2c);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds report.ReverseCharge in three levels: supplier entries, their documents, and each
        /// document's items. All three levels derive from one merged and grouped summary list.
        /// </summary>
        private void BuildCreditNotes()
        {
            EnumerableRowCollection<DataRow> purchaseRows = dataSet.Tables[StringTable.LookupString(1255447)].AsEnumerable();
            // Each row of the first table becomes one ungrouped summary.
            List<PartywiseSaleSummary> lstPartyWiseSaleSummary = purchaseRows.Select(SaleSummaryMappers.Instance.BuildSummaryFromRowA).ToList();
            // The second table is mapped and then grouped by ProjectSalesTuple16, so its rows are
            // collapsed before being merged with the first table's summaries.
            var _objPurchasecdnur = dataSet.Tables[StringTable.LookupString(1255460)].AsEnumerable().Select(SaleSummaryMappers.Instance.BuildSummaryFromRowB).ToList().GroupBy(SaleSummaryMappers.Instance.ProjectSalesTuple16).Select(SaleSummaryMappers.Instance.AggregateSalesTotals1).ToList();
            lstPartyWiseSaleSummary.AddRange(_objPurchasecdnur);

            // This is the item-level list: grouping by ProjectSalesTuple17 combines entries from
            // both tables that share a key. Both higher levels below are built from this same
            // list, so it must be complete before they are derived.
            var _objSaleDebitCreditRegNote = lstPartyWiseSaleSummary.GroupBy(SaleSummaryMappers.Instance.ProjectSalesTuple17).Select(SaleSummaryMappers.Instance.AggregateSalesTotals1).ToList();
            if (_objSaleDebitCreditRegNote != null)
            {
                if (_objSaleDebitCreditRegNote.Count > 0)
                {
                    report.ReverseCharge = new List<RevisedSupplierReturn>();
                    // One entry per ProjectPairTuple1 key, each of which becomes one
                    // RevisedSupplierReturn.
                    var purchase_group_cdnur = _objSaleDebitCreditRegNote.GroupBy(SaleSummaryMappers.Instance.ProjectPairTuple1).Select(SaleSummaryMappers.Instance.AggregateSalesTotals1).ToList();
                    // Document-level groups, later filtered per supplier through
                    // InvoiceContext.Matches.
                    var _objSaleDebitCreditRegNoteGetGroup = _objSaleDebitCreditRegNote.GroupBy(SaleSummaryMappers.Instance.ProjectTupleFive1).Select(SaleSummaryMappers.Instance.AggregateSalesTotals1).ToList();
                    foreach (PartywiseSaleSummary _saleDebitCreditRegNote in purchase_group_cdnur)
                    {
                        InvoiceContext invoiceContext = new InvoiceContext();
                        invoiceContext.Summary = _saleDebitCreditRegNote;
                        RevisedSupplierReturn listcdnrDat = new RevisedSupplierReturn();
                        // supplier_gstin takes precedence, and supplier_pan is used only when it
                        // is empty; supplier_pan is then written into SupplierGstin. Each branch
                        // also sets its own ReturnType, and if both values are empty neither
                        // SupplierGstin nor ReturnType is set.
                        if (invoiceContext.Summary.supplier_gstin != "")
                        {
                            listcdnrDat.SupplierGstin = invoiceContext.Summary.supplier_gstin;
                            listcdnrDat.ReturnType = StringTable.LookupString(204855);
                        }
                        else if (invoiceContext.Summary.supplier_pan != "")
                        {
                            listcdnrDat.SupplierGstin = invoiceContext.Summary.supplier_pan;
                            listcdnrDat.ReturnType = StringTable.LookupString(73142);
                        }
                        listcdnrDat.Documents = new List<ANX1_Rev_Doc>();
                        List<PartywiseSaleSummary> _objSaleDebitCreditRegNoteGetGroupRev = _objSaleDebitCreditRegNoteGetGroup.Where(invoiceContext.Matches).ToList();
                        if (_objSaleDebitCreditRegNoteGetGroupRev != null)
                        {
                            if (_objSaleDebitCreditRegNoteGetGroupRev.Count > 0)
                            {
                                foreach (PartywiseSaleSummary _objSaleDebitCreditRegNote3 in _objSaleDebitCreditRegNoteGetGroupRev)
                                {
                                    DocumentContext documentContext = new DocumentContext();
                                    // DocumentContext is given both the supplier context and this
                                    // document before its Matches is used below.
                                    documentContext.Outer = invoiceContext;
                                    documentContext.Document = _objSaleDebitCreditRegNote3;
                                    ANX1_Rev_Doc items_rev = new ANX1_Rev_Doc();
                                    // diff_percent is compared without conversion and then divided
                                    // by 100, so 65 gives 0.65 and zero leaves diffprcnt unset.
                                    // Unlike the section percent above, a negative value is also
                                    // converted here.
                                    if (documentContext.Document.diff_percent != 0)
                                    {
                                        items_rev.diffprcnt = Convert.ToDouble(documentContext.Document.diff_percent) / 100;
                                    }
                                    items_rev.pos = documentContext.Document.place_of_supply;
                                    // rfndelg is always the string-table default here, because no
                                    // summary field overrides it.
                                    items_rev.rfndelg = StringTable.LookupString(163182);
                                    if (documentContext.Document.sec7act != "")
                                    {
                                        items_rev.sec7act = documentContext.Document.sec7act;
                                    }
                                    else
                                    {
                                        items_rev.sec7act = StringTable.LookupString(74216);
                                    }

                                    // Items come from the item-level list, not from the document
                                    // groups, and are matched through documentContext.
                                    List<PartywiseSaleSummary> _objPurchasecdnurGet = _objSaleDebitCreditRegNote.Where(documentContext.Matches).ToList();
                                    if (_objPurchasecdnurGet != null)
                                    {
                                        if (_objPurchasecdnurGet.Count > 0)
                                        {
                                            // items is created only when matches exist, so a
                                            // document without any keeps whatever items value a
                                            // new ANX1_Rev_Doc starts with.
                                            items_rev.items = new List<ANX1_Rev_Item>();
                                            foreach (PartywiseSaleSummary _objSaleDebitCreditRegNote2 in _objPurchasecdnurGet)
                                            {
                                                ANX1_Rev_Item itm_items_rev = new ANX1_Rev_Item();
                                                // hsn_sc is set only when item_hsn is non-empty.
                                                if (_objSaleDebitCreditRegNote2.item_hsn != "")
                                                {
                                                    itm_items_rev.hsn_sc = _objSaleDebitCreditRegNote2.item_hsn;
                                                }
                                                itm_items_rev.rate = Convert.ToDouble(_objSaleDebitCreditRegNote2.item_tax_rate);
                                                itm_items_rev.txval = Convert.ToDouble(_objSaleDebitCreditRegNote2.item_taxable_amt);
                                                // Same tax split as the section items: cgst and sgst
                                                // are used only when igst converts to 0, and
                                                // otherwise only iamt is written.
                                                if (Convert.ToDouble(_objSaleDebitCreditRegNote2.igst) == 0)
                                                {
                                                    itm_items_rev.camt = Convert.ToDouble(_objSaleDebitCreditRegNote2.cgst);
                                                    itm_items_rev.samt = Convert.ToDouble(_objSaleDebitCreditRegNote2.sgst);
                                                }
                                                else
                                                {
                                                    itm_items_rev.iamt = Convert.ToDouble(_objSaleDebitCreditRegNote2.igst);
                                                }
                                                if (Convert.ToDouble(_objSaleDebitCreditRegNote2.cess) > 0)
                                                {
                                                    itm_items_rev.cess = Convert.ToDouble(_objSaleDebitCreditRegNote2.cess);
                                                }
                                                items_rev.items.Add(itm_items_rev);
                                            }
                                        }
                                    }

                                    listcdnrDat.Documents.Add(items_rev);
                                }
                            }
                        }
                        // A supplier entry is added even when no document group matched it, in
                        // which case its Documents list stays empty.
                        report.ReverseCharge.Add(listcdnrDat);
                    }
                }
            }
        }

        /// <summary>
        /// Builds report.ImportServices from one table. Rows are grouped by a text key to form one
        /// header per group, and each header's items are the ungrouped rows that its ImportContext
        /// matches.
        /// </summary>
        private void BuildImports()
        {
            EnumerableRowCollection<DataRow> importRows = dataSet.Tables[StringTable.LookupString(502121)].AsEnumerable();
            // One summary per row. This list is grouped for the headers and is also used,
            // ungrouped, as the item source.
            var import_pur = importRows.Select(SaleSummaryMappers.Instance.BuildSalesLineFromRow2).ToList();
            if (import_pur != null)
            {
                if (import_pur.Count > 0)
                {
                    report.ImportServices = new List<Annex1Import>();
                    // Keeps one representative summary per ProjectNameText1 key, as chosen by
                    // FirstSummaryInTextGroup13; only its place_of_supply is read below.
                    var imp_doc = import_pur.GroupBy(SaleSummaryMappers.Instance.ProjectNameText1).Select(SaleSummaryMappers.Instance.FirstSummaryInTextGroup13).ToList();
                    foreach (PartywiseSaleSummary _saleDoc in imp_doc)
                    {
                        ImportContext importContext = new ImportContext();
                        importContext.Summary = _saleDoc;
                        Annex1Import import_of_serivces = new Annex1Import();
                        import_of_serivces.pos = importContext.Summary.place_of_supply;
                        // A fixed default that, unlike the section-level refund field, no summary
                        // value can override.
                        import_of_serivces.rfndelg = StringTable.LookupString(163182);
                        List<PartywiseSaleSummary> import_pur_grp_get = import_pur.Where(importContext.Matches).ToList();
                        if (import_pur_grp_get != null)
                        {
                            if (import_pur_grp_get.Count > 0)
                            {
                                // items is created only when matching rows exist, so a header with
                                // none keeps the initial items value of Annex1Import.
                                import_of_serivces.items = new List<ANX1_Imp_Item>();
                                foreach (PartywiseSaleSummary _saleDoc2 in import_pur_grp_get)
                                {
                                    ANX1_Imp_Item import_of_serivces_itm = new ANX1_Imp_Item();
                                    if (_saleDoc2.item_hsn != "")
                                    {
                                        import_of_serivces_itm.hsn_sc = _saleDoc2.item_hsn;
                                    }
                                    import_of_serivces_itm.txval = Convert.ToDouble(_saleDoc2.item_taxable_amt);
                                    import_of_serivces_itm.rate = Convert.ToDouble(_saleDoc2.item_tax_rate);
                                    // Only iamt is carried, and only for igst above 0; cgst and
                                    // sgst are never read for imports.
                                    if (Convert.ToDouble(_saleDoc2.igst) > 0)
                                    {
                                        import_of_serivces_itm.iamt = Convert.ToDouble(_saleDoc2.igst);
                                    }
                                    if (Convert.ToDouble(_saleDoc2.cess) > 0)
                                    {
                                        import_of_serivces_itm.cess = Convert.ToDouble(_saleDoc2.cess);
                                    }
                                    import_of_serivces.items.Add(import_of_serivces_itm);
                                }
                            }
                        }
                        report.ImportServices.Add(import_of_serivces);
                    }
                }
            }
        }
    }
    #endregion
}
