/*
 * Rebuilds purchase-register and GSTR-2 records for each qualifying row of leftGrid, reading the
 * same-index row of detailGrid alongside it. The records are drawn from the in-memory collections
 * purchaseMasterRecords, gst2MasterRecords, purchaseItemRecords and gst2ItemRecords, and each one
 * is saved through the dump BLL as soon as it is filled. Cell values route every qualifying row
 * into one path: an exact match that copies GSTR-2 items and splits amounts across them, a
 * fallback that reuses the GSTR-2 master, two paths that build GSTR-2 rows from purchase data, a
 * pending path, or an unfiled path. A single _queryValuePurchaseMasterDumpBLL carries every
 * entity, and its fields are overwritten and saved again for each record, so the order of setters
 * and save calls decides what each save writes. After the loop, a large enough count of
 * non-matching rows commits the BLL and refreshes the comparison view; otherwise the stored error
 * text is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns isError, which is set once at the start and not changed afterwards, so success
        /// or failure of the commit is reported through message boxes rather than through the
        /// return value. detailGrid is read at the same RowIndex as leftGrid, so the two grids must
        /// line up row by row for the detail cells to describe the same record. Any First() over an
        /// empty match ends the method with an InvalidOperationException, because nothing here
        /// catches it, and records saved up to that point stay saved.
        /// </summary>
        private bool ReconcilePurchaseRegister()
        {
            // Read from ConstantLookup and never reassigned below, so whatever happens in the
            // loop, the method returns the value fixed here.
            bool isError = ConstantLookup.ConstantLookup2(1069084) != 0;
            GSTBLL.GST_PurchageRegisterMaster_BLL _queryPurchageMasterBLL = InstanceHolder05214.CreatePurchaseMasterBll();
            // Every save call below receives this same BLL object, and which entity gets written
            // depends on the method called: SavePurchaseMaster, SaveItem, SaveMaster, SaveDumpItem
            // or SaveDumpMaster. Because each entity property is filled field by field and saved
            // in place, a field that a path does not set keeps whatever value the entity held when
            // that save runs.
            GSTBLL.GST_2PurchaseRegisterDump_BLL _queryValuePurchaseMasterDumpBLL = SharedInstanceHolder3492.CreateDumpBll();
            // Counts rows that entered the main branch or the unfiled branch. Only the comparison
            // with a threshold after the loop uses it, and that comparison decides whether TrySave
            // runs and the report is rebuilt.
            int countNotMatchingRecord = ConstantLookup.ConstantLookup2(1069088);
            // The loop index lives on this object rather than in a local. Its predicate methods
            // (MatchesVoucher, MatchesPartyVoucher, MatchesPendingVoucher, MatchesUnfiledVoucher)
            // are passed to Where as delegates, so they see the RowIndex of the row being
            // processed. Owner is set to this form before the loop starts, so rowState carries a
            // reference to the form alongside the index.
            FrmGSTR2ComparisonNew.ReconcileState rowState = new FrmGSTR2ComparisonNew.ReconcileState();
            rowState.Owner = this;
            // The row count is re-read from leftGrid on every pass and the step comes from
            // ConstantLookup. Each RowIndex is used for both leftGrid and detailGrid.
            for (rowState.RowIndex = ConstantLookup.ConstantLookup2(1069092); rowState.RowIndex < InstanceHolder02114.GetCount(SharedHolder408.GetRows(leftGrid)); rowState.RowIndex += ConstantLookup.ConstantLookup2(1069916))
            {
                // Scratch value for the auto id. It is filled from a leftGrid cell and then passed
                // by ref to ToNullable before each SetAutoId call, so each path reloads it from
                // the grid before using it.
                int sautoid;
                // Main gate: the numeric cell must exceed the looked-up constant. Rows failing
                // this gate, or the text check just below, skip every path inside and fall through
                // to the unfiled check at the end of the loop body.
                if (SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069096)))) > ConstantLookup.ConstantLookup2(1069100))
                {
                    // Rows that pass both gates count as non-matching, always get their purchase
                    // master rewritten and saved first, and then take exactly one of the later
                    // paths. Each of those paths ends with continue, so such a row never reaches
                    // the unfiled check.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069104)))), StringTable.LookupString(0xF4)))
                    {
                        // Holds the copy of the purchase master found for this row. Its
                        // MatchesItem predicate later selects the purchase items that belong to it
                        // in the exact-match path.
                        FrmGSTR2ComparisonNew.PartyEntry partyEntry = new FrmGSTR2ComparisonNew.PartyEntry();
                        countNotMatchingRecord += ConstantLookup.ConstantLookup2(1069108);
                        // The list is built eagerly while RowIndex still points at this row. Only
                        // its first element is used, and First throws if no purchase master
                        // matches the row's voucher.
                        List<GSTEntity.GST_PurchageRegisterMaster> queryPurchaseRegisData = purchaseMasterRecords.Where(new Func<GSTEntity.GST_PurchageRegisterMaster, bool>(rowState.MatchesVoucher)).ToList();
                        // partyEntry.Purchase holds the result of Marker2213.Clone rather than the
                        // list element itself, and the supply-type rewrites below act on that
                        // result.
                        partyEntry.Purchase = (GSTEntity.GST_PurchageRegisterMaster)Marker2213.Clone(queryPurchaseRegisData.First());
                        // The supply-type text is trimmed, and if IsSecondarySource accepts it
                        // against one table string it is replaced by another; otherwise it is
                        // written back unchanged.
                        Sentinel395.SetSupplyType(partyEntry.Purchase, SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(SingletonHolder21811.GetSupplyType(partyEntry.Purchase)), StringTable.LookupString(293796)) ? StringTable.LookupString(163182) : SingletonHolder21811.GetSupplyType(partyEntry.Purchase));
                        // This second rewrite reads the value left by the previous line, so the
                        // two steps run in order. If the first replacement is itself accepted by
                        // this test, the row is rewritten twice.
                        Sentinel395.SetSupplyType(partyEntry.Purchase, SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(SingletonHolder21811.GetSupplyType(partyEntry.Purchase)), StringTable.LookupString(293818)) ? StringTable.LookupString(74216) : SingletonHolder21811.GetSupplyType(partyEntry.Purchase));
                        // The adjusted purchase master becomes the dump BLL's purchase entity
                        // through another Clone, so the fields set below go onto that entity and
                        // not onto partyEntry.Purchase.
                        _queryValuePurchaseMasterDumpBLL.DataGST_PurchageRegisterMaster = (GSTEntity.GST_PurchageRegisterMaster)Marker2213.Clone(partyEntry.Purchase);
                        GSTEntity.GST_PurchageRegisterMaster savedMaster = _queryValuePurchaseMasterDumpBLL.DataGST_PurchageRegisterMaster;
                        // The auto id text from a leftGrid cell is converted to Int32 and then
                        // wrapped by ToNullable before it is stored on the purchase master read
                        // from the BLL.
                        sautoid = TextNormalizer.ToInt32(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069112)))));
                        InstanceHolder310.SetAutoId(savedMaster, SingletonHolder0998.ToNullable(ref sautoid));
                        GSTEntity.GST_PurchageRegisterMaster stampedMaster = _queryValuePurchaseMasterDumpBLL.DataGST_PurchageRegisterMaster;
                        // The current time is formatted with a pattern from the string table and
                        // parsed back, so the stored entry date keeps only what that pattern
                        // prints.
                        DateTime d = Singleton1606.GetNow();
                        SingletonHolder962.SetEntryDate(stampedMaster, Singleton2146.ParseDate(Tag053.FormatDate(ref d, StringTable.LookupString(69130))));
                        // Start row and fiscal year come from the form's firstRowIndex and
                        // fiscalYear. The same two values are written onto every master and item
                        // entity saved in this method.
                        Sentinel0592.SetStartRow(_queryValuePurchaseMasterDumpBLL.DataGST_PurchageRegisterMaster, firstRowIndex);
                        SharedHolder0162.SetFiscalYear(_queryValuePurchaseMasterDumpBLL.DataGST_PurchageRegisterMaster, fiscalYear);
                        // First save of the purchase master for this row. It happens before the
                        // summary check, so a row with a nonzero balance is saved twice.
                        Singleton3035.SavePurchaseMaster(_queryValuePurchaseMasterDumpBLL);
                        // The cell's content is cast to PartywisePurchageSummary. A null result
                        // skips the balance update and leaves the first save as the only one for
                        // this row.
                        PartywisePurchageSummary partyPurchageObj = (PartywisePurchageSummary)Sentinel2803.AsSummary(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069116)));
                        if (partyPurchageObj != null)
                        {
                            // A balance that Differs from zero is written to the master together
                            // with a status, a remark and the DeleteRow flag, and the master is
                            // saved a second time. A zero balance leaves only the first save.
                            if (InstanceHolder10113.Differs(Marker4013.GetBalance(partyPurchageObj), decimal.Zero))
                            {
                                Sentinel35.SetBalance(_queryValuePurchaseMasterDumpBLL.DataGST_PurchageRegisterMaster, SharedInstanceHolder330.ToInt64(Marker4013.GetBalance(partyPurchageObj)));
                                SingletonHolder38812.SetStatus(_queryValuePurchaseMasterDumpBLL.DataGST_PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069120));
                                SingletonHolder442.SetRemark(_queryValuePurchaseMasterDumpBLL.DataGST_PurchageRegisterMaster, StringTable.LookupString(1064016));
                                _queryValuePurchaseMasterDumpBLL.DataGST_PurchageRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(1069124);
                                Singleton3035.SavePurchaseMaster(_queryValuePurchaseMasterDumpBLL);
                            }
                        }
                        // Gate for the exact-match and fallback paths: a detailGrid cell must
                        // exceed a constant and a trimmed leftGrid text must pass IsPrimarySource
                        // against a table string. If either check fails, the row moves on to the
                        // partial-match test.
                        if (SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069128)))) > ConstantLookup.ConstantLookup2(1069132))
                        {
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069136))))), StringTable.LookupString(108518)))
                            {
                                // Starts from a looked-up default. Only the nested checks below
                                // can change it, and one value of it alone is enough to open the
                                // exact-match path.
                                int xcoo = ConstantLookup.ConstantLookup2(1069140);
                                // The three nested checks must all succeed to change xcoo: an
                                // integer cell must differ from a constant, the trimmed
                                // upper-cased named cells of detailGrid and leftGrid must pass
                                // IsPrimarySource, and the form's state code must pass
                                // IsSecondarySource against the leftGrid named cell.
                                if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069144)))) != ConstantLookup.ConstantLookup2(1069148))
                                {
                                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.TrimText(SingletonHolder2224.ToUpperText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetNamedCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), rowState.RowIndex)), StringTable.LookupString(1061546)))))), InstanceHolder19710.TrimText(SingletonHolder2224.ToUpperText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetNamedCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), StringTable.LookupString(1061587))))))))
                                    {
                                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(SingletonHolder2224.ToUpperText(TextNormalizer.Normalize(SingletonHolder18511.GetStateCode()))), InstanceHolder19710.TrimText(SingletonHolder2224.ToUpperText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetNamedCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), StringTable.LookupString(1061587))))))))
                                        {
                                            xcoo = ConstantLookup.ConstantLookup2(1069152);
                                        }
                                    }
                                }
                                // Because && binds tighter than ||, this reads as (any of six
                                // integer cells equals its constant AND the text cell passes
                                // IsSecondarySource) OR xcoo equals a constant. The xcoo test
                                // alone can select the exact-match path, and a row that meets
                                // neither part takes the fallback path after this block.
                                if (((IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069156)))) == ConstantLookup.ConstantLookup2(1069160)
                                    || IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069164)))) == ConstantLookup.ConstantLookup2(1069168)
                                    || IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069172)))) == ConstantLookup.ConstantLookup2(1069176)
                                    || IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069180)))) == ConstantLookup.ConstantLookup2(1069184)
                                    || IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069188)))) == ConstantLookup.ConstantLookup2(1069192)
                                    || IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069196)))) == ConstantLookup.ConstantLookup2(1069200))
                                    && SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069204))))), StringTable.LookupString(108479)))
                                    || xcoo == ConstantLookup.ConstantLookup2(1069208))
                                {
                                    // Holds the GSTR-2 master copy for this row. ItemEntry
                                    // instances reference it, and its predicates
                                    // MatchesVoucherItem and MatchesDumpItem later select GSTR-2
                                    // items.
                                    FrmGSTR2ComparisonNew.InvoiceEntry invoiceEntry = new FrmGSTR2ComparisonNew.InvoiceEntry();
                                    // The GSTR-2 master is found with the same row predicate used
                                    // for the purchase master, and First throws when the list is
                                    // empty.
                                    List<GSTEntity.GST_2purchaseregistermaster> gstr2RegisData = gst2MasterRecords.Where(new Func<GSTEntity.GST_2purchaseregistermaster, bool>(rowState.MatchesVoucher)).ToList();
                                    invoiceEntry.Gst2Master = (GSTEntity.GST_2purchaseregistermaster)Marker2213.Clone(gstr2RegisData.First());
                                    // This path assigns no new entity to
                                    // DataGST_2PurchageRegisterMaster; it only sets fields on it.
                                    // It mixes sources: voucher, party, purchase-invoice, place of
                                    // supply and e-commerce data come from the purchase copy,
                                    // while matched invoice number, invoice number, date and
                                    // document type come from the GSTR-2 copy.
                                    Sentinel17.SetMatchedInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Sentinel166.GetMatchedInvoiceNo(invoiceEntry.Gst2Master));
                                    InstanceHolder40512.SetVoucherNo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder220.GetVoucherNo(partyEntry.Purchase));
                                    SingletonHolder18823.SetPartyGstin(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder238.GetPartyGstin(partyEntry.Purchase));
                                    Sentinel1282.SetPartyName(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder00311.GetPartyName(partyEntry.Purchase));
                                    InstanceHolder30.SetInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Singleton1984.GetInvoiceNo(invoiceEntry.Gst2Master));
                                    Singleton1335.SetInvoiceDate(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder14813.GetInvoiceDate(invoiceEntry.Gst2Master));
                                    SharedInstanceHolder1792.SetDocumentType(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder06714.GetDocumentType(invoiceEntry.Gst2Master));
                                    SharedHolder244.SetPurchaseInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder256.GetPurchaseInvoiceNo(partyEntry.Purchase));
                                    SingletonHolder0876.SetPurchaseInvoiceDate(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder274.GetPurchaseInvoiceDate(partyEntry.Purchase));
                                    Tag038.SetPurchaseInvoiceValue(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder292.GetPurchaseInvoiceValue(partyEntry.Purchase));
                                    Holder3393.SetPlaceOfSupply(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Singleton1946.GetPlaceOfSupply(partyEntry.Purchase));
                                    InstanceHolder2110.SetReverseCharge(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Marker0713.GetReverseCharge(partyEntry.Purchase));
                                    SingletonHolder17721.SetEcommerceGstin(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder39310.GetEcommerceGstin(partyEntry.Purchase));
                                    // Period end and assessee id come from the form's periodTo and
                                    // assesseeId, which every record built in this method also
                                    // carries.
                                    XmlResolver.SetPeriodTo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, periodTo);
                                    SingletonHolder26410.SetAssesseeId(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, assesseeId);
                                    // An exact match is stored with a difference amount of zero.
                                    Singleton3386.SetDifferenceAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, decimal.Zero);
                                    // When GetTaxMode equals the looked-up constant, both codes
                                    // are copied from the GSTR-2 master. Any other mode
                                    // substitutes the form's firstRowIndex and fiscalYear. Later
                                    // item and dump records repeat this same switch.
                                    if (SingletonHolder2459.GetTaxMode() == ConstantLookup.ConstantLookup2(1069212))
                                    {
                                        InstanceHolder05213.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder36710.GetPrimaryCode(invoiceEntry.Gst2Master));
                                        Token1743.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, WindowCursor.GetSecondaryCode(invoiceEntry.Gst2Master));
                                    }
                                    else
                                    {
                                        InstanceHolder05213.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, firstRowIndex);
                                        Token1743.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, fiscalYear);
                                    }
                                    InstanceHolder4014.SetStartRow(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, firstRowIndex);
                                    InstanceHolder3834.SetFiscalYear(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, fiscalYear);
                                    // The ITC flag and the tax-claimed value are fixed constants
                                    // for this path. The fallback, partial, existing, pending and
                                    // unfiled paths each set tax-claimed from their own constant.
                                    SingletonHolder44.SetItcFlag(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069216));
                                    Singleton1614.SetTaxClaimed(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069220));
                                    SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder4011.GetSupplyTypeCode(invoiceEntry.Gst2Master));
                                    InstanceHolder08514.SetPeriod(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder2019.GetPeriod(invoiceEntry.Gst2Master));
                                    SingletonHolder29011.SetFilingPeriod(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder15515.GetFilingPeriod(invoiceEntry.Gst2Master));
                                    InstanceHolder08514.SetPeriod(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder2019.GetPeriod(invoiceEntry.Gst2Master));
                                    Tag213.SetItemCount(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0363.GetItemCount(invoiceEntry.Gst2Master));
                                    InstanceHolder16613.SetEcommerceId(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SharedHolder334.GetEcommerceId(invoiceEntry.Gst2Master));
                                    InstanceHolder11612.SetEntityType(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder11111.GetEntityType(invoiceEntry.Gst2Master));
                                    SingletonHolder31918.SetReason(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder0209.GetReason(invoiceEntry.Gst2Master));
                                    UnitReader.SetBalanceDueDays(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Singleton3575.GetBalanceDueDays(invoiceEntry.Gst2Master));
                                    InstanceHolder22715.SetTotalInvoiceValue(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHost268.GetTotalInvoiceValue(invoiceEntry.Gst2Master));
                                    Token3494.SetTotalTaxableValue(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder11113.GetTotalTaxableValue(invoiceEntry.Gst2Master));
                                    Sentinel3032.SetAvailableIgst(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Sentinel0232.GetAvailableIgst(invoiceEntry.Gst2Master));
                                    SingletonHolder09818.SetAvailableCgst(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder35212.GetAvailableCgst(invoiceEntry.Gst2Master));
                                    SingletonHolder2199.SetAvailableSgst(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder25411.GetAvailableSgst(invoiceEntry.Gst2Master));
                                    SelfInstanceHolder197.SetAvailableCess(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Tag177.GetAvailableCess(invoiceEntry.Gst2Master));
                                    // When the purchase copy's kind passes IsSecondarySource
                                    // against a table string, the invoice type becomes the text of
                                    // a constant; otherwise it is copied from the GSTR-2 master.
                                    // The dump master later applies the same rule.
                                    SingletonHolder0238.SetInvoiceType(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster,
                                        (SharedHolder1042.IsSecondarySource(InstanceHolder943.GetKind(partyEntry.Purchase), StringTable.LookupString(287570)) ? SharedHolder0902.ToText((object)ConstantLookup.ConstantLookup2(1069224)) : SingletonHolder4039.GetInvoiceType(invoiceEntry.Gst2Master)));
                                    SingletonHolder3515.SetInvoiceDateText(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Token3134.GetInvoiceDateText(invoiceEntry.Gst2Master));
                                    SingletonHolder0543.SetPartyItc(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder06218.GetPartyItc(invoiceEntry.Gst2Master));
                                    InstanceHolder2114.SetInvoiceName(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SelfInstanceHolder161.GetInvoiceName(invoiceEntry.Gst2Master));
                                    SharedHolder352.SetValueStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0183.GetValueStatus(invoiceEntry.Gst2Master));
                                    Marker1793.SetPartyGstrStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SharedHolder316.GetPartyGstrStatus(invoiceEntry.Gst2Master));
                                    InstanceHolder12911.SetPartyFileStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder932.GetPartyFileStatus(invoiceEntry.Gst2Master));
                                    SingletonHolder0917.SetPartyMatchStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder0029.GetPartyMatchStatus(invoiceEntry.Gst2Master));
                                    InstanceHolder0389.SetDerivedValidUrn(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Singleton3395.GetDerivedValidUrn(invoiceEntry.Gst2Master));
                                    SharedInstanceHolder421.SetDerivedReturnPeriod(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHost250.GetDerivedReturnPeriod(invoiceEntry.Gst2Master));
                                    Singleton3755.SetTableName(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder09311.GetTableName(invoiceEntry.Gst2Master));
                                    SingletonHolder3297.SetAcv(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Sentinel0052.GetAcv(invoiceEntry.Gst2Master));
                                    InstanceHost286.SetCreditNoteLinked(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder33412.GetCreditNoteLinked(invoiceEntry.Gst2Master));
                                    SharedInstanceHolder054.SetInvoiceCount(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder23611.GetInvoiceCount(invoiceEntry.Gst2Master));
                                    SingletonHolder12913.SetContentType(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Tag159.GetContentType(invoiceEntry.Gst2Master));
                                    SingletonHolder782.SetGroupStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder06211.GetGroupStatus(invoiceEntry.Gst2Master));
                                    Sentinel0412.SetAmendmentFile(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder38510.GetAmendmentFile(invoiceEntry.Gst2Master));
                                    KelpWillowHolder.SetAmended(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Token2954.GetAmended(invoiceEntry.Gst2Master));
                                    // The party summary id and the auto id are read from leftGrid
                                    // cells of this row and tie the rebuilt GSTR-2 master back to
                                    // the row.
                                    Singleton2126.SetPartySummaryId(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069228)))));
                                    GSTEntity.GST_2purchaseregistermaster exactMaster = _queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster;
                                    sautoid = TextNormalizer.ToInt32(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069232)))));
                                    InstanceHolder4192.SetAutoId(exactMaster, SingletonHolder0998.ToNullable(ref sautoid));
                                    // The differential percentage is a fixed constant in this
                                    // path. The fallback and partial paths use their own constants
                                    // for it.
                                    Singleton1434.SetDifferentialPercentage(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069236));
                                    #region Tax Rate
                                    // The tax-rate region picks the supply type code from integer
                                    // cells of the row. Every branch in both arms assigns one, so
                                    // the code saved with the master is always the one chosen
                                    // here. The first arm also sets a fixed tax rate and is taken
                                    // only when xcoo equals a particular constant.
                                    if (xcoo == ConstantLookup.ConstantLookup2(1069240))
                                    {
                                        SharedInstanceHolder3672.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, new decimal(ConstantLookup.ConstantLookup2(1069244)));
                                        // All six cells must differ from their constants to take
                                        // this first code. Otherwise the else-if chain tests cells
                                        // one at a time, the first equal cell picks the code, and
                                        // the final else covers the rest.
                                        if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069248)))) != ConstantLookup.ConstantLookup2(1069252)
                                            && IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069256)))) != ConstantLookup.ConstantLookup2(1069260)
                                            && IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069264)))) != ConstantLookup.ConstantLookup2(1069268)
                                            && IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069272)))) != ConstantLookup.ConstantLookup2(1069276)
                                            && IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069280)))) != ConstantLookup.ConstantLookup2(1069284)
                                            && IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069288)))) != ConstantLookup.ConstantLookup2(1069292))
                                        {
                                            SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069296));
                                        }
                                        else if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069300)))) == ConstantLookup.ConstantLookup2(1069304))
                                        {
                                            SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069308));
                                        }
                                        else if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069312)))) == ConstantLookup.ConstantLookup2(1069316))
                                        {
                                            SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069320));
                                        }
                                        else if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069324)))) == ConstantLookup.ConstantLookup2(1069328))
                                        {
                                            SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069332));
                                        }
                                        else if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069336)))) == ConstantLookup.ConstantLookup2(1069340))
                                        {
                                            SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069344));
                                        }
                                        else
                                        {
                                            SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069348));
                                        }
                                    }
                                    else
                                    {
                                        // When xcoo does not select the first arm, four cell tests
                                        // are tried in order, the first one that matches picks the
                                        // code, and the final else supplies a default. No tax rate
                                        // is set in this arm.
                                        if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069352)))) == ConstantLookup.ConstantLookup2(1069356))
                                        {
                                            SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069360));
                                        }
                                        else if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069364)))) == ConstantLookup.ConstantLookup2(1069368))
                                        {
                                            SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069372));
                                        }
                                        else if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069376)))) == ConstantLookup.ConstantLookup2(1069380))
                                        {
                                            SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069384));
                                        }
                                        else if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069388)))) == ConstantLookup.ConstantLookup2(1069392))
                                        {
                                            SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069396));
                                        }
                                        else
                                        {
                                            SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069400));
                                        }
                                    }
                                    #endregion

                                    // Collects the voucher numbers of GSTR-2 items consumed while
                                    // matching purchase items. The stale-item pass after this loop
                                    // deletes every GSTR-2 item of the invoice whose voucher
                                    // number is not in this list.
                                    System.Collections.ArrayList voucherNo = SingletonHolder22510.CreateList();
                                    // Each purchase item of the party's voucher is matched against
                                    // GSTR-2 items in one of three ways: several matches with the
                                    // amounts split across them, exactly one match, or none.
                                    foreach (GSTEntity.GST_ItemwisePurchageRegister purchaseItem in purchaseItemRecords.Where(new Func<GSTEntity.GST_ItemwisePurchageRegister, bool>(partyEntry.MatchesItem)))
                                    {
                                        FrmGSTR2ComparisonNew.ItemEntry itemEntry = new FrmGSTR2ComparisonNew.ItemEntry();
                                        // The item entry links the invoice copy and the current
                                        // purchase item, so its predicates MatchesCount,
                                        // MatchesQuantity, MatchesItem, MatchesFirstItem and
                                        // MatchesSingleItem can test GSTR-2 items against both.
                                        itemEntry.Invoice = invoiceEntry;
                                        itemEntry.Item = purchaseItem;
                                        // matchQtyValue is the number of matching GSTR-2 items and
                                        // qtyValue is the sum of their amounts read by
                                        // ReadItem2AmountSix. Both are taken before any item is
                                        // written, and together they decide the branch and the
                                        // share denominator.
                                        int matchQtyValue = gst2ItemRecords.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(itemEntry.MatchesCount)).Count();
                                        decimal qtyValue = gst2ItemRecords.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(itemEntry.MatchesQuantity)).Sum(new Func<GSTEntity.GST_2itemwisepurchaseregister, decimal>(ComparisonDelegates.Shared.ReadItem2AmountSix));
                                        // These locals start at the purchase item's full amounts.
                                        // In the multi-match loop they are recombined with each
                                        // written value, and the last matched row receives
                                        // whatever they then hold instead of a computed share.
                                        decimal taxableValuse = SingletonHolder2217.GetTaxableValue(itemEntry.Item);
                                        decimal igstAmount = Sentinel107.GetIgstAmount(itemEntry.Item);
                                        decimal cgstAmout = SingletonHolder1504.GetCgstAmount(itemEntry.Item);
                                        decimal sgstAmount = SelfInstanceHolder312.GetSgstAmount(itemEntry.Item);
                                        decimal cessAmount = InstanceHolder3074.GetCessAmount(itemEntry.Item);
                                        decimal tcsiAmount = InstanceHolder0536.GetTcsAmount(itemEntry.Item);
                                        // Several matching GSTR-2 items: each one gets its own
                                        // saved record. Every row but the last receives a share of
                                        // the purchase amounts proportional to its own amount.
                                        if (matchQtyValue > ConstantLookup.ConstantLookup2(1069404))
                                        {
                                            // Position counter inside the match loop. When it
                                            // reaches matchQtyValue, the current row is treated as
                                            // the last one.
                                            int matchCount = ConstantLookup.ConstantLookup2(1069408);
                                            foreach (GSTEntity.GST_2itemwisepurchaseregister matchedItem in gst2ItemRecords.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(itemEntry.MatchesItem)))
                                            {
                                                // The matched item's voucher number is added to the
                                                // list before anything is saved, which keeps it out
                                                // of the stale-item deletion pass that follows.
                                                int rateValueIndex = SingletonHolder1014.AddItem(voucherNo, (object)SingletonHolder27211.GetVoucherNo(matchedItem));
                                                matchCount += ConstantLookup.ConstantLookup2(1069412);
                                                // Descriptive fields come from the GSTR-2 item,
                                                // while party GSTIN, party name, item voucher number
                                                // and invoice value come from the purchase item.
                                                SingletonHolder2334.SetVoucherNo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder27211.GetVoucherNo(matchedItem));
                                                ItemwiseFieldSetter1.SetDescription(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder36416.GetDescription(matchedItem));
                                                SingletonHolder37012.SetHsnCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder04417.GetHsnCode(matchedItem));
                                                Singleton3206.SetInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder1574.GetInvoiceNo(matchedItem));
                                                ItemwiseFieldSetter5.SetPartyGstin(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, EmberPioneerHolder.GetPartyGstin(itemEntry.Item));
                                                SingletonHolder36713.SetPartyName(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder24412.GetPartyName(itemEntry.Item));
                                                SharedHolder2872.SetItemVoucherNo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Singleton2353.GetItemVoucherNo(itemEntry.Item));
                                                SelfHolder354.SetInvoiceValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHost178.GetInvoiceValue(itemEntry.Item));
                                                InstanceHolder2946.SetAssesseeId(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, assesseeId);
                                                InstanceHolder0364.SetPeriodTo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, periodTo);
                                                // Same tax-mode switch as on the master: codes come
                                                // from the GSTR-2 item in one mode and from the
                                                // form's firstRowIndex and fiscalYear otherwise.
                                                if (SingletonHolder2459.GetTaxMode() == ConstantLookup.ConstantLookup2(1069416))
                                                {
                                                    SharedHolder177.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder143.GetPrimaryCode(matchedItem));
                                                    Marker0043.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder2975.GetSecondaryCode(matchedItem));
                                                }
                                                else
                                                {
                                                    SharedHolder177.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, firstRowIndex);
                                                    Marker0043.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, fiscalYear);
                                                }
                                                // A rate code inside the inclusive range bounded by
                                                // two constants is replaced by a single constant
                                                // code. Codes outside the range are copied
                                                // unchanged.
                                                if (SharedHolder3722.GetRateCode(matchedItem) >= ConstantLookup.ConstantLookup2(1069420) && SharedHolder3722.GetRateCode(matchedItem) <= ConstantLookup.ConstantLookup2(1069424))
                                                {
                                                    InstanceHolder32610.SetRateCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, (short)ConstantLookup.ConstantLookup2(1069428));
                                                }
                                                else
                                                {
                                                    InstanceHolder32610.SetRateCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder3722.GetRateCode(matchedItem));
                                                }
                                                // Rows before the last get a computed share. The
                                                // last row takes the remaining locals, so rounding
                                                // differences land on it.
                                                if (matchCount != matchQtyValue)
                                                {
                                                    // The share is the matched item's amount divided by
                                                    // qtyValue, scaled by a constant and rounded. For
                                                    // example, an item amount of 300 out of a qtyValue
                                                    // of 1200 gives an unscaled ratio of 0.25 before
                                                    // scaling and rounding.
                                                    decimal sharePercent = SharedHolder304.Round(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder2211.GetAmount(matchedItem), qtyValue), new decimal(ConstantLookup.ConstantLookup2(1069432))), ConstantLookup.ConstantLookup2(1069436));
                                                    // Each amount is the purchase item's full amount
                                                    // multiplied by the share, divided by another
                                                    // constant and rounded. The purchase item is read
                                                    // again here rather than the running locals, so each
                                                    // row's share is taken from the full amount.
                                                    Singleton2005.SetTaxableValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder2217.GetTaxableValue(itemEntry.Item), sharePercent), new decimal(ConstantLookup.ConstantLookup2(1069440))), ConstantLookup.ConstantLookup2(1069444)));
                                                    SingletonHolder1547.SetIgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(Sentinel107.GetIgstAmount(itemEntry.Item), sharePercent), new decimal(ConstantLookup.ConstantLookup2(1069448))), ConstantLookup.ConstantLookup2(1069452)));
                                                    SelfHolder287.SetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder1504.GetCgstAmount(itemEntry.Item), sharePercent), new decimal(ConstantLookup.ConstantLookup2(1069456))), ConstantLookup.ConstantLookup2(1069460)));
                                                    Sentinel3303.SetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfInstanceHolder312.GetSgstAmount(itemEntry.Item), sharePercent), new decimal(ConstantLookup.ConstantLookup2(1069464))), ConstantLookup.ConstantLookup2(1069468)));
                                                    PebbleLagoonHolder.SetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder3074.GetCessAmount(itemEntry.Item), sharePercent), new decimal(ConstantLookup.ConstantLookup2(1069472))), ConstantLookup.ConstantLookup2(1069476)));
                                                    SingletonHolder02111.SetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder0536.GetTcsAmount(itemEntry.Item), sharePercent), new decimal(ConstantLookup.ConstantLookup2(1069480))), ConstantLookup.ConstantLookup2(1069484)));
                                                }
                                                else
                                                {
                                                    // The last matched row receives the locals as they
                                                    // stand after the earlier rows were combined into
                                                    // them, so the amounts assigned across all rows are
                                                    // tied to the purchase item's totals.
                                                    Singleton2005.SetTaxableValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, taxableValuse);
                                                    SingletonHolder1547.SetIgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, igstAmount);
                                                    SelfHolder287.SetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, cgstAmout);
                                                    Sentinel3303.SetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, sgstAmount);
                                                    PebbleLagoonHolder.SetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, cessAmount);
                                                    SingletonHolder02111.SetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, tcsiAmount);
                                                }
                                                // After each row, SharedHolder0012.ToDecimal
                                                // combines each running local with the amount just
                                                // written to the item entity. The result is used
                                                // only when the last matched row is reached.
                                                taxableValuse = SharedHolder0012.ToDecimal(taxableValuse, SingletonHolder2615.GetTaxableValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                                igstAmount = SharedHolder0012.ToDecimal(igstAmount, InstanceHolder2211.GetAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                                cgstAmout = SharedHolder0012.ToDecimal(cgstAmout, SingletonHolder1167.GetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                                sgstAmount = SharedHolder0012.ToDecimal(sgstAmount, InstanceHolder0639.GetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                                cessAmount = SharedHolder0012.ToDecimal(cessAmount, OpalWillow.GetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                                tcsiAmount = SharedHolder0012.ToDecimal(tcsiAmount, Singleton2855.GetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                                // Tax rate and tax category are copied from the
                                                // matched GSTR-2 item unchanged.
                                                SharedInstanceHolder2462.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Tag069.GetTaxRate(matchedItem));
                                                SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Marker1253.GetTaxCategory(matchedItem));
                                                // When the GSTR-2 item's CGST amount and claim are
                                                // AreEqual, the claim is the full CGST just written
                                                // to the record. Otherwise the item's
                                                // claim-to-amount ratio, scaled by a constant, is
                                                // applied to the written amount and divided by
                                                // another constant. For example, a claim of 45 on an
                                                // amount of 90 gives a ratio of 0.5 before scaling.
                                                if (Marker1823.AreEqual(SingletonHolder1167.GetCgstAmount(matchedItem), SingletonHolder18211.GetCgstClaim(matchedItem)))
                                                {
                                                    Singleton1456.SetCgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1167.GetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                                }
                                                else
                                                {
                                                    decimal cgstRatio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder18211.GetCgstClaim(matchedItem), SingletonHolder1167.GetCgstAmount(matchedItem)), new decimal(ConstantLookup.ConstantLookup2(1069488)));
                                                    Singleton1456.SetCgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder1167.GetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister), cgstRatio), new decimal(ConstantLookup.ConstantLookup2(1069492))));
                                                }
                                                // SGST claim follows the CGST rule: the full written
                                                // amount when AreEqual holds, otherwise the GSTR-2
                                                // item's claim ratio applied to the amount written
                                                // to this record.
                                                if (Marker1823.AreEqual(InstanceHolder0639.GetSgstAmount(matchedItem), Tag105.GetSgstClaim(matchedItem)))
                                                {
                                                    SingletonHolder0979.SetSgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0639.GetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                                }
                                                else
                                                {
                                                    decimal sgstRatio = InstanceHolder1634.Multiply(DecimalDivider.Divide(Tag105.GetSgstClaim(matchedItem), InstanceHolder0639.GetSgstAmount(matchedItem)), new decimal(ConstantLookup.ConstantLookup2(1069496)));
                                                    SingletonHolder0979.SetSgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder0639.GetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister), sgstRatio), new decimal(ConstantLookup.ConstantLookup2(1069500))));
                                                }
                                                // Cess claim uses the same ratio rule as CGST and
                                                // SGST, based on the matched item's cess amount and
                                                // cess claim.
                                                if (Marker1823.AreEqual(OpalWillow.GetCessAmount(matchedItem), InstanceHolder00811.GetCessClaim(matchedItem)))
                                                {
                                                    ItemwiseFieldSetter17.SetCessClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, OpalWillow.GetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                                }
                                                else
                                                {
                                                    decimal cessRatio = InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder00811.GetCessClaim(matchedItem), OpalWillow.GetCessAmount(matchedItem)), new decimal(ConstantLookup.ConstantLookup2(1069504)));
                                                    ItemwiseFieldSetter17.SetCessClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(OpalWillow.GetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister), cessRatio), new decimal(ConstantLookup.ConstantLookup2(1069508))));
                                                }
                                                // TCS claim uses the same ratio rule, with the ratio
                                                // taken from the matched item's TCS claim and TCS
                                                // amount.
                                                if (Marker1823.AreEqual(Singleton2855.GetTcsAmount(matchedItem), SingletonHolder33110.GetTcsClaim(matchedItem)))
                                                {
                                                    SharedHolder3542.SetTcsClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Singleton2855.GetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                                }
                                                else
                                                {
                                                    decimal tcsRatio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder33110.GetTcsClaim(matchedItem), Singleton2855.GetTcsAmount(matchedItem)), new decimal(ConstantLookup.ConstantLookup2(1069512)));
                                                    SharedHolder3542.SetTcsClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton2855.GetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister), tcsRatio), new decimal(ConstantLookup.ConstantLookup2(1069516))));
                                                }
                                                // One item save per matched GSTR-2 row, made after
                                                // its amounts and claims are final.
                                                SingletonHolder26212.SaveItem(_queryValuePurchaseMasterDumpBLL);
                                            }
                                        }
                                        else if (matchQtyValue == ConstantLookup.ConstantLookup2(1069520))
                                        {
                                            // The voucher recorded in the list comes from the
                                            // first item accepted by MatchesFirstItem, while the
                                            // written record uses the first accepted by
                                            // MatchesSingleItem. Both calls throw if their filter
                                            // finds nothing.
                                            int singleIndex = SingletonHolder1014.AddItem(voucherNo, (object)SingletonHolder27211.GetVoucherNo(gst2ItemRecords.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(itemEntry.MatchesFirstItem)).First()));
                                            GSTEntity.GST_2itemwisepurchaseregister singleItem = gst2ItemRecords.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(itemEntry.MatchesSingleItem)).First();
                                            SingletonHolder2334.SetVoucherNo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder27211.GetVoucherNo(singleItem));
                                            ItemwiseFieldSetter1.SetDescription(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder36416.GetDescription(singleItem));
                                            SingletonHolder37012.SetHsnCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder04417.GetHsnCode(singleItem));
                                            Singleton3206.SetInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder1574.GetInvoiceNo(singleItem));
                                            ItemwiseFieldSetter5.SetPartyGstin(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, EmberPioneerHolder.GetPartyGstin(itemEntry.Item));
                                            // All amounts come straight from the purchase item.
                                            // Descriptive fields, codes and rates come from the
                                            // single GSTR-2 item.
                                            SelfHolder287.SetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.GetCgstAmount(itemEntry.Item));
                                            Singleton2005.SetTaxableValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder2217.GetTaxableValue(itemEntry.Item));
                                            SingletonHolder1547.SetIgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Sentinel107.GetIgstAmount(itemEntry.Item));
                                            SingletonHolder36713.SetPartyName(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder24412.GetPartyName(itemEntry.Item));
                                            Sentinel3303.SetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.GetSgstAmount(itemEntry.Item));
                                            SharedHolder2872.SetItemVoucherNo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Singleton2353.GetItemVoucherNo(itemEntry.Item));
                                            PebbleLagoonHolder.SetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.GetCessAmount(itemEntry.Item));
                                            SelfHolder354.SetInvoiceValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHost178.GetInvoiceValue(itemEntry.Item));
                                            SingletonHolder02111.SetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.GetTcsAmount(itemEntry.Item));
                                            InstanceHolder2946.SetAssesseeId(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, assesseeId);
                                            InstanceHolder0364.SetPeriodTo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, periodTo);
                                            if (SingletonHolder2459.GetTaxMode() == ConstantLookup.ConstantLookup2(1069524))
                                            {
                                                SharedHolder177.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder143.GetPrimaryCode(singleItem));
                                                Marker0043.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder2975.GetSecondaryCode(singleItem));
                                            }
                                            else
                                            {
                                                SharedHolder177.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, firstRowIndex);
                                                Marker0043.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, fiscalYear);
                                            }
                                            // Unlike the multi-match loop, the rate code here is
                                            // copied without the range substitution.
                                            InstanceHolder32610.SetRateCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder3722.GetRateCode(singleItem));
                                            SharedInstanceHolder2462.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Tag069.GetTaxRate(singleItem));
                                            SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Marker1253.GetTaxCategory(singleItem));
                                            // Claims follow the same ratio rule as the multi-match
                                            // loop, applied to the full amounts just copied from
                                            // the purchase item.
                                            if (Marker1823.AreEqual(SingletonHolder1167.GetCgstAmount(singleItem), SingletonHolder18211.GetCgstClaim(singleItem)))
                                            {
                                                Singleton1456.SetCgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1167.GetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                            }
                                            else
                                            {
                                                decimal @in = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder18211.GetCgstClaim(singleItem), SingletonHolder1167.GetCgstAmount(singleItem)), new decimal(ConstantLookup.ConstantLookup2(1069528)));
                                                Singleton1456.SetCgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder1167.GetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister), @in), new decimal(ConstantLookup.ConstantLookup2(1069532))));
                                            }
                                            if (Marker1823.AreEqual(InstanceHolder0639.GetSgstAmount(singleItem), Tag105.GetSgstClaim(singleItem)))
                                            {
                                                SingletonHolder0979.SetSgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0639.GetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                            }
                                            else
                                            {
                                                decimal @is = InstanceHolder1634.Multiply(DecimalDivider.Divide(Tag105.GetSgstClaim(singleItem), InstanceHolder0639.GetSgstAmount(singleItem)), new decimal(ConstantLookup.ConstantLookup2(1069536)));
                                                SingletonHolder0979.SetSgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder0639.GetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister), @is), new decimal(ConstantLookup.ConstantLookup2(1069540))));
                                            }
                                            if (Marker1823.AreEqual(OpalWillow.GetCessAmount(singleItem), InstanceHolder00811.GetCessClaim(singleItem)))
                                            {
                                                ItemwiseFieldSetter17.SetCessClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, OpalWillow.GetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                            }
                                            else
                                            {
                                                decimal lb = InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder00811.GetCessClaim(singleItem), OpalWillow.GetCessAmount(singleItem)), new decimal(ConstantLookup.ConstantLookup2(1069544)));
                                                ItemwiseFieldSetter17.SetCessClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(OpalWillow.GetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister), lb), new decimal(ConstantLookup.ConstantLookup2(1069548))));
                                            }
                                            if (Marker1823.AreEqual(Singleton2855.GetTcsAmount(singleItem), SingletonHolder33110.GetTcsClaim(singleItem)))
                                            {
                                                SharedHolder3542.SetTcsClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Singleton2855.GetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister));
                                            }
                                            else
                                            {
                                                decimal lg = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder33110.GetTcsClaim(singleItem), Singleton2855.GetTcsAmount(singleItem)), new decimal(ConstantLookup.ConstantLookup2(1069552)));
                                                SharedHolder3542.SetTcsClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton2855.GetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister), lg), new decimal(ConstantLookup.ConstantLookup2(1069556))));
                                            }
                                            SingletonHolder26212.SaveItem(_queryValuePurchaseMasterDumpBLL);
                                        }
                                        else
                                        {
                                            // This branch assigns no voucher number, invoice
                                            // number or HSN code to the item entity itself.
                                            ItemwiseFieldSetter1.SetDescription(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Sentinel3793.GetDescription(itemEntry.Item));
                                            ItemwiseFieldSetter5.SetPartyGstin(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, EmberPioneerHolder.GetPartyGstin(itemEntry.Item));
                                            SelfHolder287.SetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.GetCgstAmount(itemEntry.Item));
                                            Singleton2005.SetTaxableValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder2217.GetTaxableValue(itemEntry.Item));
                                            SingletonHolder1547.SetIgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Sentinel107.GetIgstAmount(itemEntry.Item));
                                            SingletonHolder36713.SetPartyName(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder24412.GetPartyName(itemEntry.Item));
                                            Sentinel3303.SetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.GetSgstAmount(itemEntry.Item));
                                            SharedHolder2872.SetItemVoucherNo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Singleton2353.GetItemVoucherNo(itemEntry.Item));
                                            PebbleLagoonHolder.SetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.GetCessAmount(itemEntry.Item));
                                            SelfHolder354.SetInvoiceValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHost178.GetInvoiceValue(itemEntry.Item));
                                            SingletonHolder02111.SetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.GetTcsAmount(itemEntry.Item));
                                            InstanceHolder2946.SetAssesseeId(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, assesseeId);
                                            InstanceHolder0364.SetPeriodTo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, periodTo);
                                            // In the other tax mode, codes come from the purchase
                                            // item rather than from a GSTR-2 item.
                                            if (SingletonHolder2459.GetTaxMode() == ConstantLookup.ConstantLookup2(1069560))
                                            {
                                                SharedHolder177.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Singleton3215.GetPrimaryCode(itemEntry.Item));
                                                Marker0043.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder2757.GetSecondaryCode(itemEntry.Item));
                                            }
                                            else
                                            {
                                                SharedHolder177.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, firstRowIndex);
                                                Marker0043.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, fiscalYear);
                                            }
                                            InstanceHolder32610.SetRateCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Sentinel3973.GetRateCode(itemEntry.Item));
                                            SharedInstanceHolder2462.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder3362.GetTaxRate(itemEntry.Item));
                                            // When the state mode equals a constant, one category
                                            // string is used. Otherwise the trimmed tax rate is
                                            // tested against two strings in order. If none of the
                                            // three tests matches, no tax category is set for this
                                            // record.
                                            if ((int)SingletonHolder15712.GetStateMode() == ConstantLookup.ConstantLookup2(1069564))
                                            {
                                                SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100688));
                                            }
                                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(SharedHolder3362.GetTaxRate(itemEntry.Item)), StringTable.LookupString(204855)))
                                            {
                                                SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100648));
                                            }
                                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(SharedHolder3362.GetTaxRate(itemEntry.Item)), StringTable.LookupString(204875)))
                                            {
                                                SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100688));
                                            }
                                            // With no GSTR-2 counterpart, claimed and availed
                                            // amounts are both set to the purchase item's own
                                            // amounts.
                                            Singleton1456.SetCgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.GetCgstAmount(itemEntry.Item));
                                            SingletonHolder0979.SetSgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.GetSgstAmount(itemEntry.Item));
                                            ItemwiseFieldSetter17.SetCessClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.GetCessAmount(itemEntry.Item));
                                            SharedHolder3542.SetTcsClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.GetTcsAmount(itemEntry.Item));
                                            Tag020.SetCgstAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.GetCgstAmount(itemEntry.Item));
                                            InstanceHolder38712.SetSgstAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.GetSgstAmount(itemEntry.Item));
                                            ItemwiseFieldSetter21.SetCessAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.GetCessAmount(itemEntry.Item));
                                            CedarQuarryHolder.SetTcsAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.GetTcsAmount(itemEntry.Item));
                                            SingletonHolder26212.SaveItem(_queryValuePurchaseMasterDumpBLL);
                                        }
                                    }
                                    // Every GSTR-2 item of this invoice whose voucher number was
                                    // not consumed above is cloned into the item entity, flagged
                                    // with DeleteRow and saved, so unmatched GSTR-2 items are
                                    // marked for deletion.
                                    foreach (GSTEntity.GST_2itemwisepurchaseregister staleItem in gst2ItemRecords.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(invoiceEntry.MatchesVoucherItem)))
                                    {
                                        if (!SingletonHolder11612.ContainsItem(voucherNo, (object)SingletonHolder27211.GetVoucherNo(staleItem)))
                                        {
                                            // The item entity property is replaced by the clone
                                            // here, so the DeleteRow value set next goes onto that
                                            // clone.
                                            _queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister = (GSTEntity.GST_2itemwisepurchaseregister)Marker2213.Clone(staleItem);
                                            _queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1069568);
                                            SingletonHolder26212.SaveItem(_queryValuePurchaseMasterDumpBLL);
                                        }
                                    }
                                    // The master is saved only after all its items and deletions,
                                    // so its fields include everything set earlier in this path.
                                    SingletonHolder16411.SaveMaster(_queryValuePurchaseMasterDumpBLL);
                                    // The dump master copies the GSTR-2 master's own fields, along
                                    // with the form's period, assessee, start row and fiscal year,
                                    // and repeats the tax-mode switch for its codes.
                                    SingletonHolder2577.SetUploadPeriodCode(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Sentinel202.GetUploadPeriodCode(invoiceEntry.Gst2Master));
                                    InstanceHost214.SetReturnMonth(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Sentinel184.GetReturnMonth(invoiceEntry.Gst2Master));
                                    SelfHolder390.SetReturnYear(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Singleton4004.GetReturnYear(invoiceEntry.Gst2Master));
                                    SingletonHolder05711.SetInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Singleton1984.GetInvoiceNo(invoiceEntry.Gst2Master));
                                    Tag195.SetDocumentType(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder06714.GetDocumentType(invoiceEntry.Gst2Master));
                                    InstanceHolder09811.SetInvoiceDate(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder14813.GetInvoiceDate(invoiceEntry.Gst2Master));
                                    CacheReader.SetDerivedPeriod(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder30118.GetDerivedPeriod(invoiceEntry.Gst2Master));
                                    Marker1433.SetPartyGstrStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SharedHolder316.GetPartyGstrStatus(invoiceEntry.Gst2Master));
                                    Sentinel2492.SetAmended(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Token2954.GetAmended(invoiceEntry.Gst2Master));
                                    SingletonHolder610.SetPartyMatchStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Sentinel220.GetPartyMatchStatus(invoiceEntry.Gst2Master));
                                    SharedHolder3902.SetDerivedValidUrn(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Sentinel238.GetDerivedValidUrn(invoiceEntry.Gst2Master));
                                    SableRidgeHolder.SetDerivedReturnPeriod(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder15411.GetDerivedReturnPeriod(invoiceEntry.Gst2Master));
                                    SingletonHolder29812.SetTableName(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder08313.GetTableName(invoiceEntry.Gst2Master));
                                    SingletonHolder20011.SetAcv(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Singleton2486.GetAcv(invoiceEntry.Gst2Master));
                                    Tag123.SetCreditNoteLinked(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder4187.GetCreditNoteLinked(invoiceEntry.Gst2Master));
                                    InstanceHolder763.SetPeriodTo(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, periodTo);
                                    InstanceHolder02611.SetAssesseeId(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, assesseeId);
                                    Token3314.SetInvoiceCount(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder20915.GetInvoiceCount(invoiceEntry.Gst2Master));
                                    if (SingletonHolder2459.GetTaxMode() == ConstantLookup.ConstantLookup2(1069572))
                                    {
                                        EventCursor.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder36710.GetPrimaryCode(invoiceEntry.Gst2Master));
                                        SingletonHolder34910.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, WindowCursor.GetSecondaryCode(invoiceEntry.Gst2Master));
                                    }
                                    else
                                    {
                                        EventCursor.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, firstRowIndex);
                                        SingletonHolder34910.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, fiscalYear);
                                    }
                                    Sentinel2852.SetStartRow(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, firstRowIndex);
                                    SingletonHolder08018.SetFiscalYear(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, fiscalYear);
                                    Token2594.SetPlaceOfSupply(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder13715.GetPlaceOfSupply(invoiceEntry.Gst2Master));
                                    Sentinel2132.SetMatchedInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Sentinel166.GetMatchedInvoiceNo(invoiceEntry.Gst2Master));
                                    SingletonHolder2937.SetValidUrn(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Singleton3395.GetDerivedValidUrn(invoiceEntry.Gst2Master));
                                    SelfInstanceHolder179.SetPeriod(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder2019.GetPeriod(invoiceEntry.Gst2Master));
                                    SingletonHolder3335.SetFilingPeriod(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder15515.GetFilingPeriod(invoiceEntry.Gst2Master));
                                    InstanceHolder1934.SetItemCount(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder0363.GetItemCount(invoiceEntry.Gst2Master));
                                    Marker1613.SetEcommerceId(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SharedHolder334.GetEcommerceId(invoiceEntry.Gst2Master));
                                    SingletonHolder0737.SetEntityType(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder11111.GetEntityType(invoiceEntry.Gst2Master));
                                    SharedInstanceHolder4032.SetReason(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder0209.GetReason(invoiceEntry.Gst2Master));
                                    SingletonHolder3117.SetBalanceDueDays(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Singleton3575.GetBalanceDueDays(invoiceEntry.Gst2Master));
                                    SharedInstanceHolder036.SetTotalInvoiceValue(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHost268.GetTotalInvoiceValue(invoiceEntry.Gst2Master));
                                    SingletonHolder602.SetTotalTaxableValue(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder11113.GetTotalTaxableValue(invoiceEntry.Gst2Master));
                                    MapleValleyHolder.SetAvailableIgst(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Sentinel0232.GetAvailableIgst(invoiceEntry.Gst2Master));
                                    Singleton3026.SetAvailableCgst(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder35212.GetAvailableCgst(invoiceEntry.Gst2Master));
                                    InstanceHolder04914.SetAvailableSgst(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder25411.GetAvailableSgst(invoiceEntry.Gst2Master));
                                    InstanceHolder13013.SetAvailableCess(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Tag177.GetAvailableCess(invoiceEntry.Gst2Master));
                                    SingletonHolder28318.SetContentTypeDetail(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder08011.GetContentTypeDetail(invoiceEntry.Gst2Master));
                                    // Same invoice-type rule as the GSTR-2 master: a constant's
                                    // text when the purchase kind passes the test, otherwise the
                                    // GSTR-2 master's type.
                                    InstanceHolder19115.SetInvoiceType(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, (SharedHolder1042.IsSecondarySource(InstanceHolder943.GetKind(partyEntry.Purchase), StringTable.LookupString(287570)) ? SharedHolder0902.ToText((object)ConstantLookup.ConstantLookup2(1069576)) : SingletonHolder4039.GetInvoiceType(invoiceEntry.Gst2Master)));
                                    Sentinel2672.SetInvoiceDateText(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Token3134.GetInvoiceDateText(invoiceEntry.Gst2Master));
                                    SingletonHolder1839.SetPartyItc(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder06218.GetPartyItc(invoiceEntry.Gst2Master));
                                    SingletonHolder3155.SetInvoiceName(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SelfInstanceHolder161.GetInvoiceName(invoiceEntry.Gst2Master));
                                    InstanceHolder1754.SetValueStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder0183.GetValueStatus(invoiceEntry.Gst2Master));
                                    Marker1433.SetPartyGstrStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SharedHolder316.GetPartyGstrStatus(invoiceEntry.Gst2Master));
                                    SingletonHolder0557.SetPartyFileStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder932.GetPartyFileStatus(invoiceEntry.Gst2Master));
                                    SharedInstanceHolder3852.SetPartyMatchStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder0029.GetPartyMatchStatus(invoiceEntry.Gst2Master));
                                    SingletonHolder2937.SetValidUrn(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Singleton3395.GetDerivedValidUrn(invoiceEntry.Gst2Master));
                                    SharedInstanceHolder018.SetDerivedReturnPeriod(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHost250.GetDerivedReturnPeriod(invoiceEntry.Gst2Master));
                                    SingletonHolder4210.SetTableName(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder09311.GetTableName(invoiceEntry.Gst2Master));
                                    OnyxTundraHolder.SetAcv(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Sentinel0052.GetAcv(invoiceEntry.Gst2Master));
                                    Singleton2846.SetCreditNoteLinked(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder33412.GetCreditNoteLinked(invoiceEntry.Gst2Master));
                                    InstanceHolder03114.SetInvoiceCount(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder23611.GetInvoiceCount(invoiceEntry.Gst2Master));
                                    InstanceHolder11214.SetContentType(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Tag159.GetContentType(invoiceEntry.Gst2Master));
                                    SingletonHolder26519.SetGroupStatus(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, InstanceHolder06211.GetGroupStatus(invoiceEntry.Gst2Master));
                                    InstanceHolder17315.SetAmendmentFile(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, SingletonHolder38510.GetAmendmentFile(invoiceEntry.Gst2Master));
                                    Sentinel2492.SetAmended(_queryValuePurchaseMasterDumpBLL.DataGST_2purchaseregistermasterDump, Token2954.GetAmended(invoiceEntry.Gst2Master));
                                    // Each GSTR-2 item accepted by MatchesDumpItem is written to
                                    // the item dump as a field-for-field copy, with no share or
                                    // ratio adjustment.
                                    foreach (GSTEntity.GST_2itemwisepurchaseregister dumpItem in gst2ItemRecords.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(invoiceEntry.MatchesDumpItem)))
                                    {
                                        SingletonHolder00818.SetDescription(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder36416.GetDescription(dumpItem));
                                        SingletonHolder1659.SetHsnCode(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder04417.GetHsnCode(dumpItem));
                                        SingletonHolder28012.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, Tag069.GetTaxRate(dumpItem));
                                        SingletonHolder1298.SetIgstValue(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder21923.GetIgstValue(dumpItem));
                                        SelfInstanceHolder107.SetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder1167.GetCgstAmount(dumpItem));
                                        InstanceHolder3796.SetTaxableValue(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder2615.GetTaxableValue(dumpItem));
                                        InstanceHolder1214.SetIgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder2211.GetAmount(dumpItem));
                                        SharedHolder262.SetCgstValue(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, CacheMonitor.GetCgstValue(dumpItem));
                                        Marker0893.SetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder0639.GetSgstAmount(dumpItem));
                                        InstanceHolder3910.SetSgstValue(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder29510.GetSgstValue(dumpItem));
                                        SingletonHolder0017.SetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, OpalWillow.GetCessAmount(dumpItem));
                                        SharedInstanceHolder3312.SetCessValue(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder19521.GetCessValue(dumpItem));
                                        SingletonHolder2397.SetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, Singleton2855.GetTcsAmount(dumpItem));
                                        InstanceHost196.SetAssesseeId(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, assesseeId);
                                        SelfHolder372.SetPeriodTo(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, periodTo);
                                        if (SingletonHolder2459.GetTaxMode() == ConstantLookup.ConstantLookup2(1069580))
                                        {
                                            SingletonHolder03911.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SelfInstanceHolder143.GetPrimaryCode(dumpItem));
                                            Sentinel4153.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder2975.GetSecondaryCode(dumpItem));
                                        }
                                        else
                                        {
                                            SingletonHolder03911.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, firstRowIndex);
                                            Sentinel4153.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, fiscalYear);
                                        }
                                        AmberRidgeHolder.SetRateCode(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SharedHolder3722.GetRateCode(dumpItem));
                                        // Total tax is IGST value plus CGST value plus SGST value,
                                        // added with SingletonHolder1199.Add. Cess is not part of
                                        // the sum.
                                        InstanceHolder4154.SetTotalTax(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder21923.GetIgstValue(dumpItem), CacheMonitor.GetCgstValue(dumpItem)), SingletonHolder29510.GetSgstValue(dumpItem)));
                                        SharedHolder298.SetInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder1574.GetInvoiceNo(dumpItem));
                                        SingletonHolder28012.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, Tag069.GetTaxRate(dumpItem));
                                        Singleton2306.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, Marker1253.GetTaxCategory(dumpItem));
                                        InstanceHolder40016.SetCgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder18211.GetCgstClaim(dumpItem));
                                        InstanceHolder583.SetSgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, Tag105.GetSgstClaim(dumpItem));
                                        MapLoader.SetCessClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, InstanceHolder00811.GetCessClaim(dumpItem));
                                        InstanceHolder11915.SetTcsClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SingletonHolder33110.GetTcsClaim(dumpItem));
                                        Sentinel1952.SetOverallIgstRate(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, Token2414.GetOverallIgstRate(dumpItem));
                                        SingletonHolder1118.SetOverallCgstRate(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, Holder4062.GetOverallCgstRate(dumpItem));
                                        SingletonHolder2435.SetOverallCessRate(_queryValuePurchaseMasterDumpBLL.DataGST_2itemwisepurchaseregisterDump, SelfInstanceHolder089.GetOverallCessRate(dumpItem));
                                        // One dump-item save per accepted GSTR-2 item.
                                        InstanceHolder3616.SaveDumpItem(_queryValuePurchaseMasterDumpBLL);
                                    }
                                    // The dump master is saved after its items, and continue skips
                                    // every later path for this row.
                                    InstanceHolder1034.SaveDumpMaster(_queryValuePurchaseMasterDumpBLL);
                                    continue;
                                }
                                // Fallback when the exact-match test fails: the GSTR-2 master
                                // found by MatchesPartyVoucher replaces the entity as a clone, so
                                // its stored fields are kept except those set below. First throws
                                // if no record matches.
                                List<GSTEntity.GST_2purchaseregistermaster> gstr2Rows = gst2MasterRecords.Where(new Func<GSTEntity.GST_2purchaseregistermaster, bool>(rowState.MatchesPartyVoucher)).ToList();
                                _queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster = (GSTEntity.GST_2purchaseregistermaster)Marker2213.Clone(gstr2Rows.First());
                                // This path sets only tax-claimed, party summary id, auto id,
                                // supply type and, in some cases, tax rate and differential
                                // percentage. The rest of the GSTR-2 record stays as found.
                                Singleton1614.SetTaxClaimed(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069584));
                                Singleton2126.SetPartySummaryId(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069588)))));
                                GSTEntity.GST_2purchaseregistermaster fallbackMaster = _queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster;
                                sautoid = TextNormalizer.ToInt32(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069592)))));
                                InstanceHolder4192.SetAutoId(fallbackMaster, SingletonHolder0998.ToNullable(ref sautoid));
                                // The trimmed text cell is tested against four strings in order,
                                // and each match picks a supply type code. Some branches also set
                                // a tax rate, either decimal.One or a constant. If none matches,
                                // the supply type stays as cloned.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069596))))), StringTable.LookupString(108479)))
                                {
                                    Singleton1434.SetDifferentialPercentage(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069600));
                                    // Within the first text branch, integer cells pick the code
                                    // and possibly a tax rate. If none equals its constant, the
                                    // supply type keeps its cloned value even though the
                                    // differential percentage was set.
                                    if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069604)))) == ConstantLookup.ConstantLookup2(1069608))
                                    {
                                        SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069612));
                                    }
                                    else if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069616)))) == ConstantLookup.ConstantLookup2(1069620))
                                    {
                                        SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069624));
                                        SharedInstanceHolder3672.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, decimal.One);
                                    }
                                    else if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069628)))) == ConstantLookup.ConstantLookup2(1069632))
                                    {
                                        SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069636));
                                        SharedInstanceHolder3672.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, new decimal(ConstantLookup.ConstantLookup2(1069640)));
                                    }
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069644))))), StringTable.LookupString(108492)))
                                {
                                    SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069648));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069652))))), StringTable.LookupString(108505)))
                                {
                                    SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069656));
                                    if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069660)))) == ConstantLookup.ConstantLookup2(1069664))
                                    {
                                        SharedInstanceHolder3672.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, new decimal(ConstantLookup.ConstantLookup2(1069668)));
                                    }
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069672))))), StringTable.LookupString(108543)))
                                {
                                    SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069676));
                                }
                                // For the same text value as the first branch above, each GSTR-2
                                // item of the voucher is re-saved as a clone, with the same
                                // range-to-constant rate code substitution used in the exact-match
                                // loop.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069680))))), StringTable.LookupString(108479)))
                                {
                                    foreach (GSTEntity.GST_2itemwisepurchaseregister gstrItem in gst2ItemRecords.Where(new Func<GSTEntity.GST_2itemwisepurchaseregister, bool>(rowState.MatchesVoucher)))
                                    {
                                        _queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister = (GSTEntity.GST_2itemwisepurchaseregister)Marker2213.Clone(gstrItem);
                                        if (SharedHolder3722.GetRateCode(gstrItem) >= ConstantLookup.ConstantLookup2(1069684) && SharedHolder3722.GetRateCode(gstrItem) <= ConstantLookup.ConstantLookup2(1069688))
                                        {
                                            InstanceHolder32610.SetRateCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, (short)ConstantLookup.ConstantLookup2(1069692));
                                        }
                                        SingletonHolder26212.SaveItem(_queryValuePurchaseMasterDumpBLL);
                                    }
                                }
                                // The master is saved after its items. continue keeps this row out
                                // of the partial, existing and pending paths.
                                InstanceHolder4014.SetStartRow(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, firstRowIndex);
                                InstanceHolder3834.SetFiscalYear(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, fiscalYear);
                                SingletonHolder16411.SaveMaster(_queryValuePurchaseMasterDumpBLL);
                                continue;
                            }
                        }

                        // Partial-match path: the leftGrid cell must exceed a constant, the
                        // detailGrid cell must be exactly zero, the text must pass
                        // IsSecondarySource, and one of two integer cells must equal its constant.
                        if (SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069696)))) > ConstantLookup.ConstantLookup2(1069700))
                        {
                            if (SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069704)))) == 0L)
                            {
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069708))))), StringTable.LookupString(108479)))
                                {
                                    if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069712)))) == ConstantLookup.ConstantLookup2(1069716) || IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069720)))) == ConstantLookup.ConstantLookup2(1069724))
                                    {
                                        // The GSTR-2 record here is built from the purchase master
                                        // found by MatchesPartyVoucher. First throws when the list
                                        // is empty.
                                        FrmGSTR2ComparisonNew.MatchEntry matchEntry = new FrmGSTR2ComparisonNew.MatchEntry();
                                        List<GSTEntity.GST_PurchageRegisterMaster> partialRows = purchaseMasterRecords.Where(new Func<GSTEntity.GST_PurchageRegisterMaster, bool>(rowState.MatchesPartyVoucher)).ToList();
                                        matchEntry.Purchase = (GSTEntity.GST_PurchageRegisterMaster)Marker2213.Clone(partialRows.First());
                                        // Every identifying field of the GSTR-2 master, including
                                        // invoice number, date and document type, comes from the
                                        // purchase copy, because this path has no GSTR-2 master to
                                        // draw from.
                                        InstanceHolder40512.SetVoucherNo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder220.GetVoucherNo(matchEntry.Purchase));
                                        SingletonHolder18823.SetPartyGstin(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder238.GetPartyGstin(matchEntry.Purchase));
                                        Sentinel1282.SetPartyName(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder00311.GetPartyName(matchEntry.Purchase));
                                        InstanceHolder30.SetInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SelfHolder336.GetInvoiceNo(matchEntry.Purchase));
                                        SharedInstanceHolder1792.SetDocumentType(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder752.GetDocumentType(matchEntry.Purchase));
                                        Singleton1335.SetInvoiceDate(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0377.GetInvoiceDate(matchEntry.Purchase));
                                        SingletonHolder438.SetDerivedPeriod(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder23121.GetDerivedPeriod(matchEntry.Purchase));
                                        Sentinel1282.SetPartyName(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder00311.GetPartyName(matchEntry.Purchase));
                                        SharedHolder244.SetPurchaseInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder256.GetPurchaseInvoiceNo(matchEntry.Purchase));
                                        SingletonHolder0876.SetPurchaseInvoiceDate(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder274.GetPurchaseInvoiceDate(matchEntry.Purchase));
                                        Tag038.SetPurchaseInvoiceValue(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder292.GetPurchaseInvoiceValue(matchEntry.Purchase));
                                        Holder3393.SetPlaceOfSupply(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Singleton1946.GetPlaceOfSupply(matchEntry.Purchase));
                                        InstanceHolder2110.SetReverseCharge(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Marker0713.GetReverseCharge(matchEntry.Purchase));
                                        SingletonHolder17721.SetEcommerceGstin(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder39310.GetEcommerceGstin(matchEntry.Purchase));
                                        XmlResolver.SetPeriodTo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, periodTo);
                                        SingletonHolder26410.SetAssesseeId(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, assesseeId);
                                        // A tax mode of zero, or either integer cell equal to its
                                        // constant, uses the form's firstRowIndex and fiscalYear.
                                        // Any other case copies both codes from the purchase copy.
                                        if (SingletonHolder2459.GetTaxMode() == 0 || (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069728)))) == ConstantLookup.ConstantLookup2(1069732) || IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069736)))) == ConstantLookup.ConstantLookup2(1069740)))
                                        {
                                            InstanceHolder05213.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, firstRowIndex);
                                            Token1743.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, fiscalYear);
                                        }
                                        else
                                        {
                                            InstanceHolder05213.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, QuartzSummitHolder.GetPrimaryCode(matchEntry.Purchase));
                                            Token1743.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SharedHolder4082.GetSecondaryCode(matchEntry.Purchase));
                                        }
                                        InstanceHolder4014.SetStartRow(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, firstRowIndex);
                                        InstanceHolder3834.SetFiscalYear(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, fiscalYear);
                                        // ITC flag, differential percentage, tax-claimed and
                                        // supply type code are fixed constants for this path.
                                        SingletonHolder44.SetItcFlag(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069744));
                                        Singleton2126.SetPartySummaryId(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069748)))));
                                        GSTEntity.GST_2purchaseregistermaster partialMaster = _queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster;
                                        sautoid = TextNormalizer.ToInt32(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069752)))));
                                        InstanceHolder4192.SetAutoId(partialMaster, SingletonHolder0998.ToNullable(ref sautoid));
                                        Singleton1434.SetDifferentialPercentage(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069756));
                                        Singleton1614.SetTaxClaimed(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069760));
                                        SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069764));
                                        // The kind is trimmed and compared with TextEquals before
                                        // choosing between a constant's text and the purchase
                                        // copy's invoice type.
                                        SingletonHolder0238.SetInvoiceType(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster,
                                        (Singleton2684.TextEquals(InstanceHolder19710.TrimText(InstanceHolder943.GetKind(matchEntry.Purchase)), StringTable.LookupString(287570)) ? SharedHolder0902.ToText((object)ConstantLookup.ConstantLookup2(1069768)) : SingletonHolder2410.GetInvoiceType(matchEntry.Purchase)));
                                        // Each purchase item accepted by matchEntry.MatchesItem
                                        // becomes a GSTR-2 item record built from its own fields.
                                        foreach (GSTEntity.GST_ItemwisePurchageRegister purchaseItem in purchaseItemRecords.Where(new Func<GSTEntity.GST_ItemwisePurchageRegister, bool>(matchEntry.MatchesItem)))
                                        {
                                            ItemwiseFieldSetter1.SetDescription(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Sentinel3793.GetDescription(purchaseItem));
                                            ItemwiseFieldSetter5.SetPartyGstin(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, EmberPioneerHolder.GetPartyGstin(purchaseItem));
                                            SelfHolder287.SetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.GetCgstAmount(purchaseItem));
                                            Singleton2005.SetTaxableValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder2217.GetTaxableValue(purchaseItem));
                                            SingletonHolder1547.SetIgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Sentinel107.GetIgstAmount(purchaseItem));
                                            SingletonHolder36713.SetPartyName(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder24412.GetPartyName(purchaseItem));
                                            Sentinel3303.SetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.GetSgstAmount(purchaseItem));
                                            SharedHolder2872.SetItemVoucherNo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Singleton2353.GetItemVoucherNo(purchaseItem));
                                            PebbleLagoonHolder.SetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.GetCessAmount(purchaseItem));
                                            SelfHolder354.SetInvoiceValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHost178.GetInvoiceValue(purchaseItem));
                                            SingletonHolder02111.SetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.GetTcsAmount(purchaseItem));
                                            InstanceHolder2946.SetAssesseeId(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, assesseeId);
                                            InstanceHolder0364.SetPeriodTo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, periodTo);
                                            // Same code rule as the master: tax mode zero or
                                            // either integer cell equal to its constant selects
                                            // the form's values, otherwise the purchase item's
                                            // codes are used.
                                            if (SingletonHolder2459.GetTaxMode() == 0 || (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069772)))) == ConstantLookup.ConstantLookup2(1069776) || IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069780)))) == ConstantLookup.ConstantLookup2(1069784)))
                                            {
                                                SharedHolder177.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, firstRowIndex);
                                                Marker0043.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, fiscalYear);
                                            }
                                            else
                                            {
                                                SharedHolder177.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Singleton3215.GetPrimaryCode(purchaseItem));
                                                Marker0043.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder2757.GetSecondaryCode(purchaseItem));
                                            }
                                            InstanceHolder32610.SetRateCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Sentinel3973.GetRateCode(purchaseItem));
                                            SharedInstanceHolder2462.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder3362.GetTaxRate(purchaseItem));
                                            // When the purchase copy's place of supply passes
                                            // IsSecondarySource against the form's state code, the
                                            // category chain runs and claimed and availed amounts
                                            // are set from the item. Otherwise only a single
                                            // category string is set, and the claim and availed
                                            // fields are not assigned in this path.
                                            if (SharedHolder1042.IsSecondarySource(Singleton1946.GetPlaceOfSupply(matchEntry.Purchase), SingletonHolder18511.GetStateCode()))
                                            {
                                                if ((int)SingletonHolder15712.GetStateMode() == ConstantLookup.ConstantLookup2(1069788))
                                                {
                                                    SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100688));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(SharedHolder3362.GetTaxRate(purchaseItem)), StringTable.LookupString(204855)))
                                                {
                                                    SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100648));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(SharedHolder3362.GetTaxRate(purchaseItem)), StringTable.LookupString(204875)))
                                                {
                                                    SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100688));
                                                }
                                                Singleton1456.SetCgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.GetCgstAmount(purchaseItem));
                                                SingletonHolder0979.SetSgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.GetSgstAmount(purchaseItem));
                                                ItemwiseFieldSetter17.SetCessClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.GetCessAmount(purchaseItem));
                                                SharedHolder3542.SetTcsClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.GetTcsAmount(purchaseItem));
                                                Tag020.SetCgstAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.GetCgstAmount(purchaseItem));
                                                InstanceHolder38712.SetSgstAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.GetSgstAmount(purchaseItem));
                                                ItemwiseFieldSetter21.SetCessAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.GetCessAmount(purchaseItem));
                                                CedarQuarryHolder.SetTcsAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.GetTcsAmount(purchaseItem));
                                            }
                                            else
                                            {
                                                SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100717));
                                            }
                                            // One item save per purchase item, before the master
                                            // is saved once after the loop.
                                            SingletonHolder26212.SaveItem(_queryValuePurchaseMasterDumpBLL);
                                        }
                                        SingletonHolder16411.SaveMaster(_queryValuePurchaseMasterDumpBLL);
                                        continue;
                                    }
                                }
                            }
                        }
                        // Existing-record path: same grid gates as the partial path, but the text
                        // may match either of two strings and only one integer cell is tested. A
                        // row that fails any test falls through to the pending check.
                        if (SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069792)))) > ConstantLookup.ConstantLookup2(1069796))
                        {
                            if (SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069800)))) == 0L)
                            {
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069804))))), StringTable.LookupString(108543))
                                    || SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069808))))), StringTable.LookupString(108479)))
                                {
                                    if (IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069812)))) == ConstantLookup.ConstantLookup2(1069816))
                                    {
                                        FrmGSTR2ComparisonNew.PurchaseItemFilterScope scope = new FrmGSTR2ComparisonNew.PurchaseItemFilterScope();
                                        // The purchase master is chosen with
                                        // MatchesPendingVoucher, and First throws when nothing
                                        // matches.
                                        List<GSTEntity.GST_PurchageRegisterMaster> existingRows = purchaseMasterRecords.Where(new Func<GSTEntity.GST_PurchageRegisterMaster, bool>(rowState.MatchesPendingVoucher)).ToList();
                                        scope.Purchase = (GSTEntity.GST_PurchageRegisterMaster)Marker2213.Clone(existingRows.First());
                                        InstanceHolder40512.SetVoucherNo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder220.GetVoucherNo(scope.Purchase));
                                        SingletonHolder18823.SetPartyGstin(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder238.GetPartyGstin(scope.Purchase));
                                        Sentinel1282.SetPartyName(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder00311.GetPartyName(scope.Purchase));
                                        InstanceHolder30.SetInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SelfHolder336.GetInvoiceNo(scope.Purchase));
                                        SharedInstanceHolder1792.SetDocumentType(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder752.GetDocumentType(scope.Purchase));
                                        Singleton1335.SetInvoiceDate(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder0377.GetInvoiceDate(scope.Purchase));
                                        SingletonHolder438.SetDerivedPeriod(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder23121.GetDerivedPeriod(scope.Purchase));
                                        Sentinel1282.SetPartyName(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder00311.GetPartyName(scope.Purchase));
                                        SharedHolder244.SetPurchaseInvoiceNo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder256.GetPurchaseInvoiceNo(scope.Purchase));
                                        SingletonHolder0876.SetPurchaseInvoiceDate(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder274.GetPurchaseInvoiceDate(scope.Purchase));
                                        Tag038.SetPurchaseInvoiceValue(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder292.GetPurchaseInvoiceValue(scope.Purchase));
                                        Holder3393.SetPlaceOfSupply(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Singleton1946.GetPlaceOfSupply(scope.Purchase));
                                        InstanceHolder2110.SetReverseCharge(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, Marker0713.GetReverseCharge(scope.Purchase));
                                        SingletonHolder17721.SetEcommerceGstin(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, InstanceHolder39310.GetEcommerceGstin(scope.Purchase));
                                        XmlResolver.SetPeriodTo(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, periodTo);
                                        SingletonHolder26410.SetAssesseeId(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, assesseeId);
                                        // A tax mode of zero, or the single integer cell equal to
                                        // its constant, uses the form's values for both codes.
                                        // Otherwise the purchase copy's codes are used.
                                        if (SingletonHolder2459.GetTaxMode() == 0 || IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069820)))) == ConstantLookup.ConstantLookup2(1069824))
                                        {
                                            InstanceHolder05213.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, firstRowIndex);
                                            Token1743.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, fiscalYear);
                                        }
                                        else
                                        {
                                            InstanceHolder05213.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, QuartzSummitHolder.GetPrimaryCode(scope.Purchase));
                                            Token1743.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SharedHolder4082.GetSecondaryCode(scope.Purchase));
                                        }
                                        InstanceHolder4014.SetStartRow(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, firstRowIndex);
                                        InstanceHolder3834.SetFiscalYear(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, fiscalYear);
                                        // The tax rate is fixed at decimal.One, and ITC flag,
                                        // differential percentage, tax-claimed and supply type
                                        // code are constants for this path.
                                        SharedInstanceHolder3672.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, decimal.One);
                                        SingletonHolder44.SetItcFlag(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069828));
                                        Singleton2126.SetPartySummaryId(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069832)))));
                                        GSTEntity.GST_2purchaseregistermaster existingMaster = _queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster;
                                        sautoid = TextNormalizer.ToInt32(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069836)))));
                                        InstanceHolder4192.SetAutoId(existingMaster, SingletonHolder0998.ToNullable(ref sautoid));
                                        Singleton1434.SetDifferentialPercentage(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069840));
                                        Singleton1614.SetTaxClaimed(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069844));
                                        SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069848));
                                        // Unlike the partial path, the invoice type is taken from
                                        // the purchase copy with no kind test.
                                        SingletonHolder0238.SetInvoiceType(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SingletonHolder2410.GetInvoiceType(scope.Purchase));
                                        // Items are built from the purchase items accepted by
                                        // scope.MatchesItem, with the same field, code and
                                        // place-of-supply rules as the partial path.
                                        foreach (GSTEntity.GST_ItemwisePurchageRegister existingItem in purchaseItemRecords.Where(new Func<GSTEntity.GST_ItemwisePurchageRegister, bool>(scope.MatchesItem)))
                                        {
                                            ItemwiseFieldSetter1.SetDescription(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Sentinel3793.GetDescription(existingItem));
                                            ItemwiseFieldSetter5.SetPartyGstin(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, EmberPioneerHolder.GetPartyGstin(existingItem));
                                            SelfHolder287.SetCgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.GetCgstAmount(existingItem));
                                            Singleton2005.SetTaxableValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder2217.GetTaxableValue(existingItem));
                                            SingletonHolder1547.SetIgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Sentinel107.GetIgstAmount(existingItem));
                                            SingletonHolder36713.SetPartyName(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder24412.GetPartyName(existingItem));
                                            Sentinel3303.SetSgstAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.GetSgstAmount(existingItem));
                                            SharedHolder2872.SetItemVoucherNo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Singleton2353.GetItemVoucherNo(existingItem));
                                            PebbleLagoonHolder.SetCessAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.GetCessAmount(existingItem));
                                            SelfHolder354.SetInvoiceValue(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHost178.GetInvoiceValue(existingItem));
                                            SingletonHolder02111.SetTcsAmount(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.GetTcsAmount(existingItem));
                                            InstanceHolder2946.SetAssesseeId(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, assesseeId);
                                            InstanceHolder0364.SetPeriodTo(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, periodTo);
                                            if (SingletonHolder2459.GetTaxMode() == 0 || IntConverter.ToInt32(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069852)))) == ConstantLookup.ConstantLookup2(1069856))
                                            {
                                                SharedHolder177.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, firstRowIndex);
                                                Marker0043.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, fiscalYear);
                                            }
                                            else
                                            {
                                                SharedHolder177.SetPrimaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Singleton3215.GetPrimaryCode(existingItem));
                                                Marker0043.SetSecondaryCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder2757.GetSecondaryCode(existingItem));
                                            }
                                            InstanceHolder32610.SetRateCode(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, Sentinel3973.GetRateCode(existingItem));
                                            SharedInstanceHolder2462.SetTaxRate(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SharedHolder3362.GetTaxRate(existingItem));
                                            if (SharedHolder1042.IsSecondarySource(Singleton1946.GetPlaceOfSupply(scope.Purchase), SingletonHolder18511.GetStateCode()))
                                            {
                                                if ((int)SingletonHolder15712.GetStateMode() == ConstantLookup.ConstantLookup2(1069860))
                                                {
                                                    SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100688));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(SharedHolder3362.GetTaxRate(existingItem)), StringTable.LookupString(204855)))
                                                {
                                                    SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100648));
                                                }
                                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(SharedHolder3362.GetTaxRate(existingItem)), StringTable.LookupString(204875)))
                                                {
                                                    SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100688));
                                                }
                                                Singleton1456.SetCgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.GetCgstAmount(existingItem));
                                                SingletonHolder0979.SetSgstClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.GetSgstAmount(existingItem));
                                                ItemwiseFieldSetter17.SetCessClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.GetCessAmount(existingItem));
                                                SharedHolder3542.SetTcsClaim(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.GetTcsAmount(existingItem));
                                                Tag020.SetCgstAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.GetCgstAmount(existingItem));
                                                InstanceHolder38712.SetSgstAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.GetSgstAmount(existingItem));
                                                ItemwiseFieldSetter21.SetCessAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.GetCessAmount(existingItem));
                                                CedarQuarryHolder.SetTcsAvailed(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.GetTcsAmount(existingItem));
                                            }
                                            else
                                            {
                                                SingletonHolder19512.SetTaxCategory(_queryValuePurchaseMasterDumpBLL.DataGST_2ItemwisepurchaseRegister, StringTable.LookupString(100717));
                                            }
                                            SingletonHolder26212.SaveItem(_queryValuePurchaseMasterDumpBLL);
                                        }
                                        // The master is saved after its items, and continue ends
                                        // this row.
                                        SingletonHolder16411.SaveMaster(_queryValuePurchaseMasterDumpBLL);
                                        continue;
                                    }
                                }
                            }
                        }
                        // A row whose detailGrid cell is at or below the constant is left with no
                        // further records beyond the purchase master saved at the start. Otherwise
                        // it takes the pending path.
                        if (SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069864)))) <= ConstantLookup.ConstantLookup2(1069868))
                        {
                            continue;
                        }
                        // Pending path: the GSTR-2 master found by MatchesPendingVoucher is cloned
                        // into the entity and given tax-claimed, party summary id, auto id, supply
                        // type code, start row and fiscal year before being saved. First throws
                        // when none matches.
                        List<GSTEntity.GST_2purchaseregistermaster> pendingRows = gst2MasterRecords.Where(new Func<GSTEntity.GST_2purchaseregistermaster, bool>(rowState.MatchesPendingVoucher)).ToList();
                        _queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster = (GSTEntity.GST_2purchaseregistermaster)Marker2213.Clone(pendingRows.First());
                        Singleton1614.SetTaxClaimed(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069872));
                        Singleton2126.SetPartySummaryId(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069876)))));
                        GSTEntity.GST_2purchaseregistermaster pendingMaster = _queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster;
                        sautoid = TextNormalizer.ToInt32(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069880)))));
                        InstanceHolder4192.SetAutoId(pendingMaster, SingletonHolder0998.ToNullable(ref sautoid));
                        SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069884));
                        InstanceHolder4014.SetStartRow(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, firstRowIndex);
                        InstanceHolder3834.SetFiscalYear(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, fiscalYear);
                        SingletonHolder16411.SaveMaster(_queryValuePurchaseMasterDumpBLL);
                        continue;
                    }
                }
                // Only rows that failed the main gates reach this check, because every row that
                // passes them ends in continue.
                if (SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069888)))) > ConstantLookup.ConstantLookup2(1069892))
                {
                    // The leftGrid text cell is tested with IsPrimarySource against the literal
                    // shown, and only accepted rows take the unfiled path.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069896)))), ""))
                    {
                        // The GSTR-2 master found by MatchesUnfiledVoucher is cloned into the
                        // entity, given tax-claimed, auto id, supply type, start row and fiscal
                        // year, and saved. This path sets no party summary id.
                        List<GSTEntity.GST_2purchaseregistermaster> unfiledRows = gst2MasterRecords.Where(new Func<GSTEntity.GST_2purchaseregistermaster, bool>(rowState.MatchesUnfiledVoucher)).ToList();
                        _queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster = (GSTEntity.GST_2purchaseregistermaster)Marker2213.Clone(unfiledRows.First());
                        Singleton1614.SetTaxClaimed(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069900));
                        GSTEntity.GST_2purchaseregistermaster unfiledMaster = _queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster;
                        sautoid = TextNormalizer.ToInt32(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowState.RowIndex)), ConstantLookup.ConstantLookup2(1069904)))));
                        InstanceHolder4192.SetAutoId(unfiledMaster, SingletonHolder0998.ToNullable(ref sautoid));
                        SharedInstanceHolder168.SetSupplyTypeCode(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1069908));
                        InstanceHolder4014.SetStartRow(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, firstRowIndex);
                        InstanceHolder3834.SetFiscalYear(_queryValuePurchaseMasterDumpBLL.DataGST_2PurchageRegisterMaster, fiscalYear);
                        SingletonHolder16411.SaveMaster(_queryValuePurchaseMasterDumpBLL);
                        // Unfiled rows add to the same counter as rows that enter the main branch.
                        countNotMatchingRecord += ConstantLookup.ConstantLookup2(1069912);
                    }
                }
            }
            // Nothing is committed through TrySave and the view is not refreshed unless the count
            // exceeds the threshold. The per-record saves made inside the loop have already been
            // issued either way.
            if (countNotMatchingRecord > ConstantLookup.ConstantLookup2(1069920))
            {
                // TrySave receives the whole BLL. lastError is passed by ref, so the else branch
                // shows the error text that TrySave left there.
                if (InstanceHolder38216.TrySave(_queryValuePurchaseMasterDumpBLL, ref lastError))
                {
                    System.Windows.Forms.DialogResult dialogResult;
                    // The success message uses buttons and icon taken from constants. Whatever the
                    // user picks, the code goes on to refresh the view.
                    dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(287573), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1069924), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1069928));
                    // Progress and status text are shown while BuildComparisonReport rebuilds the
                    // report in the mode returned by GetReportMode.
                    StatusBar.ShowProgress();
                    StatusBar.SetStatusText(StringTable.LookupString(70968));
                    StatusBar.SetDetailText(StringTable.LookupString(53112));
                    BuildComparisonReport(InstanceHolder3647.GetReportMode());

                    StatusBar.SetStatusText(StringTable.LookupString(438629));
                    // The comparison view is repopulated only when partySummaries holds more
                    // entries than the constant. The caption is set before and after
                    // PopulateComparison.
                    if (ListCounter.GetCount(partySummaries) > ConstantLookup.ConstantLookup2(1069932))
                    {
                        TextNormalizer.SetCaption(StringTable.LookupString(1062416), StringTable.LookupString(54827));
                        PopulateComparison();
                        TextNormalizer.SetCaption(StringTable.LookupString(1062449), StringTable.LookupString(54827));
                    }

                    StatusBar.HideProgress();
                    // Pending-changes state is set from a constant, and only after a successful
                    // save and refresh.
                    hasPendingChanges = ConstantLookup.ConstantLookup2(1069936) != 0;
                }
                else
                {
                    System.Windows.Forms.DialogResult dialogResult;
                    // On failure the message shows GetErrorText for the value TrySave stored in
                    // lastError, and no report or view refresh follows.
                    dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorText(lastError), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1069940), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1069944));
                }
            }
            // Returns the value fixed at the start, whichever branch ran.
            return (isError);
        }
    }
}
