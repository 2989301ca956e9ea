/*
 * Copies documents from a GSTR-1 result object into local register BLL objects in three separate
 * passes: export invoices go into the sale register, while registered and unregistered
 * credit/debit notes go into the debit/credit note register. Each pass walks nested collections on
 * the result and keeps a document only when filtering partySales with a per-document predicate
 * object yields more rows than a looked-up threshold. It also skips a document when a value taken
 * from it already selects rows in the table held by btur or btus. For each kept document it fills
 * the shared master data object and stages it, then fills and stages one detail row per item, and
 * closes the document. A save call that takes btup by reference then decides the returned flag.
 * All three passes read the form fields btul, btum, btun and DefaultPeriodMonth, none of which are
 * set here, so those fields must hold the current values before any pass runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Newtonsoft.Json;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;
using DevExpress.XtraPrinting;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_InvoiceDataB2B : Form
    {
        /// <summary>
        /// Builds sale register rows from the export sections of the result and saves them in one
        /// batch. The returned flag comes from the save call only when enough invoices were staged.
        /// Otherwise it is the looked-up initial value.
        /// </summary>
        private bool ProcessB2bInvoices(webtelgstnapi.GSTNResultOfGSTR1Total objGSTNResultOfGSTR1Total)
        {
            // Starting result. It is returned as-is whenever the gated save further down does not
            // run, for example when the result object is null.
            bool lblnResult = ConstantLookup.ConstantLookup2(534020) != 0;
            // The initial value is not the one stored. When the nested data exists, the out
            // argument of TryReadDocumentDate assigns this variable before the master party setter
            // reads it.
            long lnEnt_PartyID = ConstantLookup.ConstantLookup2(534024);
            // Counts staged invoices in looked-up steps. Nothing else in the method changes it, so
            // the save gate at the end depends only on how many invoices got past the filter and
            // the duplicate check.
            int lnEnt_ExportCategory = ConstantLookup.ConstantLookup2(534028);
            // Placeholder from the shared factory. It is replaced by a fresh filtered list for
            // every invoice, so its starting contents are not read by the loop.
            List<PartywiseSaleSummary> lstPartyUserDefinedData = Token3184.gqtn();
            // One BLL instance collects every master and item row of this pass. Its data objects
            // are refilled for each document, and the whole batch is handed to the save call at
            // the end.
            GSTBLL.GST_SaleRegisterMasterEinv_BLL objGST_SaleRegisterMasterEinv_BLL = SingletonHolder3597.gcvo();

            // Each of these three guards falls through to the counter check with the counter at
            // its initial value. In that case no invoice is read and no save runs unless the
            // initial value already exceeds the threshold.
            if (objGSTNResultOfGSTR1Total != null)
            {
                if (InstanceHolder358.idux(objGSTNResultOfGSTR1Total) != null)
                {
                    if (InstanceHolder3128.jkut(InstanceHolder358.idux(objGSTNResultOfGSTR1Total)) != null)
                    {
                        // The out argument is written whether or not the call succeeds. When it
                        // reports failure, SaveEmptyParty runs, but the party ID this call
                        // produced is still what every master row of this pass receives.
                        if (!TryReadDocumentDate(out lnEnt_PartyID))
                        {
                            SaveEmptyParty();
                        }
                        // Outer loop over export groups, inner loop over each group's invoices.
                        // One item field below comes from the group rather than the invoice, so
                        // every invoice in a group shares that value.
                        foreach (webtelgstnapi.GSTR1ExportData objGSTR1ExportData in InstanceHolder3128.jkut(InstanceHolder358.idux(objGSTNResultOfGSTR1Total)))
                        {
                            foreach (webtelgstnapi.GSTR1ExpInv objGSTR1ExpInv in SingletonHolder0336.gbvq(objGSTR1ExportData))
                            {
                                // A new scope object per invoice holds the invoice that the egnn
                                // predicate compares partySales rows against. Reusing one object
                                // across iterations would make later filters test the wrong
                                // invoice.
                                ExportInvoiceScopeB objInvoiceScope = new ExportInvoiceScopeB();
                                objInvoiceScope.Invoice = objGSTR1ExpInv;
                                // Materialises the matching partySales rows with ToList, so the
                                // count test below sees a fixed snapshot rather than re-running
                                // the predicate.
                                lstPartyUserDefinedData = partySales.Where(new Func<PartywiseSaleSummary, bool>(objInvoiceScope.egnn)).ToList<PartywiseSaleSummary>();
                                if (lstPartyUserDefinedData != null)
                                {
                                    // Invoices whose match count does not exceed the looked-up
                                    // threshold are skipped entirely: no rows are staged and the
                                    // counter is unchanged.
                                    if (Sentinel2722.gpip(lstPartyUserDefinedData) > ConstantLookup.ConstantLookup2(534040))
                                    {
                                        if (btur != null)
                                        {
                                            // Builds a row filter from two table strings around a
                                            // value read from the invoice and selects from a named
                                            // table of btur. If any row matches, the invoice is
                                            // treated as already present and skipped. When btur is
                                            // null this check is bypassed and the invoice is
                                            // staged.
                                            if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(btur), StringTable.LookupString(635670)), SingletonHolder1359.gstb(StringTable.LookupString(123217), InstanceHolder1607.jilx(SharedHolder056.imin(objInvoiceScope.Invoice)), StringTable.LookupString(83399))).Length > 0)
                                            {
                                                // Moves to the next invoice of the same group.
                                                // Because the counter increment sits at the end of
                                                // the staging block, skipped invoices do not count
                                                // toward the save gate.
                                                continue;
                                            }
                                        }

                                        // Master fields are written into the one data object that
                                        // the BLL reuses for every invoice, so every field the row
                                        // needs must be assigned before the staging call that
                                        // follows the setters.
                                        RusticMeadow.gftu(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, btul);
                                        SharedInstanceHolder0222.gejc(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, btum);
                                        SingletonHolder3937.gcyg(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, btun);
                                        InstanceHost350.gbns(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, DefaultPeriodMonth);
                                        // Two master fields are given empty strings, and the party
                                        // field gets the ID from TryReadDocumentDate. These values
                                        // are the same for every invoice in this pass.
                                        InstanceHolder2969.gadg(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, "");
                                        SelfHolder063.ievh(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, lnEnt_PartyID);
                                        SingletonHolder14312.hjjr(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, "");
                                        // The remaining header fields come from the invoice
                                        // through the scope object, each wrapped by one of the
                                        // same few shared helpers before being stored.
                                        Sentinel1063.hhyt(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, InstanceHolder1607.jilx(SharedHolder056.imin(objInvoiceScope.Invoice)));
                                        SharedHolder0632.hgnn(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, Singleton2146.hdev(Singleton3414.itoa(objInvoiceScope.Invoice)));
                                        LanternAnchorHolder.hfct(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, InstanceHolder1607.jilx(SingletonHolder16220.jffh(objInvoiceScope.Invoice)));
                                        Singleton3856.hdsd(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, Singleton2146.hdev(InstanceHolder35.jaab(objInvoiceScope.Invoice)));
                                        // The same looked-up string is written to two different
                                        // master fields here and further down. Likewise, one
                                        // invoice value feeds two fields in the pair of setters
                                        // that follow.
                                        InstanceHolder13216.hawt(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, StringTable.LookupString(74216));
                                        Tag260.gzma(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, Singleton3425.gebo(InstanceHolder3178.jkvd(objInvoiceScope.Invoice)));
                                        InstanceHolder21313.gybe(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, Singleton3425.gebo(InstanceHolder3178.jkvd(objInvoiceScope.Invoice)));
                                        PathProvider.gtva(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, InstanceHolder1607.jilx(SingletonHolder0554.jfpx(objInvoiceScope.Invoice)));
                                        SingletonHolder0228.gskj(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, InstanceHolder1607.jilx(InstanceHolder29611.gkhm(objInvoiceScope.Invoice)));
                                        Token3964.gqzp(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, StringTable.LookupString(293803));
                                        // Three numeric master fields come from looked-up
                                        // constants, one cast to short, so these values do not
                                        // vary between invoices.
                                        Sentinel3502.gpop(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, ConstantLookup.ConstantLookup2(534044));
                                        SingletonHolder14522.godw(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, StringTable.LookupString(74216));
                                        SingletonHolder2669.gmtg(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, (short)ConstantLookup.ConstantLookup2(534048));
                                        Holder351.imal(objGST_SaleRegisterMasterEinv_BLL.DataGST_SaleRegisterMasterEinv, ConstantLookup.ConstantLookup2(534052));
                                        // Stages the filled master data on the BLL. It must run
                                        // after all master setters and before the item loop so the
                                        // item rows follow their master.
                                        InstanceHolder1968.jklt(objGST_SaleRegisterMasterEinv_BLL);

                                        // One detail row per invoice item. The item data object is
                                        // also reused, so each iteration overwrites the previous
                                        // item's values before staging them.
                                        foreach (webtelgstnapi.GSTR1items objGSTR1EBomItemTableData in Singleton0795.gdgg(objInvoiceScope.Invoice))
                                        {
                                            // The same four header values as on the master are
                                            // repeated on each item row, so item and master rows
                                            // carry matching keys.
                                            SingletonHolder17920.jfgp(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, btul);
                                            InstanceHolder52.jabj(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, btum);
                                            Singleton2204.itep(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, btun);
                                            Holder334.ilzd(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, DefaultPeriodMonth);

                                            // Two item fields are fixed at zero. Two other pairs
                                            // of fields each receive the same item value, once
                                            // from ghmi and once from ggbs.
                                            SingletonHolder1387.gins(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, Singleton3425.gebo(SharedInstanceHolder1252.gerc(objGSTR1EBomItemTableData)));
                                            InstanceHolder0859.ghda(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, decimal.Zero);
                                            QuietMeadow.gfsm(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, decimal.Zero);
                                            SharedInstanceHolder0052.gehu(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, Singleton3425.gebo(SingletonHolder2588.giwy(objGSTR1EBomItemTableData)));
                                            InstanceHolder2799.gaby(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, Singleton3425.gebo(InstanceHolder20510.ghmi(objGSTR1EBomItemTableData)));
                                            SelfHolder046.ietz(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, Singleton3425.gebo(YoungLantern.ggbs(objGSTR1EBomItemTableData)));
                                            SingletonHolder12612.hjij(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, Singleton3425.gebo(YoungLantern.ggbs(objGSTR1EBomItemTableData)));
                                            Sentinel0892.hhxl(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, Singleton3425.gebo(InstanceHolder20510.ghmi(objGSTR1EBomItemTableData)));
                                            SharedHolder0462.hgmf(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, (short)ConstantLookup.ConstantLookup2(534060));
                                            SingletonHolder4188.hfbl(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, (short)ConstantLookup.ConstantLookup2(534064));
                                            // This value is read from the export group, not from
                                            // the invoice or the item.
                                            InstanceHolder19311.gjzm(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, InstanceHolder1607.jilx(InstanceHolder1736.jakx(objGSTR1ExportData)));
                                            // Reads back three values just written into the item
                                            // data and tests each against zero with the same
                                            // helper. If any test holds, the first looked-up label
                                            // is stored; only when all three fail is the second
                                            // label used.
                                            if (InstanceHolder10113.gwlq(Singleton3686.hdqv(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv), decimal.Zero) ||
                                                InstanceHolder10113.gwlq(SingletonHolder32011.hcgh(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv), decimal.Zero) ||
                                                InstanceHolder10113.gwlq(InstanceHolder11517.havl(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv), decimal.Zero))
                                            {
                                                Tag243.gzks(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, StringTable.LookupString(508222));
                                            }
                                            else
                                            {
                                                Tag243.gzks(objGST_SaleRegisterMasterEinv_BLL.DataGST_ItemwiseSaleRegisterEinv, StringTable.LookupString(508231));
                                            }
                                            // Stages the current item. It must follow every item
                                            // setter, including the label choice above.
                                            InstanceHolder19613.gxzw(objGST_SaleRegisterMasterEinv_BLL);
                                        }
                                        // Closes the invoice on the BLL after all its items are
                                        // staged, then counts it toward the save gate.
                                        InstanceHolder14612.gwpc(objGST_SaleRegisterMasterEinv_BLL);
                                        lnEnt_ExportCategory += ConstantLookup.ConstantLookup2(534072);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Saves only when the staged count exceeds the looked-up threshold. The save call
            // replaces the result flag and may update btup through the ref argument.
            if (lnEnt_ExportCategory > ConstantLookup.ConstantLookup2(534084))
            {
                lblnResult = SingletonHolder34918.gvem(objGST_SaleRegisterMasterEinv_BLL, ref btup);
            }
            return lblnResult;
        }

        /// <summary>
        /// Builds debit/credit note register rows from the registered-party note section. It
        /// resolves a party and tax-file string per record, stages each kept note with its items,
        /// and saves the batch whenever that section exists.
        /// </summary>
        private bool ProcessCreditDebitNotes(webtelgstnapi.GSTNResultOfGSTR1Total objGSTNResultOfGSTR1Total)
        {
            // Starting result. It survives when the section is missing, and also when the save
            // succeeds but its btup check does not pass.
            bool lblnResult = ConstantLookup.ConstantLookup2(534088) != 0;
            long lnEnt_NoteNumber = ConstantLookup.ConstantLookup2(534100);
            long lnEnt_NoteType = ConstantLookup.ConstantLookup2(534104);
            string lstrEnt_EWayBillNo = string.Empty;
            string lstrInvoiceNo = string.Empty;
            string lstrGSTTaxFileString = string.Empty;
            string lstrOptISDelieveryChallan = string.Empty;
            long lnEnt_PartyID = ConstantLookup.ConstantLookup2(534096);
            // Assigned only here. It fills the master ID field of every note and is the sole input
            // to the item gate, so that gate gives the same outcome for every note in a call.
            long lnEnt_DebitCreditNoteRegisterID = ConstantLookup.ConstantLookup2(534092);
            // Receives the status from the taxpayer search call, which needs an out variable.
            int lnApiStatus = ConstantLookup.ConstantLookup2(534108);
            webtelgstnapi.GSTNResultOfSearchTaxpayer objWebTltdApiTable;

            // Replaces the shared FilteredSales field with a fresh list from the factory. Each
            // note then overwrites it with its own filtered rows.
            FilteredSales = Token3184.gqtn();
            // One BLL instance collects all note masters and details of this pass for the single
            // save at the end.
            GSTBLL.GST_DebitCreditNoteRegisterEinv_BLL objGST_DebitCreditNoteRegisterMasterEinv_BLL = InstanceHolder2629.gaaq();

            // The save call at the end sits inside the third guard but outside the length check.
            // So it still runs when the section array exists but is empty.
            if (objGSTNResultOfGSTR1Total != null)
            {
                if (InstanceHolder358.idux(objGSTNResultOfGSTR1Total) != null)
                {
                    if (Singleton3775.geei(InstanceHolder358.idux(objGSTNResultOfGSTR1Total)) != null)
                    {
                        if (Singleton3775.geei(InstanceHolder358.idux(objGSTNResultOfGSTR1Total)).Length > 0)
                        {
                            // One iteration per record. A record carries a value used for the
                            // party and tax-file lookups, plus its own list of notes.
                            foreach (webtelgstnapi.GSTR1_Cdnr objGSTR1_B2BInvoiceData in Singleton3775.geei(InstanceHolder358.idux(objGSTNResultOfGSTR1Total)))
                            {
                                // Resets the party, note type, note number and e-way bill values
                                // at the start of each record. Values from an earlier record
                                // therefore cannot leak into one whose lookup path leaves some of
                                // them unset.
                                lnEnt_PartyID = ConstantLookup.ConstantLookup2(534116);
                                // The tax-file string is computed from the record's value by a
                                // helper that also receives this form. It may be replaced below by
                                // the taxpayer search result.
                                lstrGSTTaxFileString = SingletonHolder1558.gipa(this, InstanceHolder1607.jilx(SingletonHolder714.ggde(objGSTR1_B2BInvoiceData)));
                                lnEnt_NoteNumber = ConstantLookup.ConstantLookup2(534120);
                                lnEnt_NoteType = ConstantLookup.ConstantLookup2(534124);
                                lstrEnt_EWayBillNo = "";
                                // In debit/credit party-master mode only the party ID is looked
                                // up, and note type, note number and e-way bill keep the defaults
                                // set above. In the other mode LoadPartyLookup fills all four.
                                if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.DebitCredit)
                                {
                                    lnEnt_PartyID = InstanceHolder10210.ghei(this, InstanceHolder1607.jilx(SingletonHolder714.ggde(objGSTR1_B2BInvoiceData)));
                                }
                                else
                                {
                                    LoadPartyLookup(InstanceHolder1607.jilx(SingletonHolder714.ggde(objGSTR1_B2BInvoiceData)), out lstrEnt_EWayBillNo, out lnEnt_PartyID, out lnEnt_NoteType, out lnEnt_NoteNumber);
                                    // When LoadPartyLookup finds no party it returns zero. For
                                    // example, a record whose value matches nothing yields party
                                    // 0, and all four values are replaced by looked-up defaults.
                                    if (lnEnt_PartyID == 0L)
                                    {
                                        lnEnt_PartyID = ConstantLookup.ConstantLookup2(534128);
                                        lnEnt_NoteType = ConstantLookup.ConstantLookup2(534132);
                                        lnEnt_NoteNumber = ConstantLookup.ConstantLookup2(534136);
                                        lstrEnt_EWayBillNo = StringTable.LookupString(123290);
                                    }
                                }
                                // Runs the online taxpayer search only when the tax-file string
                                // passes the IsSecondarySource test against an empty string and
                                // the party ID equals a looked-up value.
                                if (SharedHolder1042.IsSecondarySource(lstrGSTTaxFileString, "") && lnEnt_PartyID == ConstantLookup.ConstantLookup2(534140))
                                {
                                    // The invoice-number argument for the search is derived from
                                    // the current session key, which is also passed to the search
                                    // itself.
                                    lstrInvoiceNo = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                                    objWebTltdApiTable = SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), InstanceHolder1607.jilx(SingletonHolder714.ggde(objGSTR1_B2BInvoiceData)), lstrInvoiceNo, out lnApiStatus);
                                    if (objWebTltdApiTable != null)
                                    {
                                        // The tax-file string is replaced only when the search
                                        // returns a result and a field of that result passes the
                                        // test against a looked-up string. Otherwise the earlier
                                        // string stays.
                                        if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.ihnk(objWebTltdApiTable), StringTable.LookupString(65617)))
                                        {
                                            lstrGSTTaxFileString = Sentinel393.izdn(Sentinel411.izgr(objWebTltdApiTable));
                                        }
                                    }
                                }
                                // Skips the record's notes when its value is null or fails the
                                // size comparison against a looked-up threshold.
                                if (SingletonHolder714.ggde(objGSTR1_B2BInvoiceData) != null)
                                {
                                    if (Token0272.gpwa(SingletonHolder714.ggde(objGSTR1_B2BInvoiceData)) > ConstantLookup.ConstantLookup2(534144))
                                    {
                                        foreach (webtelgstnapi.CreditNoteNote objGSTR1_curItmGSTR1_CDNRInvoice in Marker3473.glse(objGSTR1_B2BInvoiceData))
                                        {
                                            // A new scope object per note lets the egnp predicate
                                            // match partySales rows against that note.
                                            CdnrNoteScopeC objNoteScope = new CdnrNoteScopeC();
                                            objNoteScope.Note = objGSTR1_curItmGSTR1_CDNRInvoice;
                                            FilteredSales = partySales.Where(new Func<PartywiseSaleSummary, bool>(objNoteScope.egnp)).ToList<PartywiseSaleSummary>();

                                            if (FilteredSales != null)
                                            {
                                                // Notes with too few matching rows are skipped
                                                // without staging anything.
                                                if (Sentinel2722.gpip(FilteredSales) > ConstantLookup.ConstantLookup2(534152))
                                                {
                                                    if (btus != null)
                                                    {
                                                        // Duplicate check: selects rows in a named table of
                                                        // btus using a filter built around the note's value.
                                                        // Any match skips the note. The check is bypassed
                                                        // when btus is null.
                                                        if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(btus), StringTable.LookupString(635723)), SingletonHolder1359.gstb(StringTable.LookupString(635782), InstanceHolder1607.jilx(InstanceHolder25315.hbgf(objNoteScope.Note)), StringTable.LookupString(83399))).Length > 0)
                                                        {
                                                            // Skips only this note; later notes of the same
                                                            // record are still processed.
                                                            continue;
                                                        }
                                                    }
                                                    // The master ID field gets the register ID fixed at
                                                    // the start of the method. The next four setters
                                                    // copy the same header fields used in the sale pass,
                                                    // with the period value passed through a helper.
                                                    InstanceHolder3319.gafy(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, lnEnt_DebitCreditNoteRegisterID);
                                                    SelfHolder098.iexz(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, btul);
                                                    SingletonHolder17813.hjmj(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, btum);
                                                    Sentinel1413.hibl(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, btun);
                                                    SharedHolder0982.hgqf(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, SharedHolder0902.hgpp(DefaultPeriodMonth));

                                                    // Party ID, tax-file string and the e-way bill, note
                                                    // type and note number below are per record, so
                                                    // every note under one record shares them.
                                                    GraniteCompassHolder.hffl(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, lnEnt_PartyID);
                                                    SingletonHolder00610.hduv(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, lstrGSTTaxFileString);
                                                    // This field stores the result of MapVoucherCode
                                                    // applied to a note value, rather than the raw value
                                                    // itself.
                                                    InstanceHolder16716.hazn(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, MapVoucherCode(InstanceHolder1607.jilx(SingletonHolder37211.hckj(objNoteScope.Note))));
                                                    // The record's own value is stored here. Two other
                                                    // fields get pieces produced by gucm from that same
                                                    // value with two different pairs of looked-up
                                                    // arguments.
                                                    Tag295.gzos(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, SingletonHolder714.ggde(objGSTR1_B2BInvoiceData));
                                                    InstanceHolder24813.gydy(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, "");
                                                    InstanceHolder19812.gwtc(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, GraphFilter.gucm(SingletonHolder714.ggde(objGSTR1_B2BInvoiceData), ConstantLookup.ConstantLookup2(534156), ConstantLookup.ConstantLookup2(534160)));
                                                    SingletonHolder40118.gviq(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, (short)ConstantLookup.ConstantLookup2(534164));
                                                    YieldBuilder.gtxu(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, SingletonHolder09210.hebl(objNoteScope.Note));
                                                    SingletonHolder0578.gsnb(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, GraphFilter.gucm(SingletonHolder714.ggde(objGSTR1_B2BInvoiceData), ConstantLookup.ConstantLookup2(534168), ConstantLookup.ConstantLookup2(534172)));
                                                    InstanceHolder01610.grch(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, InstanceHolder1607.jilx(InstanceHolder25315.hbgf(objNoteScope.Note)));
                                                    Sentinel3852.gprh(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, Singleton3425.gebo(SingletonHolder0516.gbxc(objNoteScope.Note)));
                                                    SingletonHolder18022.gogo(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, Singleton2146.hdev(MapleGlacierHolder.hfmb(objNoteScope.Note)));
                                                    SingletonHolder3019.gmwa(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, InstanceHolder1607.jilx(Marker2093.glhm(objNoteScope.Note)));
                                                    Marker2613.gllm(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, Singleton2146.hdev(InstanceHolder1798.jkkl(objNoteScope.Note)));
                                                    InstanceHolder2318.jkol(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, lnEnt_NoteType);
                                                    SingletonHolder21420.jfjh(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, lnEnt_NoteNumber);
                                                    InstanceHolder87.jaed(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, lstrEnt_EWayBillNo);
                                                    // Stores the empty string this variable was
                                                    // initialised with; nothing in this method assigns
                                                    // it again.
                                                    Singleton2554.ithh(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, lstrOptISDelieveryChallan);
                                                    Holder369.imbx(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, ConstantLookup.ConstantLookup2(534176));
                                                    InstanceHolder21011.gkau(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, decimal.Zero);
                                                    SingletonHolder1728.giqi(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, StringTable.LookupString(74216));
                                                    // Picks one of two looked-up labels depending on
                                                    // whether a note field passes the test against a
                                                    // looked-up string.
                                                    InstanceHolder11910.ghfq(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, SharedHolder1042.IsSecondarySource(InstanceHost008.gams(objNoteScope.Note), StringTable.LookupString(163497)) ? StringTable.LookupString(163500) : StringTable.LookupString(163505));
                                                    SolarMeadow.gfvc(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, (short)ConstantLookup.ConstantLookup2(534180));
                                                    SharedInstanceHolder0392.gekk(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, ConstantLookup.ConstantLookup2(534184));
                                                    SingletonHolder4106.gczo(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, ConstantLookup.ConstantLookup2(534188));
                                                    // Stages the master. It must precede the detail rows
                                                    // so they follow it inside the BLL.
                                                    InstanceHost367.gbpa(objGST_DebitCreditNoteRegisterMasterEinv_BLL);

                                                    // Detail rows are staged only when the register ID
                                                    // does not exceed the looked-up limit. Because that
                                                    // ID is fixed for the whole call, either every kept
                                                    // note gets its items or none does.
                                                    if (lnEnt_DebitCreditNoteRegisterID <= ConstantLookup.ConstantLookup2(534192))
                                                    {
                                                        foreach (webtelgstnapi.CreditNoteItem objGSTR1_curItmGSTR1_CDNRItem in SingletonHolder3879.gncs(objNoteScope.Note))
                                                        {
                                                            // Each detail row starts with a looked-up ID, the
                                                            // same header keys as the master, the party ID, and
                                                            // the note values repeated from the master.
                                                            InstanceHolder3139.gaeo(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, ConstantLookup.ConstantLookup2(534200));
                                                            SelfHolder080.iewp(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, btul);
                                                            SingletonHolder16013.hjkz(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, btum);
                                                            Sentinel1233.hiab(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, btun);
                                                            SharedHolder0802.hgov(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Token3424.gqvj(DefaultPeriodMonth));
                                                            IrisBeaconHolder.hfeb(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, lnEnt_PartyID);
                                                            Singleton4025.hdtl(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, InstanceHolder1607.jilx(InstanceHolder25315.hbgf(objNoteScope.Note)));
                                                            SingletonHolder35411.hciz(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton2146.hdev(MapleGlacierHolder.hfmb(objNoteScope.Note)));
                                                            // Uses a different comparison string than the master
                                                            // label, and the two labels appear in the opposite
                                                            // order. The detail label can therefore differ from
                                                            // the master label for the same note.
                                                            InstanceHolder14916.hayd(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, SharedHolder1042.IsSecondarySource(InstanceHost008.gams(objNoteScope.Note), StringTable.LookupString(96867)) ? StringTable.LookupString(163505) : StringTable.LookupString(163500));
                                                            Tag277.gzni(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, InstanceHolder1607.jilx(SingletonHolder05418.gnww(objNoteScope.Note)));
                                                            InstanceHolder23013.gyco(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton2146.hdev(SingletonHolder1759.gmmg(objNoteScope.Note)));
                                                            // Amount fields read from the item's nested object.
                                                            // Each of three fields is paired with a companion
                                                            // field.
                                                            InstanceHolder18012.gwrs(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton3425.gebo(InstanceHolder10212.grix(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem))));
                                                            // Each companion is filled only when the item's own
                                                            // field passes the test against zero; otherwise it
                                                            // is zero. Its value is the gsts value used as-is
                                                            // for the first pair and divided by a looked-up
                                                            // divisor for the other two.
                                                            SingletonHolder38319.gvhe(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, InstanceHolder10113.gwlq(Singleton3425.gebo(Sentinel007.gone(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem))), decimal.Zero) ? Singleton3425.gebo(SingletonHolder1439.gsts(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem))) : decimal.Zero);
                                                            GraphBuilder.gtwk(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton3425.gebo(Sentinel007.gone(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem))));
                                                            SingletonHolder0398.gslr(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, InstanceHolder10113.gwlq(Singleton3425.gebo(Token0532.gpyb(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem))), decimal.Zero) ? Singleton3425.gebo(SingletonHolder1439.gsts(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem)) / ConstantLookup.jnmq(534204)) : decimal.Zero);
                                                            Token4134.grax(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton3425.gebo(Token0532.gpyb(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem))));
                                                            Sentinel3672.gppx(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, InstanceHolder10113.gwlq(Singleton3425.gebo(GraphFactory.guem(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem))), decimal.Zero) ? Singleton3425.gebo(SingletonHolder1439.gsts(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem)) / ConstantLookup.jnmq(534212)) : decimal.Zero);
                                                            SingletonHolder16222.gofe(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton3425.gebo(GraphFactory.guem(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem))));
                                                            SingletonHolder2839.gmuo(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton3425.gebo(SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem))));
                                                            Marker2433.glkc(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton3425.gebo(SingletonHolder06719.gvpg(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem))));
                                                            // The gsts value itself is also stored unchanged,
                                                            // and the same value from gvpg fills two fields just
                                                            // before it.
                                                            InstanceHolder2138.jknb(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton3425.gebo(SingletonHolder1439.gsts(SingletonHolder22622.gwcg(objGSTR1_curItmGSTR1_CDNRItem))));
                                                            // Stages the detail row. The details data object is
                                                            // reused for the next item.
                                                            SingletonHolder19620.jfhx(objGST_DebitCreditNoteRegisterMasterEinv_BLL);
                                                        }
                                                    }
                                                    // Closes the note on the BLL, including notes whose
                                                    // items were gated out.
                                                    InstanceHolder69.jacr(objGST_DebitCreditNoteRegisterMasterEinv_BLL);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Single save for the whole pass. True leads to a check of a btup field
                        // against a looked-up string, and only a passing check sets the success
                        // value. False sets the failure value.
                        if (Singleton2374.itfx(objGST_DebitCreditNoteRegisterMasterEinv_BLL, ref btup))
                        {
                            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(btup), StringTable.LookupString(83806)))
                            {
                                lblnResult = ConstantLookup.ConstantLookup2(534232) != 0;
                            }
                        }
                        else
                        {
                            lblnResult = ConstantLookup.ConstantLookup2(534236) != 0;
                        }
                    }
                }
            }
            objGST_DebitCreditNoteRegisterMasterEinv_BLL = null;
            return lblnResult;
        }

        /// <summary>
        /// Builds debit/credit note register rows from the unregistered note section. It reuses the
        /// master ID field for a note number that can be found in btus, and saves the batch when
        /// the section exists.
        /// </summary>
        private bool ProcessUnregisteredCreditDebitNotes(webtelgstnapi.GSTNResultOfGSTR1Total objGSTNResultOfGSTR1Total)
        {
            // Starting result. It is kept when the section is missing, or when the save succeeds
            // but its btup check fails.
            bool lblnResult = ConstantLookup.ConstantLookup2(534240) != 0;
            long lnEnt_NoteNumber = ConstantLookup.ConstantLookup2(534244);
            long lnEnt_PartyID = ConstantLookup.ConstantLookup2(534248);
            FilteredSales = Token3184.gqtn();
            GSTBLL.GST_DebitCreditNoteRegisterEinv_BLL objGST_DebitCreditNoteRegisterMasterEinv_BLL = InstanceHolder2629.gaaq();

            // Runs before the null checks, so TryReadDocumentDate, and SaveEmptyParty on failure,
            // are called even when the result object holds nothing.
            if (!TryReadDocumentDate(out lnEnt_PartyID))
            {
                SaveEmptyParty();
            }
            if (objGSTNResultOfGSTR1Total != null)
            {
                if (InstanceHolder358.idux(objGSTNResultOfGSTR1Total) != null)
                {
                    // As in the registered pass, the save sits inside this guard but outside the
                    // length check, so an existing but empty array still triggers a save of an
                    // empty batch.
                    if (Sentinel002.gomu(InstanceHolder358.idux(objGSTNResultOfGSTR1Total)) != null)
                    {
                        if (Sentinel002.gomu(InstanceHolder358.idux(objGSTNResultOfGSTR1Total)).Length > 0)
                        {
                            foreach (webtelgstnapi.Gstr1CdnurRecord objGSTR1_B2BInvoiceData in Sentinel002.gomu(InstanceHolder358.idux(objGSTNResultOfGSTR1Total)))
                            {
                                // A new scope object per record holds the record for the egnr
                                // predicate. Here each record is a note in its own right, with no
                                // inner note list.
                                CdnurRowFilter objCdnurScope = new CdnurRowFilter();
                                objCdnurScope.Note = objGSTR1_B2BInvoiceData;
                                FilteredSales = partySales.Where(new Func<PartywiseSaleSummary, bool>(objCdnurScope.egnr)).ToList<PartywiseSaleSummary>();

                                if (FilteredSales != null)
                                {
                                    if (Sentinel2722.gpip(FilteredSales) > ConstantLookup.ConstantLookup2(534256))
                                    {
                                        // Resets the note number per record, so a value found for
                                        // an earlier record is not reused.
                                        lnEnt_NoteNumber = ConstantLookup.ConstantLookup2(534260);
                                        if (btus != null)
                                        {
                                            // Skips the record when a row in a named table of btus
                                            // already matches its value under the same filter key
                                            // as the registered pass.
                                            if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(btus), StringTable.LookupString(635723)), SingletonHolder1359.gstb(StringTable.LookupString(635782), InstanceHolder1607.jilx(Singleton0246.hcpp(objCdnurScope.Note)), StringTable.LookupString(83399))).Length > 0)
                                            {
                                                continue;
                                            }
                                        }
                                        // When that table exists and has more rows than a
                                        // looked-up count, rows are selected again with a
                                        // different filter key around the same record value.
                                        if (btus != null && TableLookup.grxb(Singleton2974.itkp(btus), StringTable.LookupString(635723)) != null)
                                        {
                                            if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(btus), StringTable.LookupString(635723)))) > ConstantLookup.ConstantLookup2(534264))
                                            {
                                                DataRow[] objDebitRows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(btus), StringTable.LookupString(635723)), SingletonHolder1359.gstb(StringTable.LookupString(508811), InstanceHolder1607.jilx(Singleton0246.hcpp(objCdnurScope.Note)), StringTable.LookupString(83399)));
                                                // Takes the first matching row's column, at a
                                                // looked-up index, as the note number. If no row
                                                // matches, a looked-up default is used. This search
                                                // can only run when the duplicate check found
                                                // nothing, because a match there skips the record.
                                                lnEnt_NoteNumber = objDebitRows.Length > 0 ? SharedInstanceHolder330.iini(Sentinel1792.gpbj(objDebitRows[ConstantLookup.ConstantLookup2(534272)], StringTable.LookupString(208856))) : ConstantLookup.ConstantLookup2(534268);
                                            }
                                        }
                                        // The note number, not a fixed register ID, goes into the
                                        // master ID field here. So, unlike the registered pass,
                                        // the item gate below can differ between records.
                                        InstanceHolder3319.gafy(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, lnEnt_NoteNumber);
                                        SelfHolder098.iexz(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, btul);
                                        SingletonHolder17813.hjmj(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, btum);
                                        Sentinel1413.hibl(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, btun);
                                        SharedHolder0982.hgqf(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, SharedHolder0902.hgpp(DefaultPeriodMonth));

                                        // Party ID is a looked-up constant rather than a resolved
                                        // party, and the record-level field filled from the record
                                        // value in the registered pass is left empty.
                                        GraniteCompassHolder.hffl(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, ConstantLookup.ConstantLookup2(534280));
                                        InstanceHolder16716.hazn(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, InstanceHolder1607.jilx(InstanceHolder132.iddn(objCdnurScope.Note)));
                                        Tag295.gzos(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, "");
                                        InstanceHolder24813.gydy(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, "");
                                        SingletonHolder40118.gviq(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, (short)ConstantLookup.ConstantLookup2(534284));
                                        // Three master fields get fixed looked-up strings, and the
                                        // remaining header values come from the record through the
                                        // scope object.
                                        YieldBuilder.gtxu(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, StringTable.LookupString(74216));
                                        SingletonHolder0578.gsnb(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, StringTable.LookupString(293803));
                                        InstanceHolder19812.gwtc(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, StringTable.LookupString(293803));
                                        InstanceHolder01610.grch(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, InstanceHolder1607.jilx(Singleton0246.hcpp(objCdnurScope.Note)));
                                        SingletonHolder18022.gogo(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, Singleton2146.hdev(SingletonHolder07410.heab(objCdnurScope.Note)));
                                        SharedInstanceHolder0572.gelu(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, InstanceHolder1607.jilx(SingletonHolder27518.guys(objCdnurScope.Note)));
                                        Singleton0115.gdba(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, Singleton2146.hdev(SingletonHolder39510.gtnw(objCdnurScope.Note)));
                                        SingletonHolder3019.gmwa(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, InstanceHolder1607.jilx(SingletonHolder12822.goco(objCdnurScope.Note)));
                                        Marker2613.gllm(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, Singleton2146.hdev(SingletonHolder2499.gmry(objCdnurScope.Note)));
                                        Holder369.imbx(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, ConstantLookup.ConstantLookup2(534288));
                                        InstanceHolder21011.gkau(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, decimal.Zero);
                                        SingletonHolder1728.giqi(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, StringTable.LookupString(74216));
                                        // Uses the same comparison string and label order as the
                                        // registered master label, but the detail label below uses
                                        // a different first label.
                                        InstanceHolder11910.ghfq(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, SharedHolder1042.IsSecondarySource(SelfHolder166.ifdh(objCdnurScope.Note), StringTable.LookupString(163497)) ? StringTable.LookupString(163500) : StringTable.LookupString(163505));
                                        SolarMeadow.gfvc(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, (short)ConstantLookup.ConstantLookup2(534292));
                                        SharedInstanceHolder0392.gekk(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, ConstantLookup.ConstantLookup2(534296));
                                        SingletonHolder4106.gczo(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterMasterEinv, ConstantLookup.ConstantLookup2(534300));
                                        // Stages the master before the gated item loop so detail
                                        // rows follow it.
                                        InstanceHost367.gbpa(objGST_DebitCreditNoteRegisterMasterEinv_BLL);

                                        // Items are staged only when the note number does not
                                        // exceed the looked-up limit. For example, if a found row
                                        // supplies a number above it, the master is staged and
                                        // closed without items.
                                        if (lnEnt_NoteNumber <= ConstantLookup.ConstantLookup2(534304))
                                        {
                                            foreach (webtelgstnapi.Gstr1CdnurItem objGSTR1_curItmGSTR1_CDNRItem in InstanceHolder08410.grhn(objCdnurScope.Note))
                                            {
                                                InstanceHolder3139.gaeo(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, ConstantLookup.ConstantLookup2(534312));
                                                SelfHolder080.iewp(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, btul);
                                                SingletonHolder16013.hjkz(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, btum);
                                                Sentinel1233.hiab(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, btun);
                                                SharedHolder0802.hgov(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Token3424.gqvj(DefaultPeriodMonth));
                                                // Detail party ID is the same kind of looked-up
                                                // constant as the master, and this detail also
                                                // stores an extra record value not set in the
                                                // registered pass.
                                                IrisBeaconHolder.hfeb(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, ConstantLookup.ConstantLookup2(534316));
                                                InstanceHost385.gbqk(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, InstanceHolder1607.jilx(InstanceHolder23516.hbev(objCdnurScope.Note)));
                                                Singleton4025.hdtl(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, InstanceHolder1607.jilx(Singleton0246.hcpp(objCdnurScope.Note)));
                                                SingletonHolder35411.hciz(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton2146.hdev(SingletonHolder07410.heab(objCdnurScope.Note)));
                                                InstanceHolder14916.hayd(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, SharedHolder1042.IsSecondarySource(SelfHolder166.ifdh(objCdnurScope.Note), StringTable.LookupString(163497)) ? StringTable.LookupString(163852) : StringTable.LookupString(163505));
                                                Tag277.gzni(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, InstanceHolder1607.jilx(SingletonHolder27518.guys(objCdnurScope.Note)));
                                                InstanceHolder23013.gyco(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton2146.hdev(SingletonHolder39510.gtnw(objCdnurScope.Note)));
                                                InstanceHolder18012.gwrs(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton3425.gebo(OrderFilter.gudc(InstanceHolder10114.gxso(objGSTR1_curItmGSTR1_CDNRItem))));
                                                // Fills the amount companion only when the item
                                                // field passes the test against zero; otherwise it
                                                // is zero. One value fills the last two fields.
                                                SingletonHolder38319.gvhe(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, InstanceHolder10113.gwlq(Singleton3425.gebo(SingletonHolder1259.gssh(InstanceHolder10114.gxso(objGSTR1_curItmGSTR1_CDNRItem))), decimal.Zero) ? Singleton3425.gebo(InstanceHolder26612.gwyk(InstanceHolder10114.gxso(objGSTR1_curItmGSTR1_CDNRItem))) : decimal.Zero);
                                                GraphBuilder.gtwk(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton3425.gebo(SingletonHolder1259.gssh(InstanceHolder10114.gxso(objGSTR1_curItmGSTR1_CDNRItem))));
                                                SingletonHolder2839.gmuo(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton3425.gebo(InstanceHolder31613.gyje(InstanceHolder10114.gxso(objGSTR1_curItmGSTR1_CDNRItem))));
                                                Marker2433.glkc(objGST_DebitCreditNoteRegisterMasterEinv_BLL.DataGST_DebitCreditNoteRegisterDetailsEinv, Singleton3425.gebo(InstanceHolder31613.gyje(InstanceHolder10114.gxso(objGSTR1_curItmGSTR1_CDNRItem))));
                                                // Stages the detail row. The reused details data
                                                // object is overwritten by the next item.
                                                SingletonHolder19620.jfhx(objGST_DebitCreditNoteRegisterMasterEinv_BLL);
                                            }
                                        }
                                        // Closes the record on the BLL whether or not its items
                                        // were staged.
                                        InstanceHolder69.jacr(objGST_DebitCreditNoteRegisterMasterEinv_BLL);
                                    }
                                }
                            }
                        }
                        // Saves everything staged in this pass. The result is set only on failure,
                        // or on success followed by a passing check of a btup field.
                        if (Singleton2374.itfx(objGST_DebitCreditNoteRegisterMasterEinv_BLL, ref btup))
                        {
                            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(btup), StringTable.LookupString(83806)))
                            {
                                lblnResult = ConstantLookup.ConstantLookup2(534328) != 0;
                            }
                        }
                        else
                        {
                            lblnResult = ConstantLookup.ConstantLookup2(534332) != 0;
                        }
                    }
                }
            }
            objGST_DebitCreditNoteRegisterMasterEinv_BLL = null;
            return lblnResult;
        }
    }
}
