/*
 * Builds the row lists for the e-invoice reconciliation screen from one section of the loaded data
 * set, then passes them to ReconcileInvoices. Two payloads are read from the same JSON string in
 * dataSet.gSTR1WebAppData. The one under "GSTR1Web_Data" fills reconcileRows, and the one under
 * "Einvgstrdata" fills candidateInvoices. Each payload is extracted, decoded, decrypted, unzipped
 * and deserialized, and its documents are flattened into one EInvoiceReconcile per line item. The
 * two lists are then joined into invoiceItems, GSTR1Web_Data rows first, before ReconcileInvoices
 * runs, with status-bar calls around the whole pass.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid.Graphics;
using Singletons;
using LORDADOR.selvinex;
using LORDADOR;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_EInvoiceReconciliation : Form
    {
        /// <summary>
        /// Takes a section key ("b2b", "cdnr", "exp" or "cdnur") and rebuilds reconcileRows,
        /// candidateInvoices and invoiceItems from scratch for it. Any other value, a null dataSet
        /// or an empty gSTR1WebAppData leaves all three lists empty, but ReconcileInvoices is still
        /// called. The key is compared with ==, so matching is exact and case-sensitive: "B2B"
        /// selects nothing.
        /// </summary>
        public void FillDataToList(string section)
        {
            // The status bar is started and labelled before any work. End is reached whether the
            // fill and ReconcileInvoices finish normally or throw.
            StatusBar.Begin();
            try
            {
            StatusBar.SetModule("EinvReco");
            StatusBar.SetMethod("FillDataToList");
            // tempMst is replaced with a new EInvoiceReconcile before each row is filled, so every
            // list entry is its own object. Filling one shared instance in the loops would leave
            // every entry showing the last row's values.
            EInvoiceReconcile tempMst = new EInvoiceReconcile();
            // The three form-level lists are replaced, not cleared, on every call, so rows from a
            // previously loaded section never carry over into this one.
            reconcileRows = new List<EInvoiceReconcile>();
            candidateInvoices = new List<EInvoiceReconcile>();
            invoiceItems = new List<EInvoiceReconcile>();
            // With no data set, nothing is parsed and control falls straight through to the merge
            // and the ReconcileInvoices call with empty lists.
            if (dataSet != null)
            {
                if (!string.IsNullOrEmpty(dataSet.gSTR1WebAppData))
                {
                    // GetFromJson pulls the "GSTR1Web_Data" value out of the JSON string. When
                    // that value is null or empty, none of the four section branches runs for this
                    // payload, but the "Einvgstrdata" payload is still checked below.
                    if (!string.IsNullOrEmpty(Common.GetFromJson(dataSet.gSTR1WebAppData, "GSTR1Web_Data")))
                    {
                        // The sections are tested with separate ifs rather than else-if, but the
                        // keys are distinct, so at most one branch runs per payload.
                        if (section == "b2b")
                        {
                            // Reading from the inside out: the payload string is fetched by key,
                            // then Decode runs with a looked-up second argument, then Decrypt with
                            // Common.ENCRIPTION_KEY, then Unzip, and Json.NET maps the result onto
                            // GSTR1Total. Each call consumes the previous one's output, so the
                            // order cannot change. An exception in any step leaves the method
                            // through the finally.
                            var b2bdata = JsonConvert.DeserializeObject<GSTR1Total>(Common.Unzip(Common.Decrypt(Common.Decode(Common.GetFromJson(dataSet.gSTR1WebAppData, "GSTR1Web_Data"), ConstantLookup.ConstantLookup2(347472)), Common.ENCRIPTION_KEY)));

                            // DeserializeObject returns null when the unzipped text is the JSON
                            // literal null. This check and the one on b2b make the section yield
                            // no rows instead of throwing.
                            if (b2bdata != null)
                            {
                                if (b2bdata.b2b != null)
                                {
                                    // Each b2b entry groups documents under one ctin and trdnm.
                                    // Those two come from the entry; everything else comes from
                                    // the invoice and its items.
                                    foreach (var item in b2bdata.b2b)
                                    {
                                        B2BInvoice[] invs = item.inv;
                                        // Each entry needs a non-null inv array, and each invoice
                                        // a non-null itms collection. A null one throws
                                        // NullReferenceException, which ends the fill early.
                                        for (int i = 0; i < invs.Length; i++)
                                        {
                                            B2BInvoice inv = invs[i];
                                            // One row is produced per line item, not per invoice,
                                            // so invoice-level fields repeat. An invoice with
                                            // three items yields three rows that share DOCNUMBER,
                                            // TransactionDate and TOTALTAXABLEVALUE, each with its
                                            // own item amounts. An invoice with an empty itms list
                                            // yields no row.
                                            foreach (var itm in inv.itms)
                                            {
                                                tempMst = new EInvoiceReconcile();
                                                tempMst.BUYERGSTIN = item.ctin;
                                                tempMst.BUYERNAME = item.trdnm;
                                                // Amounts are stored as text formatted with
                                                // captionText as the format argument. The rows
                                                // therefore hold strings, not numbers, and every
                                                // amount built in this method uses that same format.
                                                tempMst.TOTALTAXABLEVALUE = inv.val.ToString(captionText);
                                                tempMst.POS = inv.pos;
                                                tempMst.DOCNUMBER = inv.inum;
                                                tempMst.REVERSECHARGE = inv.rchrg;
                                                tempMst.DIFFPERCENT = inv.diff_percent;
                                                tempMst.TransactionDate = inv.idt;
                                                tempMst.INVOICETYPE = inv.inv_typ;
                                                tempMst.FLAG = inv.Flag;
                                                tempMst.CFLAG = inv.cflag;
                                                tempMst.CHECKSUM = inv.chksum;
                                                // Item-level figures come from itm_det. txval goes
                                                // to ASSESABLEAMT, while camt, iamt, csamt, samt and
                                                // rt go to the CGST, IGST, cess, SGST and rate
                                                // fields.
                                                tempMst.ASSESABLEAMT = itm.itm_det.txval.ToString(captionText);
                                                tempMst.CGSTAMT = itm.itm_det.camt.ToString(captionText);
                                                tempMst.IGSTAMT = itm.itm_det.iamt.ToString(captionText);
                                                tempMst.CESSAMT = itm.itm_det.csamt.ToString(captionText);
                                                tempMst.SGSTAMT = itm.itm_det.samt.ToString(captionText);
                                                tempMst.RATEOFINVOICETAX = itm.itm_det.rt.ToString(captionText);
                                                // Every row built in this method gets a STATE. The
                                                // value is taken from a lookup whose argument is
                                                // specific to this branch.
                                                tempMst.STATE = ConstantLookup.ConstantLookup2(347488);
                                                reconcileRows.Add(tempMst);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // CDNR
                        if (section == "cdnr")
                        {
                            // This section is decoded from the same GSTR1Web_Data string but with
                            // its own lookup argument passed to Decode. Since only one section
                            // runs per call, the payload is decoded once per call.
                            var b2bdata = JsonConvert.DeserializeObject<GSTR1Total>(Common.Unzip(Common.Decrypt(Common.Decode(Common.GetFromJson(dataSet.gSTR1WebAppData, "GSTR1Web_Data"), ConstantLookup.ConstantLookup2(347504)), Common.ENCRIPTION_KEY)));

                            if (b2bdata != null)
                            {
                                if (b2bdata.cdnr != null)
                                {
                                    foreach (var item in b2bdata.cdnr)
                                    {
                                        // Notes sit under nt rather than inv. Each note's nt_num
                                        // and nt_dt fill DOCNUMBER and TransactionDate, so notes
                                        // end up in the same columns as b2b invoices.
                                        CreditNoteNote[] invs = item.nt;
                                        for (int i = 0; i < invs.Length; i++)
                                        {
                                            CreditNoteNote inv = invs[i];
                                            foreach (var itm in inv.itms)
                                            {
                                                tempMst = new EInvoiceReconcile();
                                                tempMst.BUYERGSTIN = item.ctin;
                                                tempMst.BUYERNAME = item.trdnm;
                                                tempMst.TOTALTAXABLEVALUE = inv.val.ToString(captionText);
                                                tempMst.POS = inv.pos;
                                                tempMst.DOCNUMBER = inv.nt_num;
                                                tempMst.REVERSECHARGE = inv.rchrg;
                                                tempMst.DIFFPERCENT = inv.diff_percent;
                                                tempMst.TransactionDate = inv.nt_dt;
                                                tempMst.INVOICETYPE = inv.inv_typ;
                                                // This model exposes flag in lower case where the
                                                // b2b model used Flag; both end up in FLAG.
                                                tempMst.FLAG = inv.flag;
                                                tempMst.CFLAG = inv.cflag;
                                                tempMst.CHECKSUM = inv.chksum;
                                                tempMst.ASSESABLEAMT = itm.itm_det.txval.ToString(captionText);
                                                tempMst.CGSTAMT = itm.itm_det.camt.ToString(captionText);
                                                tempMst.IGSTAMT = itm.itm_det.iamt.ToString(captionText);
                                                tempMst.CESSAMT = itm.itm_det.csamt.ToString(captionText);
                                                tempMst.SGSTAMT = itm.itm_det.samt.ToString(captionText);
                                                tempMst.RATEOFINVOICETAX = itm.itm_det.rt.ToString(captionText);
                                                tempMst.STATE = ConstantLookup.ConstantLookup2(347520);
                                                reconcileRows.Add(tempMst);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // EXP
                        if (section == "exp")
                        {
                            // Export rows are filled with fewer fields. BUYERGSTIN, BUYERNAME,
                            // POS, REVERSECHARGE, DIFFPERCENT, INVOICETYPE, CFLAG, CGSTAMT and
                            // SGSTAMT stay at their defaults on these rows.
                            var expData = JsonConvert.DeserializeObject<GSTR1Total>(Common.Unzip(Common.Decrypt(Common.Decode(Common.GetFromJson(dataSet.gSTR1WebAppData, "GSTR1Web_Data"), ConstantLookup.ConstantLookup2(347536)), Common.ENCRIPTION_KEY)));
                            if (expData != null)
                            {
                                if (expData.exp != null)
                                {
                                    var at = expData.exp;
                                    foreach (var item in at)
                                    {
                                        GSTR1ExpInv[] invs = item.inv;
                                        for (int i = 0; i < invs.Length; i++)
                                        {
                                            GSTR1ExpInv inv = invs[i];
                                            // Export items carry txval, iamt, csamt and rt
                                            // directly, with no itm_det wrapper as in b2b and
                                            // cdnr.
                                            foreach (var itm in inv.itms)
                                            {
                                                tempMst = new EInvoiceReconcile();
                                                tempMst.TOTALTAXABLEVALUE = inv.val.ToString(captionText);
                                                tempMst.DOCNUMBER = inv.inum;
                                                tempMst.TransactionDate = inv.idt;
                                                tempMst.FLAG = inv.flag;
                                                tempMst.CHECKSUM = inv.chksum;
                                                tempMst.ASSESABLEAMT = itm.txval.ToString(captionText);
                                                tempMst.IGSTAMT = itm.iamt.ToString(captionText);
                                                tempMst.CESSAMT = itm.csamt.ToString(captionText);
                                                tempMst.RATEOFINVOICETAX = itm.rt.ToString(captionText);
                                                tempMst.STATE = ConstantLookup.ConstantLookup2(347552);
                                                reconcileRows.Add(tempMst);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // CDNUR
                        if (section == "cdnur")
                        {
                            // cdnur entries are notes themselves, with no nested document array.
                            // Each entry's itms are walked directly, and the note fields come from
                            // the entry.
                            var cdnurData = JsonConvert.DeserializeObject<GSTR1Total>(Common.Unzip(Common.Decrypt(Common.Decode(Common.GetFromJson(dataSet.gSTR1WebAppData, "GSTR1Web_Data"), ConstantLookup.ConstantLookup2(347568)), Common.ENCRIPTION_KEY)));
                            if (cdnurData != null)
                            {
                                if (cdnurData.cdnur != null)
                                {
                                    var at = cdnurData.cdnur;
                                    foreach (var item in at)
                                    {
                                        // Despite the names invs and inv, these are the note's
                                        // line items, and each one becomes one row.
                                        Gstr1CdnurItem[] invs = item.itms;
                                        for (int i = 0; i < invs.Length; i++)
                                        {
                                            Gstr1CdnurItem inv = invs[i];
                                            tempMst = new EInvoiceReconcile();
                                            tempMst.TOTALTAXABLEVALUE = item.val.ToString(captionText);
                                            tempMst.POS = item.pos;
                                            tempMst.DOCNUMBER = item.nt_num;
                                            tempMst.DIFFPERCENT = item.diff_percent;
                                            tempMst.TransactionDate = item.nt_dt;
                                            // The flag comes from FilingFlag on this model.
                                            // BUYERGSTIN, BUYERNAME, REVERSECHARGE, INVOICETYPE,
                                            // CFLAG, CGSTAMT and SGSTAMT stay unset for cdnur
                                            // rows.
                                            tempMst.FLAG = item.FilingFlag;
                                            tempMst.CHECKSUM = item.chksum;
                                            tempMst.ASSESABLEAMT = inv.itm_det.txval.ToString(captionText);
                                            tempMst.IGSTAMT = inv.itm_det.iamt.ToString(captionText);
                                            tempMst.CESSAMT = inv.itm_det.csamt.ToString(captionText);
                                            tempMst.RATEOFINVOICETAX = inv.itm_det.rt.ToString(captionText);
                                            tempMst.STATE = ConstantLookup.ConstantLookup2(347580);
                                            reconcileRows.Add(tempMst);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The second payload is tested independently of the first, so either can be
                // missing. With only GSTR1Web_Data present, candidateInvoices stays empty; with
                // only Einvgstrdata present, reconcileRows stays empty.
                if (!string.IsNullOrEmpty(dataSet.gSTR1WebAppData))
                {
                    if (!string.IsNullOrEmpty(Common.GetFromJson(dataSet.gSTR1WebAppData, "Einvgstrdata")))
                    {
                        if (section == "b2b")
                        {
                            // Same extract, decode, decrypt and unzip chain, but the result maps
                            // onto GSTR1Einv_Data and every value goes to an EINV_ field. The
                            // unprefixed fields of these rows stay unset, so no row built here
                            // holds values from both payloads.
                            var gSTR1Einv_Data = JsonConvert.DeserializeObject<GSTR1Einv_Data>(Common.Unzip(Common.Decrypt(Common.Decode(Common.GetFromJson(dataSet.gSTR1WebAppData, "Einvgstrdata"), ConstantLookup.ConstantLookup2(347600)), Common.ENCRIPTION_KEY)));
                            if (gSTR1Einv_Data != null)
                            {
                                if (gSTR1Einv_Data.b2b != null)
                                {
                                    foreach (var item in gSTR1Einv_Data.b2b)
                                    {
                                        GSTR1_Einv[] invs = item.inv;
                                        for (int i = 0; i < invs.Length; i++)
                                        {
                                            GSTR1_Einv inv = invs[i];
                                            // Items are de-duplicated by num, keeping the first in
                                            // list order. Items numbered 1, 1, 2 give two rows
                                            // (the first num-1 item and the num-2 item), and the
                                            // second num-1 item's amounts are dropped. Only this
                                            // b2b branch for Einvgstrdata does this; every other
                                            // branch keeps each item.
                                            List<GSTR1_Einv_Itm> allitmsConcat = ((inv.itms).GroupBy(x => x.num).Select(x => x.First())).ToList();
                                            // The explicit enumerator in a using block walks the
                                            // list as a foreach would, and disposes the enumerator
                                            // when the loop ends.
                                            using (var enumerator = allitmsConcat.GetEnumerator())
                                            {
                                                while (enumerator.MoveNext())
                                                {
                                                    var itm = enumerator.Current;
                                                    tempMst = new EInvoiceReconcile();
                                                    // Convert.ToDecimal runs on each value before it is
                                                    // formatted with the same captionText format as the
                                                    // GSTR1Web_Data rows. A null value converts to 0
                                                    // rather than throwing.
                                                    tempMst.EINV_IGSTAMT = Convert.ToDecimal(itm.itm_det.iamt).ToString(captionText);
                                                    tempMst.EINV_ASSESABLEAMT = Convert.ToDecimal(itm.itm_det.txval).ToString(captionText);
                                                    tempMst.EINV_CGSTAMT = Convert.ToDecimal(itm.itm_det.camt).ToString(captionText);
                                                    tempMst.EINV_CESSAMT = Convert.ToDecimal(itm.itm_det.csamt).ToString(captionText);
                                                    tempMst.EINV_SGSTAMT = Convert.ToDecimal(itm.itm_det.samt).ToString(captionText);
                                                    tempMst.EINV_RATEOFINVOICETAX = Convert.ToDecimal(itm.itm_det.rt).ToString(captionText);
                                                    // TOTALTAXABLEVALUE comes from the invoice, so it
                                                    // repeats on every surviving item row of that
                                                    // invoice.
                                                    tempMst.EINV_TOTALTAXABLEVALUE = Convert.ToDecimal(inv.val).ToString(captionText);

                                                    // Besides the shared identity fields, these rows
                                                    // carry the IRN, its generation date, the source
                                                    // type, etin, status and updby, none of which the
                                                    // GSTR1Web_Data rows set.
                                                    tempMst.EINV_BUYERGSTIN = item.ctin;
                                                    tempMst.EINV_DOCNUMBER = inv.num;
                                                    tempMst.EINV_DOCDATE = inv.dt;
                                                    tempMst.EINV_IRN = inv.irn;
                                                    tempMst.EINV_IRNDATE = inv.irngendt;
                                                    tempMst.EINV_SOURCETYPE = inv.srctyp;
                                                    tempMst.EINV_POS = inv.pos;
                                                    tempMst.EINV_REVERSECHARGE = inv.rchrg;
                                                    tempMst.EINV_INVOICETYPE = inv.inv_typ;
                                                    tempMst.EINV_FLAG = inv.flag;
                                                    tempMst.EINV_CHECKSUM = inv.chksum;
                                                    tempMst.EINV_DIFFPERCENT = inv.diff_percent;
                                                    tempMst.EINV_ECOMGSTIN = inv.etin;
                                                    tempMst.EINV_STATUS = inv.status;
                                                    tempMst.EINV_UPDATEDBY = inv.updby;

                                                    // candidateInvoices receives only rows from
                                                    // Einvgstrdata; reconcileRows receives only rows
                                                    // from GSTR1Web_Data.
                                                    tempMst.STATE = ConstantLookup.ConstantLookup2(347612);
                                                    candidateInvoices.Add(tempMst);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // EXP
                        if (section == "exp")
                        {
                            // Export data here is an array of groups, each holding an inv array.
                            // Its items use igst and cess rather than iamt and csamt, and CGST,
                            // SGST and buyer GSTIN are not set.
                            var gstr1EinvData = JsonConvert.DeserializeObject<GSTR1Einv_Data>(Common.Unzip(Common.Decrypt(Common.Decode(Common.GetFromJson(dataSet.gSTR1WebAppData, "Einvgstrdata"), ConstantLookup.ConstantLookup2(347624)), Common.ENCRIPTION_KEY)));
                            if (gstr1EinvData != null)
                            {
                                if (gstr1EinvData.exp != null)
                                {
                                    var expTyp = gstr1EinvData.exp;
                                    for (var i = 0; i < expTyp.Length; i++)
                                    {
                                        var current = expTyp[i];
                                        var inv = current.inv;
                                        for (var j = 0; j < inv.Length; j++)
                                        {
                                            var i1 = inv[j];
                                            // Every export item becomes its own row, with no
                                            // de-duplication by item number.
                                            foreach (var itm in i1.itms)
                                            {
                                                tempMst = new EInvoiceReconcile();
                                                tempMst.EINV_ASSESABLEAMT = Convert.ToDecimal(itm.txval).ToString(captionText);
                                                tempMst.EINV_IGSTAMT = Convert.ToDecimal(itm.igst).ToString(captionText);
                                                tempMst.EINV_CESSAMT = Convert.ToDecimal(itm.cess).ToString(captionText);
                                                tempMst.EINV_RATEOFINVOICETAX = Convert.ToDecimal(itm.rt).ToString(captionText);
                                                tempMst.EINV_TOTALTAXABLEVALUE = Convert.ToDecimal(i1.val).ToString(captionText);

                                                tempMst.EINV_DOCNUMBER = i1.num;
                                                tempMst.EINV_DOCDATE = i1.dt;
                                                tempMst.EINV_IRN = i1.irn;
                                                tempMst.EINV_IRNDATE = i1.irngendt;
                                                tempMst.EINV_SOURCETYPE = i1.srctyp;
                                                tempMst.EINV_POS = i1.pos;
                                                tempMst.EINV_REVERSECHARGE = i1.rchrg;
                                                tempMst.EINV_INVOICETYPE = i1.inv_typ;
                                                tempMst.EINV_FLAG = i1.flag;
                                                tempMst.EINV_CHECKSUM = i1.chksum;
                                                tempMst.EINV_DIFFPERCENT = i1.diff_percent;
                                                tempMst.EINV_ECOMGSTIN = i1.etin;
                                                tempMst.EINV_STATUS = i1.status;
                                                tempMst.EINV_UPDATEDBY = i1.updby;

                                                tempMst.STATE = ConstantLookup.ConstantLookup2(347640);
                                                candidateInvoices.Add(tempMst);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // CDNR
                        if (section == "cdnr")
                        {
                            // cdnr notes here are typed GSTR1_EinvCdnur and have no etin read, so
                            // EINV_ECOMGSTIN stays unset on these rows, unlike b2b and exp. The
                            // buyer GSTIN still comes from the entry's ctin.
                            var gSTR1Einv_Data = JsonConvert.DeserializeObject<GSTR1Einv_Data>(Common.Unzip(Common.Decrypt(Common.Decode(Common.GetFromJson(dataSet.gSTR1WebAppData, "Einvgstrdata"), ConstantLookup.ConstantLookup2(347656)), Common.ENCRIPTION_KEY)));
                            if (gSTR1Einv_Data != null)
                            {
                                if (gSTR1Einv_Data.cdnr != null)
                                {
                                    foreach (var item in gSTR1Einv_Data.cdnr)
                                    {
                                        var invs = item.nt;
                                        for (int i = 0; i < invs.Length; i++)
                                        {
                                            GSTR1_EinvCdnur inv = invs[i];
                                            // Each note needs a non-null itms collection; one row
                                            // is added per item, with the note's totals repeated
                                            // on each.
                                            foreach (var itm in inv.itms)
                                            {
                                                tempMst = new EInvoiceReconcile();
                                                tempMst.EINV_ASSESABLEAMT = Convert.ToDecimal(itm.itm_det.txval).ToString(captionText);
                                                tempMst.EINV_CGSTAMT = Convert.ToDecimal(itm.itm_det.camt).ToString(captionText);
                                                tempMst.EINV_IGSTAMT = Convert.ToDecimal(itm.itm_det.iamt).ToString(captionText);
                                                tempMst.EINV_CESSAMT = Convert.ToDecimal(itm.itm_det.csamt).ToString(captionText);
                                                tempMst.EINV_SGSTAMT = Convert.ToDecimal(itm.itm_det.samt).ToString(captionText);
                                                tempMst.EINV_RATEOFINVOICETAX = Convert.ToDecimal(itm.itm_det.rt).ToString(captionText);
                                                tempMst.EINV_TOTALTAXABLEVALUE = Convert.ToDecimal(inv.val).ToString(captionText);

                                                tempMst.EINV_BUYERGSTIN = item.ctin;
                                                tempMst.EINV_DOCNUMBER = inv.nt_num;
                                                tempMst.EINV_DOCDATE = inv.nt_dt;
                                                tempMst.EINV_IRN = inv.irn;
                                                tempMst.EINV_IRNDATE = inv.irngendt;
                                                tempMst.EINV_SOURCETYPE = inv.srctyp;
                                                tempMst.EINV_POS = inv.pos;
                                                tempMst.EINV_REVERSECHARGE = inv.rchrg;
                                                tempMst.EINV_INVOICETYPE = inv.inv_typ;
                                                tempMst.EINV_FLAG = inv.flag;
                                                tempMst.EINV_CHECKSUM = inv.chksum;
                                                tempMst.EINV_DIFFPERCENT = inv.diff_percent;
                                                tempMst.EINV_STATUS = inv.status;
                                                tempMst.EINV_UPDATEDBY = inv.updby;

                                                tempMst.STATE = ConstantLookup.ConstantLookup2(347672);
                                                candidateInvoices.Add(tempMst);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // CDNUR
                        if (section == "cdnur")
                        {
                            // As in the GSTR1Web_Data cdnur branch, each entry is a note with its
                            // own itms and no nested array. No ctin is read here, so
                            // EINV_BUYERGSTIN stays unset.
                            var gSTR1Einv_Data = JsonConvert.DeserializeObject<GSTR1Einv_Data>(Common.Unzip(Common.Decrypt(Common.Decode(Common.GetFromJson(dataSet.gSTR1WebAppData, "Einvgstrdata"), ConstantLookup.ConstantLookup2(347688)), Common.ENCRIPTION_KEY)));
                            if (gSTR1Einv_Data != null)
                            {
                                if (gSTR1Einv_Data.cdnur != null)
                                {
                                    var cdnurData = gSTR1Einv_Data.cdnur;
                                    for (var i = 0; i < cdnurData.Length; i++)
                                    {
                                        var current = cdnurData[i];
                                        // The entry's val, number, date and IRN fields are copied
                                        // onto every item row of that entry.
                                        foreach (var itm in current.itms)
                                        {
                                            tempMst = new EInvoiceReconcile();
                                            tempMst.EINV_ASSESABLEAMT = Convert.ToDecimal(itm.itm_det.txval).ToString(captionText);
                                            tempMst.EINV_CGSTAMT = Convert.ToDecimal(itm.itm_det.camt).ToString(captionText);
                                            tempMst.EINV_IGSTAMT = Convert.ToDecimal(itm.itm_det.iamt).ToString(captionText);
                                            tempMst.EINV_CESSAMT = Convert.ToDecimal(itm.itm_det.csamt).ToString(captionText);
                                            tempMst.EINV_SGSTAMT = Convert.ToDecimal(itm.itm_det.samt).ToString(captionText);
                                            tempMst.EINV_RATEOFINVOICETAX = Convert.ToDecimal(itm.itm_det.rt).ToString(captionText);
                                            tempMst.EINV_TOTALTAXABLEVALUE = Convert.ToDecimal(current.val).ToString(captionText);

                                            tempMst.EINV_DOCNUMBER = current.nt_num;
                                            tempMst.EINV_DOCDATE = current.nt_dt;
                                            tempMst.EINV_IRN = current.irn;
                                            tempMst.EINV_IRNDATE = current.irngendt;
                                            tempMst.EINV_SOURCETYPE = current.srctyp;
                                            tempMst.EINV_POS = current.pos;
                                            tempMst.EINV_REVERSECHARGE = current.rchrg;
                                            tempMst.EINV_INVOICETYPE = current.inv_typ;
                                            tempMst.EINV_FLAG = current.flag;
                                            tempMst.EINV_CHECKSUM = current.chksum;
                                            tempMst.EINV_DIFFPERCENT = current.diff_percent;
                                            tempMst.EINV_STATUS = current.status;
                                            tempMst.EINV_UPDATEDBY = current.updby;

                                            tempMst.STATE = ConstantLookup.ConstantLookup2(347700);
                                            candidateInvoices.Add(tempMst);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // invoiceItems is rebuilt as a concatenation with rows from reconcileRows first, then
            // rows from candidateInvoices. With 4 and 3 rows, indexes 0 to 3 are GSTR1Web_Data
            // rows and 4 to 6 are Einvgstrdata rows.
            invoiceItems = new List<EInvoiceReconcile>();
            foreach (var i in reconcileRows)
                invoiceItems.Add(i);
            foreach (var i in candidateInvoices)
                invoiceItems.Add(i);
            // Called after all three lists are rebuilt, and called even when they are empty. It
            // receives a looked-up argument rather than the section passed to this method.
            ReconcileInvoices(ConstantLookup.ConstantLookup2(347712));
            }
            finally
            {
            // Exceptions are not caught here; after End runs, they still reach the caller of
            // FillDataToList.
            StatusBar.End();
            }
        }
    }
}
