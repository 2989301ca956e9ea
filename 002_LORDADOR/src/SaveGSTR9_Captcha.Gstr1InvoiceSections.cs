/*
 * Rebuilds several GSTR-1 return sections from their source object shapes into output objects with
 * short lowercase field names, and turns each section into a JSON payload string. Each public
 * method walks one section's source tree (a group, its invoices or notes, and their line items),
 * copies fields one to one, and drops line items whose rate, as text, equals a section-specific
 * looked-up constant. The finished list is serialized with Newtonsoft.Json and wrapped between a
 * section-specific prefix and a suffix shared by every method. That same string is returned and
 * passed to AppendAuditLog with mid, ffyear and three section-specific looked-up values. The
 * methods share no state and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        /// <summary>
        /// Builds the amended business-invoice payload as three nested levels: one group per
        /// counterparty, each holding its invoices, and each invoice holding its kept items. Unlike
        /// the other methods here, its catch block swallows every exception, so callers cannot tell
        /// a failure from a null section.
        /// </summary>
        public string GSTR1B2BA(GSTR9_GSTR1_B2BA lstB2BA, int mid, int ffyear)
        {
            // Stays empty when the section is null or when anything throws before the
            // serialization step, so an empty return covers both cases.
            string responseString = "";
            try
            {
                // A null section produces no payload and no audit call. A non-null section with an
                // empty list still produces a payload and an audit entry.
                if (lstB2BA != null)
                {
                    // Only this outer list grows across the whole call. The two lists below are
                    // replaced for each group and each invoice.
                    List<GSTR1B2BAInvoiceData> list_gstr1B2BAInv = new List<GSTR1B2BAInvoiceData>();
                    List<GSTR1B2BAInv> list1 = new List<GSTR1B2BAInv>();
                    List<B2baAmendedItem> list2 = new List<B2baAmendedItem>();

                    //b2ba
                    foreach (B2ba_B2BA ba in lstB2BA.B2ba.ToList())
                    {
                        GSTR1B2BAInvoiceData new_ba = new GSTR1B2BAInvoiceData();
                        new_ba.ctin = ba.Ctin;
                        // A fresh list for each counterparty keeps one group's invoices out of the
                        // next group.
                        list1 = new List<GSTR1B2BAInv>();
                        //inv
                        foreach (Inv_B2BA s in ba.Inv.ToList())
                        {
                            // Current and original invoice details (oinum, oidt) are copied side
                            // by side as they stand; nothing is computed or checked.
                            GSTR1B2BAInv new_s = new GSTR1B2BAInv();
                            new_s.inum = s.Inum;
                            new_s.idt = s.Idt;
                            new_s.val = s.Val;
                            new_s.pos = s.Pos;
                            new_s.rchrg = s.Rchrg;
                            new_s.inv_typ = s.Inv_Typ;
                            new_s.etin = s.Etin;
                            new_s.diff_percent = s.Diff_Percent;
                            new_s.oinum = s.OInum;
                            new_s.oidt = s.OIdt;
                            new_s.odir = s.Odir;
                            new_s.elg = s.Elg;
                            // A fresh item list for each invoice, so items never carry over
                            // between invoices.
                            list2 = new List<B2baAmendedItem>();
                            //Itm
                            foreach (Itm_B2BA ia in s.Itm.ToList())
                            {
                                // The rate is compared as text, so a rate that is numerically
                                // equal but formatted differently is kept. For example, an invoice
                                // with three items, one of which matches, ends up with two itms.
                                // An invoice whose items all match is still emitted, with an empty
                                // itms list.
                                if (Convert.ToString(ia.Itm_Det.Rt) != ConstantLookup.TextConstant(112920))
                                {
                                    B2baAmendedItem ib = new B2baAmendedItem();
                                    ib.itm_det = new GSTR1B2BAItemDetail();
                                    ib.num = ia.Num;
                                    ib.itm_det.txval = ia.Itm_Det.Txval;
                                    ib.itm_det.iamt = ia.Itm_Det.Iamt;
                                    ib.itm_det.camt = ia.Itm_Det.Camt;
                                    ib.itm_det.samt = ia.Itm_Det.Samt;
                                    ib.itm_det.rt = ia.Itm_Det.Rt;
                                    ib.itm_det.csamt = ia.Itm_Det.Csamt;
                                    list2.Add(ib);
                                }
                            }
                            // ToList stores a separate copy in the invoice, independent of the
                            // working list.
                            new_s.itms = list2.ToList();
                            list1.Add(new_s);
                        }
                        new_ba.inv = list1.ToList();
                        list_gstr1B2BAInv.Add(new_ba);
                    }

                    // Serialization happens only after every loop finishes, so a failure partway
                    // yields no partial payload. An empty B2ba list gives the prefix, then "[]",
                    // then the suffix.
                    responseString = StringTable.LookupString(218170) + JsonConvert.SerializeObject(list_gstr1B2BAInv) + StringTable.LookupString(218167);
                    // Logged only once the full string exists, so the logged text always equals
                    // the value this method returns.
                    AppendAuditLog(responseString, mid, ffyear, ConstantLookup.ConstantLookup2(112928), ConstantLookup.ConstantLookup2(112932), ConstantLookup.ConstantLookup2(112936));
                }
            }
            catch (Exception)
            {
            }
            return responseString;
        }

        /// <summary>
        /// Builds the large consumer-invoice section, grouped by place of supply rather than by
        /// counterparty. The rules for null input and empty input are the same as for the amended
        /// business invoices; exceptions are passed on to the caller.
        /// </summary>
        public string GSTR1B2CL(GSTR9_GSTR1_B2CL listB2CL, int mid, int ffyear)
        {
            // Same empty-string default as the other sections.
            string responseString = "";
            try
            {
                if (listB2CL != null)
                {
                    List<GSTR1B2CLInvoicedata> list_gstr3Bb2cldata = new List<GSTR1B2CLInvoicedata>();
                    List<GSTR1B2CLInv> list1 = new List<GSTR1B2CLInv>();
                    List<GSTR1B2CLitem> list2 = new List<GSTR1B2CLitem>();

                    //B2CL
                    foreach (B2cl_B2CL s in listB2CL.B2cl.ToList())
                    {
                        GSTR1B2CLInvoicedata gstr3Bb2cldata = new GSTR1B2CLInvoicedata();
                        gstr3Bb2cldata.pos = s.Pos;
                        // Reset for each group so invoices stay with their own place of supply.
                        list1 = new List<GSTR1B2CLInv>();
                        //inv
                        foreach (Inv_B2CL b2cl1 in s.Inv.ToList())
                        {
                            // Only number, date, value, diff_percent and etin are copied to the
                            // invoice; no counterparty or reverse-charge fields exist at this
                            // level.
                            GSTR1B2CLInv gstr3Bb2cldataInv = new GSTR1B2CLInv();
                            gstr3Bb2cldataInv.inum = b2cl1.Inum;
                            gstr3Bb2cldataInv.idt = b2cl1.Idt;
                            gstr3Bb2cldataInv.val = b2cl1.Val;
                            gstr3Bb2cldataInv.diff_percent = b2cl1.Diff_Percent;
                            gstr3Bb2cldataInv.etin = b2cl1.Etin;
                            // Reset for each invoice.
                            list2 = new List<GSTR1B2CLitem>();
                            //Itm
                            foreach (Itm_B2CL itm in b2cl1.Itm.ToList())
                            {
                                // The same text-based rate filter as the other sections, using
                                // this section's own constant. Filtered invoices remain with empty
                                // itms.
                                if (Convert.ToString(itm.Itm_Det.Rt) != ConstantLookup.TextConstant(112940))
                                {
                                    // The item detail here has no samt; only txval, iamt, camt, rt
                                    // and csamt are copied.
                                    GSTR1B2CLitem item = new GSTR1B2CLitem();
                                    item.itm_det = new GSTR1B2CLitemDetail();
                                    item.num = itm.Num;
                                    item.itm_det.txval = itm.Itm_Det.Txval;
                                    item.itm_det.iamt = itm.Itm_Det.Iamt;
                                    item.itm_det.camt = itm.Itm_Det.Camt;
                                    item.itm_det.rt = itm.Itm_Det.Rt;
                                    item.itm_det.csamt = itm.Itm_Det.Csamt;
                                    list2.Add(item);
                                }
                            }
                            gstr3Bb2cldataInv.itms = list2.ToList();
                            list1.Add(gstr3Bb2cldataInv);
                        }
                        gstr3Bb2cldata.inv = list1.ToList();
                        list_gstr3Bb2cldata.Add(gstr3Bb2cldata);
                    }

                    // The prefix differs per section while the suffix lookup is the same in every
                    // method.
                    responseString = StringTable.LookupString(224653) + JsonConvert.SerializeObject(list_gstr3Bb2cldata) + StringTable.LookupString(218167);

                    AppendAuditLog(responseString, mid, ffyear, ConstantLookup.ConstantLookup2(112948), ConstantLookup.ConstantLookup2(112952), ConstantLookup.ConstantLookup2(112956));
                }
            }
            catch (Exception)
            {
                // A bare rethrow keeps the original stack trace for the caller.
                throw;
            }
            return responseString;
        }

        /// <summary>
        /// Builds the amended small-consumer summary, which is flat at the source. Each processed
        /// invoice becomes one summary holding at most one item built from the invoice's own rate
        /// and amounts.
        /// </summary>
        public string GSTR1B2CSA(B2csAmendmentResponse listB2CSA, int mid, int ffyear)
        {
            string responseString = "";
            try
            {
                if (listB2CSA != null)
                {
                    // One summary is added per source entry, and the outer list keeps growing
                    // across the loop.
                    List<B2csSummary> list_gstr3Bb2cldata = new List<B2csSummary>();
                    List<B2csItem> listB2csa_Itm = new List<B2csItem>();
                    // A null ProcessedInvoice makes ToList throw, and here the exception reaches
                    // the caller.
                    foreach (ProcessedInvoice_B2CSA invoice in listB2CSA.ProcessedInvoice.ToList())
                    {
                        B2csSummary gstr3Bb2cldata = new B2csSummary();
                        gstr3Bb2cldata.omon = invoice.Omon;
                        gstr3Bb2cldata.etin = invoice.Etin;
                        gstr3Bb2cldata.pos = invoice.Pos;
                        gstr3Bb2cldata.typ = invoice.Typ;
                        // Reset for each entry so every summary owns its own zero-or-one item
                        // list.
                        listB2csa_Itm = new List<B2csItem>();
                        // Example: two source entries, one with an excluded rate, give two
                        // summaries; the second has an empty itms list rather than being dropped.
                        if (Convert.ToString(invoice.Rt) != ConstantLookup.TextConstant(112960))
                        {
                            // Only rt, txval, iamt, camt and csamt are copied into the item.
                            B2csItem item = new B2csItem();
                            item.rt = invoice.Rt;
                            item.txval = invoice.Txval;
                            item.iamt = invoice.Iamt;
                            item.camt = invoice.Camt;
                            item.csamt = invoice.Csamt;
                            listB2csa_Itm.Add(item);
                        }
                        // ToList gives the summary its own copy of the item list.
                        gstr3Bb2cldata.itms = listB2csa_Itm.ToList();
                        list_gstr3Bb2cldata.Add(gstr3Bb2cldata);
                    }
                    // The payload is wrapped in this section's own prefix and the shared suffix.
                    responseString = StringTable.LookupString(224672) + JsonConvert.SerializeObject(list_gstr3Bb2cldata) + StringTable.LookupString(218167);
                    // The audit call receives exactly the string that is returned.
                    AppendAuditLog(responseString, mid, ffyear, ConstantLookup.ConstantLookup2(112968), ConstantLookup.ConstantLookup2(112972), ConstantLookup.ConstantLookup2(112976));
                }
            }
            catch (Exception)
            {
                // Exceptions, including those from the audit call, propagate unchanged.
                throw;
            }
            return responseString;
        }

        /// <summary>
        /// Builds the export payload, with groups keyed by export type, then invoices, then kept
        /// items.
        /// </summary>
        public string GSTR1EXP(GSTR9_GSTR1_EXP_Total listEXP, int mid, int ffyear)
        {
            string responseString = "";
            try
            {
                if (listEXP != null)
                {
                    List<GSTR1ExportData> list_gstr1Export = new List<GSTR1ExportData>();
                    List<GSTR1ExpInv> list1 = new List<GSTR1ExpInv>();
                    List<GSTR1items> list2 = new List<GSTR1items>();

                    // Each export-type group gives one output group, even when it has no invoices.
                    foreach (GSTR9_GSTR1_Exp ba in listEXP.GSTR9_GSTR1_Exp_List.ToList())
                    {
                        GSTR1ExportData new_ba = new GSTR1ExportData();
                        new_ba.export_type = ba.ExportType;
                        // Reset for each export type.
                        list1 = new List<GSTR1ExpInv>();
                        foreach (Inv_EXP s in ba.ExpList.ToList())
                        {
                            // Shipping-bill port code and number are copied with the invoice
                            // header.
                            GSTR1ExpInv new_s = new GSTR1ExpInv();
                            new_s.inum = s.Inum;
                            new_s.idt = s.Idt;
                            new_s.val = s.Val;
                            new_s.sbpcode = s.Sbpcode;
                            new_s.sbnum = s.Sbnum;
                            // Reset for each invoice.
                            list2 = new List<GSTR1items>();
                            foreach (Itm_EXP ia in s.Items.ToList())
                            {
                                // The item object is created before the rate check and is simply
                                // discarded when the rate matches the excluded constant.
                                GSTR1items new_ia = new GSTR1items();
                                if (Convert.ToString(ia.Rate) != ConstantLookup.TextConstant(112980))
                                {
                                    // Source names Rate, Taxableamt, Igstamt and Cessamt map to
                                    // rt, txval, iamt and csamt; no central or state amounts exist
                                    // here.
                                    new_ia.rt = ia.Rate;
                                    new_ia.txval = ia.Taxableamt;
                                    new_ia.iamt = ia.Igstamt;
                                    new_ia.csamt = ia.Cessamt;
                                    list2.Add(new_ia);
                                }
                            }
                            new_s.itms = list2.ToList();
                            list1.Add(new_s);
                        }
                        new_ba.inv = list1.ToList();
                        list_gstr1Export.Add(new_ba);
                    }
                    // An empty export list still yields the prefix, "[]" and the suffix, and is
                    // still audited.
                    responseString = StringTable.LookupString(224693) + JsonConvert.SerializeObject(list_gstr1Export) + StringTable.LookupString(218167);
                    AppendAuditLog(responseString, mid, ffyear, ConstantLookup.ConstantLookup2(112988), ConstantLookup.ConstantLookup2(112992), ConstantLookup.ConstantLookup2(112996));
                }
            }
            catch (Exception)
            {
                throw;
            }
            return responseString;
        }

        /// <summary>
        /// Builds the amended export payload with the same three-level shape as exports. Invoices
        /// additionally carry the shipping-bill date and the original invoice number.
        /// </summary>
        public string GSTR1EXPA(GSTR9_GSTR1_EXPA listEXPA, int mid, int ffyear)
        {
            string responseString = "";
            try
            {
                if (listEXPA != null)
                {
                    List<GSTR1_Expa> list_gstr1Export = new List<GSTR1_Expa>();
                    List<GSTR1_EXPAInv> list1 = new List<GSTR1_EXPAInv>();
                    List<ExportAmendmentItem> list2 = new List<ExportAmendmentItem>();

                    // Each source group becomes one output group, assigned through the Inv
                    // property below.
                    foreach (Expa_EXPA ba in listEXPA.Expa.ToList())
                    {
                        GSTR1_Expa new_ba = new GSTR1_Expa();
                        new_ba.export_type = ba.Export_Type;
                        // Reset for each group.
                        list1 = new List<GSTR1_EXPAInv>();
                        foreach (Inv_EXPA s in ba.Inv.ToList())
                        {
                            GSTR1_EXPAInv new_s = new GSTR1_EXPAInv();
                            new_s.inum = s.Inum;
                            new_s.idt = s.Idt;
                            new_s.val = s.Val;
                            new_s.sbpcode = s.Sbpcode;
                            new_s.sbnum = s.Sbnum;
                            new_s.sbdt = s.Sbdt;
                            new_s.oinum = s.Oinum;
                            new_s.sbnum = s.Sbnum;
                            // Reset for each invoice.
                            list2 = new List<ExportAmendmentItem>();
                            foreach (Itm_EXPA ia in s.Itms.ToList())
                            {
                                // As with exports, the item is created first and added only if its
                                // rate passes the check.
                                ExportAmendmentItem new_ia = new ExportAmendmentItem();
                                if (Convert.ToString(ia.Rate) != ConstantLookup.TextConstant(113000))
                                {
                                    // Only rt, txval, iamt and csamt are copied.
                                    new_ia.rt = ia.Rate;
                                    new_ia.txval = ia.Taxableamt;
                                    new_ia.iamt = ia.Igstamt;
                                    new_ia.csamt = ia.Cessamt;
                                    list2.Add(new_ia);
                                }
                            }
                            new_s.itms = list2.ToList();
                            list1.Add(new_s);
                        }
                        new_ba.Inv = list1.ToList();
                        list_gstr1Export.Add(new_ba);
                    }
                    // This section has its own prefix and shares the common suffix.
                    responseString = StringTable.LookupString(224710) + JsonConvert.SerializeObject(list_gstr1Export) + StringTable.LookupString(218167);
                    AppendAuditLog(responseString, mid, ffyear, ConstantLookup.ConstantLookup2(113008), ConstantLookup.ConstantLookup2(113012), ConstantLookup.ConstantLookup2(113016));
                }
            }
            catch (Exception)
            {
                throw;
            }
            return responseString;
        }

        /// <summary>
        /// Builds the credit/debit note payload for registered counterparties: groups by ctin, then
        /// notes, then kept items.
        /// </summary>
        public string GSTR1CDNR(GSTR9_GSTR1_Total listCDNR, int mid, int ffyear)
        {
            string responseString = "";
            try
            {
                if (listCDNR != null)
                {
                    List<GSTR1_Cdnr> list_gstr3Bb2cldata = new List<GSTR1_Cdnr>();
                    List<CreditNoteNote> listGSTR1_CDNRNt = new List<CreditNoteNote>();
                    List<CreditNoteItem> listGSTR1_CDNRItm = new List<CreditNoteItem>();

                    // Each counterparty group gives one output group, whatever its notes contain.
                    foreach (GSTR9_GSTR1_CDNR newcdnr in listCDNR.GSTR9_GSTR1_CDNRList.ToList())
                    {
                        GSTR1_Cdnr gstr3Bb2cldata = new GSTR1_Cdnr();
                        gstr3Bb2cldata.ctin = newcdnr.Ctin;

                        // Reset for each counterparty so notes stay under their own ctin.
                        listGSTR1_CDNRNt = new List<CreditNoteNote>();

                        // Each source note becomes one note entry carrying both its own number and
                        // date and the linked invoice's details.
                        foreach (GSTR9_GSTR1_CDNRInv invlist in newcdnr.InvList.ToList())
                        {
                            CreditNoteNote gstr3Bb2cldataInv = new CreditNoteNote();
                            gstr3Bb2cldataInv.nt_num = invlist.Nt_Num;
                            gstr3Bb2cldataInv.nt_dt = invlist.Nt_Dt;
                            // The output typ is filled from the source Id field.
                            gstr3Bb2cldataInv.typ = invlist.Id;
                            gstr3Bb2cldataInv.inum = invlist.Inum;
                            gstr3Bb2cldataInv.idt = invlist.Idt;
                            gstr3Bb2cldataInv.val = invlist.Val;
                            gstr3Bb2cldataInv.pos = invlist.Pos;
                            gstr3Bb2cldataInv.rchrg = invlist.Rchrg;
                            gstr3Bb2cldataInv.diff_percent = invlist.Diff_Percent;
                            gstr3Bb2cldataInv.inv_typ = invlist.Inv_Typ;
                            gstr3Bb2cldataInv.rsn = invlist.Rsn;
                            gstr3Bb2cldataInv.ntty = invlist.Ntty;
                            // Reset for each note.
                            listGSTR1_CDNRItm = new List<CreditNoteItem>();

                            foreach (GSTR9_GSTR1_Itm itm in invlist.ItmList.ToList())
                            {
                                // Rates are read from ItemRate and compared as text against this
                                // section's constant.
                                if (Convert.ToString(itm.Itm_Det.ItemRate) != ConstantLookup.TextConstant(113020))
                                {
                                    CreditNoteItem itminvlist = new CreditNoteItem();
                                    itminvlist.itm_det = new GSTR1_CDNRItmDet();
                                    itminvlist.num = itm.Num;
                                    // Source Item-prefixed amounts are renamed to the short output
                                    // names; values pass through unchanged.
                                    itminvlist.itm_det.txval = itm.Itm_Det.ItemTaxableamt;
                                    itminvlist.itm_det.iamt = itm.Itm_Det.ItemIgstamt;
                                    itminvlist.itm_det.camt = itm.Itm_Det.ItemCgstamt;
                                    itminvlist.itm_det.samt = itm.Itm_Det.ItemSgstamt;
                                    itminvlist.itm_det.rt = itm.Itm_Det.ItemRate;
                                    itminvlist.itm_det.csamt = itm.Itm_Det.ItemCessamt;
                                    listGSTR1_CDNRItm.Add(itminvlist);
                                }
                            }

                            // Notes whose items are all filtered still appear, with empty itms.
                            gstr3Bb2cldataInv.itms = listGSTR1_CDNRItm.ToList();
                            listGSTR1_CDNRNt.Add(gstr3Bb2cldataInv);
                        }
                        gstr3Bb2cldata.nt = listGSTR1_CDNRNt.ToList();
                        list_gstr3Bb2cldata.Add(gstr3Bb2cldata);
                    }
                    // The payload is wrapped and then audited with this section's three values.
                    responseString = StringTable.LookupString(224729) + JsonConvert.SerializeObject(list_gstr3Bb2cldata) + StringTable.LookupString(218167);
                    AppendAuditLog(responseString, mid, ffyear, ConstantLookup.ConstantLookup2(113028), ConstantLookup.ConstantLookup2(113032), ConstantLookup.ConstantLookup2(113036));
                }
            }
            catch (Exception)
            {
                throw;
            }
            return responseString;
        }

        /// <summary>
        /// Builds the amended credit/debit note payload: groups by ctin and flag, then notes
        /// holding both original and current note numbers, then kept items.
        /// </summary>
        public string GSTR1CDNRA(RegisteredNoteResponse listCDNRA, int mid, int ffyear)
        {
            string responseString = "";
            try
            {
                if (listCDNRA != null)
                {
                    List<GSTR1_CDNRA> list_gstr3Bb2cldata = new List<GSTR1_CDNRA>();
                    List<GSTR1_CDNRANt> listGSTR1_CDNRANt = new List<GSTR1_CDNRANt>();
                    List<CreditNoteAmendmentItem> listGSTR1_CDNRAItm = new List<CreditNoteAmendmentItem>();

                    // Each source group in Cdnra gives one output group; a null Cdnra or Nt
                    // collection throws to the caller.
                    foreach (RegisteredNoteGroup newcdnra in listCDNRA.Cdnra.ToList())
                    {
                        GSTR1_CDNRA gstr3Bb2cldata = new GSTR1_CDNRA();
                        gstr3Bb2cldata.ctin = newcdnra.Ctin;
                        // The group-level flag is copied as is, alongside the counterparty.
                        gstr3Bb2cldata.flag = newcdnra.Flag;
                        // Reset for each group.
                        listGSTR1_CDNRANt = new List<GSTR1_CDNRANt>();

                        foreach (RegisteredNote invlist in newcdnra.Nt.ToList())
                        {
                            GSTR1_CDNRANt gstr3Bb2cldataNt = new GSTR1_CDNRANt();
                            // Original note number and date are copied with the current ones, so a
                            // note entry holds both.
                            gstr3Bb2cldataNt.ont_num = invlist.Ont_Num;
                            gstr3Bb2cldataNt.ont_dt = invlist.Ont_Dt;
                            gstr3Bb2cldataNt.nt_num = invlist.Nt_Num;
                            gstr3Bb2cldataNt.nt_dt = invlist.Nt_Dt;
                            gstr3Bb2cldataNt.inum = invlist.Inum;
                            gstr3Bb2cldataNt.idt = invlist.Idt;
                            gstr3Bb2cldataNt.ntty = invlist.Ntty;
                            gstr3Bb2cldataNt.val = invlist.Val;
                            gstr3Bb2cldataNt.pos = invlist.Pos;
                            gstr3Bb2cldataNt.rchrg = invlist.Rchrg;
                            gstr3Bb2cldataNt.inv_typ = invlist.Inv_Typ;
                            gstr3Bb2cldataNt.diff_percent = invlist.Diff_Percent;
                            gstr3Bb2cldataNt.rsn = invlist.Rsn;
                            // p_gst and typ come straight from the source note.
                            gstr3Bb2cldataNt.p_gst = invlist.P_Gst;
                            gstr3Bb2cldataNt.typ = invlist.Typ;
                            // Reset for each note.
                            listGSTR1_CDNRAItm = new List<CreditNoteAmendmentItem>();
                            foreach (RegisteredNoteItem itm in invlist.ItmList.ToList())
                            {
                                // The same text-based rate exclusion, using this section's
                                // constant.
                                if (Convert.ToString(itm.Itm_Det.ItemRate) != ConstantLookup.TextConstant(113040))
                                {
                                    CreditNoteAmendmentItem itminvlist = new CreditNoteAmendmentItem();
                                    itminvlist.itm_det = new GSTR1_CDNRAItmDet();
                                    itminvlist.num = itm.Num;
                                    itminvlist.itm_det.txval = itm.Itm_Det.ItemTaxableamt;
                                    itminvlist.itm_det.iamt = itm.Itm_Det.ItemIgstamt;
                                    itminvlist.itm_det.camt = itm.Itm_Det.ItemCgstamt;
                                    itminvlist.itm_det.samt = itm.Itm_Det.ItemSgstamt;
                                    itminvlist.itm_det.rt = itm.Itm_Det.ItemRate;
                                    itminvlist.itm_det.csamt = itm.Itm_Det.ItemCessamt;
                                    listGSTR1_CDNRAItm.Add(itminvlist);
                                }
                            }
                            // ToList stores a separate copy of the items in the note.
                            gstr3Bb2cldataNt.itms = listGSTR1_CDNRAItm.ToList();
                            listGSTR1_CDNRANt.Add(gstr3Bb2cldataNt);
                        }
                        gstr3Bb2cldata.nt = listGSTR1_CDNRANt.ToList();
                        list_gstr3Bb2cldata.Add(gstr3Bb2cldata);
                    }

                    // The result is this section's prefix, the serialized groups and the shared
                    // suffix.
                    responseString = StringTable.LookupString(224748) + JsonConvert.SerializeObject(list_gstr3Bb2cldata) + StringTable.LookupString(218167);
                    AppendAuditLog(responseString, mid, ffyear, ConstantLookup.ConstantLookup2(113048), ConstantLookup.ConstantLookup2(113052), ConstantLookup.ConstantLookup2(113056));
                }

            }
            catch (Exception)
            {
                // Exceptions reach the caller unchanged, as in every section except the amended
                // business invoices.
                throw;
            }
            return responseString;
        }
    }
}
