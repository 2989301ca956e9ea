/*
 * Routes a GSTR-1 section selector to a save action for that section of the loaded return held in
 * Totals. Most sections gather their records, flattening nested lists where needed, and hand them
 * to a modal frm_InvoiceDetails_savedata dialog; the caller learns whether anything changed
 * through the dialog's IsAnyUpdate flag. The Cdnr section is different: it builds note master and
 * detail entries on a GST_DebitCreditNoteRegisterMaster_BLL directly and saves them in one call.
 * Other sections go to helper methods that share the same ref flag. A single confirmation message
 * at the end covers every branch that set the flag, and any exception ends up in one warning box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using RegistrationCommn;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        /// <summary>
        /// Returns true when a branch reports that something was saved: a dialog's IsAnyUpdate, or
        /// a helper that set the ref flag. The str argument picks the section and is compared with
        /// plain string equality against each looked-up key in turn; the first match wins. If no
        /// key matches, or Totals is null, the method does nothing and returns false. ctinnolist is
        /// only consulted by the first branch and the helpers that receive it; strtitle is passed
        /// on as the dialog title.
        /// </summary>
        public bool OpenForm(string str, ArrayList ctinnolist, string strtitle)
        {
            // borm is replaced with an empty list on every call, even when Totals is null and
            // nothing else runs.
            borm = new List<GSTR1GSTR1HsnSumDet>();
            // Stays false unless a dialog or helper sets it. The value it holds when an exception
            // hits is also what the catch block returns.
            bool isinvoking = false;
            try
            {
                if (Totals != null)
                {
                    // borx is read later by the Cdnr branch's party lookup by Ctin. LoadPartyData
                    // is invoked only while borx is null, so later calls reuse whatever borx
                    // already holds.
                    if (borx == null)
                    {
                        LoadPartyData();
                    }

                    if (str == StringTable.LookupString(100572))
                    {
                        // With no filter list (null or empty), every B2B invoice in Totals is
                        // shown. Otherwise only entries whose Ctin is in the list are shown.
                        if (ctinnolist == null || ctinnolist.Count == 0)
                        {
                            // This null-check, status notice, then non-null-check pattern repeats
                            // in most branches. A missing section only posts a status notice on
                            // the form and opens no dialog, so the flag stays false.
                            if (Totals.B2b == null)
                            {
                                CommonMethod.ntfStatus(this, StringTable.LookupString(100572));
                            }

                            if (Totals.B2b != null)
                            {
                                List<GSTR1B2BInvoiceData> lstdata = Totals.B2b.ToList();
                                List<B2BInvoice> lstsave = new List<B2BInvoice>();

                                // Flattens invoices from all parent entries into one list, keeping
                                // their order. Parents whose Data is null are skipped. For
                                // example, parents with 3, null and 2 invoices give 5 invoices.
                                foreach (GSTR1B2BInvoiceData data in lstdata)
                                {
                                    if (data.Data != null)
                                    {
                                        foreach (B2BInvoice item in data.Data.ToList())
                                        {
                                            lstsave.Add(item);
                                        }
                                    }
                                }

                                // The dialog opens only when at least one invoice was found. If
                                // every parent had null or empty Data, nothing is shown and the
                                // flag is not set.
                                if (lstsave != null && lstsave.Count > 0)
                                {
                                    // The unfiltered path titles the dialog with the caller's
                                    // strtitle. The filtered path below uses a fixed looked-up
                                    // title instead.
                                    frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                    dialog.ModeInvoice = StringTable.LookupString(100572);
                                    dialog.lstinvoices = lstsave;
                                    DialogResult result = dialog.ShowDialog();
                                    // The flag comes from the dialog after ShowDialog returns, so
                                    // the DialogResult itself plays no part in the return value.
                                    isinvoking = dialog.IsAnyUpdate;
                                }
                            }
                        }
                        else
                        {
                            if (ctinnolist != null && ctinnolist.Count > 0)
                            {
                                List<GSTR1B2BInvoiceData> lstB2BInv = new List<GSTR1B2BInvoiceData>();
                                if (Totals.B2b == null)
                                {
                                    CommonMethod.ntfStatus(this, StringTable.LookupString(100572));
                                    if (Totals.B2b != null)
                                    {
                                        lstB2BInv = Totals.B2b.ToList();
                                    }
                                }
                                else
                                {
                                    lstB2BInv = Totals.B2b.ToList();
                                }

                                if (lstB2BInv != null)
                                {
                                    List<B2BInvoice> lstsave = new List<B2BInvoice>();
                                    // Each element of the ArrayList is cast to string by the
                                    // foreach. A non-string element throws InvalidCastException,
                                    // which the outer catch reports.
                                    foreach (string gstno in ctinnolist)
                                    {
                                        // Matches by exact, case-sensitive string equality on
                                        // Ctin. If two listed values both match parent entries,
                                        // those invoices are appended in list order. A value
                                        // listed twice adds its invoices twice.
                                        List<GSTR1B2BInvoiceData> lstB2B = lstB2BInv.Where(p => p.Ctin == gstno).ToList();
                                        foreach (GSTR1B2BInvoiceData data in lstB2B)
                                        {
                                            if (data.Data != null)
                                            {
                                                foreach (B2BInvoice item in data.Data.ToList())
                                                {
                                                    lstsave.Add(item);
                                                }
                                            }
                                        }
                                    }

                                    if (lstsave != null && lstsave.Count > 0)
                                    {
                                        // Mode and invoice list are set before ShowDialog so the
                                        // dialog has its data when it opens. The same ordering
                                        // holds in every dialog branch.
                                        frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(StringTable.LookupString(506183), Totals);
                                        dialog.ModeInvoice = StringTable.LookupString(100572);
                                        dialog.lstinvoices = lstsave;
                                        DialogResult result = dialog.ShowDialog();
                                        lstsave = null;
                                        lstB2BInv = null;
                                        isinvoking = dialog.IsAnyUpdate;
                                    }
                                }
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(223164))
                    {
                        if (Totals.B2csa == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(223164));
                        }

                        if (Totals.B2csa != null)
                        {
                            // These summary rows come straight from Totals.B2csa with no
                            // flattening. An empty array opens no dialog.
                            List<B2csSummary> lstsave = Totals.B2csa.ToList();

                            if (lstsave.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(223164);
                                dialog.lstB2csInvoices = lstsave;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(100586))
                    {
                        // This section is handled entirely by OpenB2clInvoices. It receives the
                        // filter list, the title and the flag by reference, so any update it
                        // records reaches the final message.
                        OpenB2clInvoices(ctinnolist, strtitle, ref isinvoking);
                    }
                    else if (str == StringTable.LookupString(222998))
                    {
                        if (Totals.B2cla == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(222998));
                        }

                        if (Totals.B2cla != null)
                        {
                            List<B2clSection> lstsave = Totals.B2cla.ToList();

                            if (lstsave.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(222998);
                                // The dialog gets a fresh copy of the list rather than lstsave
                                // itself.
                                dialog.lstB2claInvoices = lstsave.ToList();
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(159411))
                    {
                        // Export invoices are handled by SaveExportInvoices, which shares the ref
                        // flag in the same way as the other helpers.
                        SaveExportInvoices(ctinnolist, strtitle, ref isinvoking);
                    }
                    else if (str == StringTable.LookupString(222699))
                    {
                        if (Totals.Expa == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(222699));
                        }

                        if (Totals.Expa != null)
                        {
                            // Two-stage flattening: first collect each parent's Inv array as a
                            // list, skipping null ones, then concatenate the lists in order.
                            // Parents holding 2 and 4 invoices yield 6 rows, the first parent's
                            // rows first.
                            List<GSTR1_Expa> lstdata = Totals.Expa.ToList();
                            List<List<GSTR1_EXPAInv>> lstpagewise = new List<List<GSTR1_EXPAInv>>();
                            List<GSTR1_EXPAInv> lstB2BSaving = new List<GSTR1_EXPAInv>();

                            foreach (GSTR1_Expa _vdata in lstdata)
                            {
                                if (_vdata.Inv != null)
                                {
                                    lstpagewise.Add(_vdata.Inv.ToList());
                                }
                            }

                            foreach (List<GSTR1_EXPAInv> page in lstpagewise)
                            {
                                foreach (GSTR1_EXPAInv item in page)
                                {
                                    lstB2BSaving.Add(item);
                                }
                            }

                            if (lstB2BSaving.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(222699);
                                dialog.lstExpaInvoices = lstB2BSaving;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(223435))
                    {
                        if (Totals.Txpd == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(223435));
                        }

                        if (Totals.Txpd != null)
                        {
                            // Txpd entries are passed to the dialog as they are. The dialog opens
                            // only when the array has at least one entry.
                            List<GSTR1AdvanceAdjustedDetail> lstdata = Totals.Txpd.ToList();

                            if (lstdata.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(223435);
                                dialog.lstAdvanceAdjusted = lstdata;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(223813))
                    {
                        if (Totals.Ata == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(223813));
                        }

                        if (Totals.Ata != null)
                        {
                            // Ata entries follow the same pattern as Txpd, under a different mode
                            // key and dialog property.
                            List<GSTR1_Ata> lstdata = Totals.Ata.ToList();

                            if (lstdata.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(223813);
                                dialog.lstAtInvoices = lstdata;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(159391))
                    {
                        // Counts successful saves for this branch only. This branch never sets
                        // isinvoking, so its confirmation comes from the message box below instead
                        // of the one at the end of the method.
                        int isaved = 0;

                        if (Totals.Cdnr == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(159391));
                        }

                        // A new BLL instance per call accumulates every master and detail entry
                        // built below. Nothing is written until Save runs after the loops.
                        bori = new GST_DebitCreditNoteRegisterMaster_BLL();

                        if (Totals.Cdnr != null)
                        {
                            // Save below still runs when Cdnr is an empty array, just with no
                            // entries added.
                            if (Totals.Cdnr.Length != 0)
                            {
                                foreach (GSTR1_Cdnr item in Totals.Cdnr.ToList())
                                {
                                    // Entries without a Ctin are skipped entirely. The Ctin is
                                    // needed for the party lookup and for the StateCode and Pan
                                    // substrings.
                                    if (item.Ctin != null && item.Ctin.Length > 0)
                                    {
                                        DataSet m_ds = new DataSet();
                                        // The note dataset is fetched once per Cdnr entry, using
                                        // form-level paging and key fields rather than anything
                                        // from the entry. The freshly created DataSet above is
                                        // simply replaced by the result.
                                        m_ds = bori.GetNoteData(FirstLongValue, SecondLongValue, RowIndex, PageIndex, ref LastException);

                                        // Declared outside the note loop. If the note table is
                                        // missing or empty they stay 0, so every note is treated
                                        // as new and gets detail rows.
                                        long noteId = 0;
                                        long partyId = 0;

                                        foreach (CreditNoteNote _Nt in item.Nt)
                                        {
                                            if (m_ds.Tables[StringTable.LookupString(124546)] != null)
                                            {
                                                if (m_ds.Tables[StringTable.LookupString(124546)].Rows.Count > 0)
                                                {
                                                    // Finds an existing stored note by building a
                                                    // DataTable.Select filter from a looked-up prefix,
                                                    // the note number and a looked-up suffix. When a row
                                                    // matches, the first match supplies the stored note
                                                    // id and party id. When none matches, both become 0.
                                                    DataRow[] noteRows = m_ds.Tables[StringTable.LookupString(124546)].Select(string.Concat(StringTable.LookupString(508811), Convert.ToString(_Nt.Nt_Num), StringTable.LookupString(83399)));
                                                    noteId = noteRows.Length != 0 ? Convert.ToInt64(noteRows[0][StringTable.LookupString(208856)]) : 0;
                                                    partyId = noteRows.Length != 0 ? Convert.ToInt64(noteRows[0][StringTable.LookupString(508832)]) : 0;
                                                }
                                            }

                                            // Looks up the party row in borx by the entry's Ctin,
                                            // using a filter built the same way. Its first row,
                                            // when present, overrides the party id taken from the
                                            // stored note.
                                            DataRow[] drow = borx.Tables[StringTable.LookupString(99994)].Select(string.Concat(StringTable.LookupString(100025), item.Ctin, StringTable.LookupString(83399)));

                                            // Master fields are assigned on the BLL's shared
                                            // master object and then committed with AddMaster. The
                                            // assignment must therefore finish before AddMaster
                                            // for each note.
                                            bori.DataGST_DebitCreditNoteRegisterMaster.NoteId = noteId;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.FirstLongValue = FirstLongValue;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.SecondLongValue = SecondLongValue;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.RowIndex = RowIndex;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.PageIndex = Convert.ToInt32(PageIndex);
                                            // The party id comes from the borx party row if one
                                            // matched. Otherwise it falls back to the stored
                                            // note's party id, which is 0 when no stored note was
                                            // found.
                                            bori.DataGST_DebitCreditNoteRegisterMaster.PartyId = drow.Length != 0 ? Convert.ToInt64(drow[0][StringTable.LookupString(208856)]) : partyId;
                                            // The section field uses the same lookup key that
                                            // selects the first branch of this method, not this
                                            // branch's own key.
                                            bori.DataGST_DebitCreditNoteRegisterMaster.Section = StringTable.LookupString(100572);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.Ctin = item.Ctin;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.Remarks = "";
                                            // StateCode and Pan are substrings of Ctin at fixed
                                            // looked-up offsets and lengths. A Ctin shorter than
                                            // the required range throws
                                            // ArgumentOutOfRangeException, which abandons the
                                            // whole branch before Save.
                                            bori.DataGST_DebitCreditNoteRegisterMaster.StateCode = item.Ctin.Substring(ConstantLookup.ConstantLookup2(369664), ConstantLookup.ConstantLookup2(369668));
                                            bori.DataGST_DebitCreditNoteRegisterMaster.EntrySource = (short)ConstantLookup.ConstantLookup2(369672);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.EntryMode = StringTable.LookupString(74216);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.Pan = item.Ctin.Substring(ConstantLookup.ConstantLookup2(369676), ConstantLookup.ConstantLookup2(369680));
                                            bori.DataGST_DebitCreditNoteRegisterMaster.NoteNo = Convert.ToString(_Nt.Nt_Num);
                                            // Convert.ToDateTime parses the note date with the
                                            // current culture. A null gives DateTime.MinValue, and
                                            // text that cannot be parsed throws FormatException
                                            // into the outer catch. The invoice date below behaves
                                            // the same.
                                            bori.DataGST_DebitCreditNoteRegisterMaster.NoteDate = Convert.ToDateTime(_Nt.Nt_Dt);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.InvoiceNo = Convert.ToString(_Nt.Inum);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.InvoiceDate = Convert.ToDateTime(_Nt.Idt);
                                            // Ledger, account, party name and address are only
                                            // assigned when the borx party row was found.
                                            // Otherwise this note leaves them unassigned.
                                            if (drow.Length != 0)
                                            {
                                                bori.DataGST_DebitCreditNoteRegisterMaster.LedgerId = Convert.ToInt64(drow[0][StringTable.LookupString(100151)]);
                                                bori.DataGST_DebitCreditNoteRegisterMaster.AccountId = Convert.ToInt64(drow[0][StringTable.LookupString(100164)]);
                                                bori.DataGST_DebitCreditNoteRegisterMaster.PartyName = Convert.ToString(drow[0][StringTable.LookupString(100181)]);
                                                bori.DataGST_DebitCreditNoteRegisterMaster.PartyAddress = Convert.ToString(drow[0][StringTable.LookupString(379415)]);
                                            }
                                            bori.DataGST_DebitCreditNoteRegisterMaster.SyncStatus = ConstantLookup.ConstantLookup2(369700);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.RoundOff = decimal.Zero;
                                            bori.DataGST_DebitCreditNoteRegisterMaster.VoucherMode = StringTable.LookupString(74216);
                                            // The master's note type depends on whether Typ equals
                                            // a looked-up value. The detail rows below use a
                                            // different looked-up string for the matching case.
                                            bori.DataGST_DebitCreditNoteRegisterMaster.NoteType = _Nt.Typ == StringTable.LookupString(163497) ? StringTable.LookupString(163500) : StringTable.LookupString(163505);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.RecordType = (short)ConstantLookup.ConstantLookup2(369704);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.VoucherStatus = ConstantLookup.ConstantLookup2(369708);
                                            bori.DataGST_DebitCreditNoteRegisterMaster.SyncFlag = ConstantLookup.ConstantLookup2(369712);
                                            bori.AddMaster();

                                            // Detail lines are added only when no stored note id
                                            // above 0 was found. A note that already exists gets a
                                            // master entry but no new details.
                                            if (noteId <= 0)
                                            {
                                                foreach (CreditNoteItem itm in _Nt.Items)
                                                {
                                                    // Every detail line gets the same looked-up serial
                                                    // number. Its party id falls back to a looked-up
                                                    // constant rather than the stored-note party id.
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.SerialNo = ConstantLookup.ConstantLookup2(369724);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.FirstLongValue = FirstLongValue;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.SecondLongValue = SecondLongValue;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.RowIndex = RowIndex;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.PageIndex = Convert.ToInt32(PageIndex);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.PartyId = drow.Length != 0 ? Convert.ToInt64(drow[0][StringTable.LookupString(208856)]) : ConstantLookup.ConstantLookup2(369728);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.NoteNo = Convert.ToString(_Nt.Nt_Num);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.NoteDate = Convert.ToDateTime(_Nt.Nt_Dt);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.NoteType = _Nt.Typ == StringTable.LookupString(163497) ? StringTable.LookupString(163852) : StringTable.LookupString(163505);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.InvoiceNo = Convert.ToString(_Nt.Inum);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.InvoiceDate = Convert.ToDateTime(_Nt.Idt);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.TaxableValue = Convert.ToDecimal(itm.Itm_Det.Txval);
                                                    // A tax rate is kept only when its matching amount
                                                    // is non-zero. With Rt 18, Iamt 0, Camt 90 and Samt
                                                    // 90, the IGST rate becomes 0 and the CGST and SGST
                                                    // rates become 9 each, since the rate is split in
                                                    // half between them.
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.IgstRate = Convert.ToDecimal(itm.Itm_Det.Iamt) != decimal.Zero ? Convert.ToDecimal(itm.Itm_Det.Rt) : decimal.Zero;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.IgstAmount = Convert.ToDecimal(itm.Itm_Det.Iamt);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.CgstRate = Convert.ToDecimal(itm.Itm_Det.Camt) != decimal.Zero ? Convert.ToDecimal(itm.Itm_Det.Rt / 2) : decimal.Zero;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.CgstAmount = Convert.ToDecimal(itm.Itm_Det.Camt);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.SgstRate = Convert.ToDecimal(itm.Itm_Det.Samt) != decimal.Zero ? Convert.ToDecimal(itm.Itm_Det.Rt / 2) : decimal.Zero;
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.SgstAmount = Convert.ToDecimal(itm.Itm_Det.Samt);
                                                    // Cess amount and cess value both take Csamt.
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.CessAmount = Convert.ToDecimal(itm.Itm_Det.Csamt);
                                                    bori.DataGST_DebitCreditNoteRegisterDetails.CessValue = Convert.ToDecimal(itm.Itm_Det.Csamt);
                                                    bori.AddDetail();
                                                }
                                            }
                                            // EndEntry closes each note's master and details,
                                            // whether or not any details were added.
                                            bori.EndEntry();
                                        }
                                        m_ds = null;
                                    }
                                }
                            }

                            // A successful Save counts only if LastException then reads as the
                            // looked-up success text. A failed Save shows LastException's text as
                            // a warning.
                            if (bori.Save(ref LastException))
                            {
                                if (Convert.ToString(LastException) == StringTable.LookupString(83806))
                                {
                                    isaved += 1;
                                }
                            }
                            else
                            {
                                DialogResult result = GlobalMessageBox.Show(LastException.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }

                            if (isaved > 0)
                            {
                                // Shows the same confirmation text as the end of the method, but
                                // only for this branch, driven by isaved.
                                DialogResult result = GlobalMessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }

                        // The BLL instance is dropped after the branch, so the next call always
                        // starts from a new one.
                        bori = null;
                    }
                    else if (str == StringTable.LookupString(159427))
                    {
                        if (Totals.Cdnra == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(159427));
                        }

                        if (Totals.Cdnra != null)
                        {
                            // Credit/debit note amendments are flattened through per-parent lists
                            // in the same way as the Expa branch, skipping parents whose Nt is
                            // null.
                            List<GSTR1_CDNRA> lstdata = Totals.Cdnra.ToList();
                            List<List<GSTR1_CDNRANt>> lstpagewise = new List<List<GSTR1_CDNRANt>>();
                            List<GSTR1_CDNRANt> lstCDNRASaving = new List<GSTR1_CDNRANt>();

                            foreach (GSTR1_CDNRA _vdata in lstdata)
                            {
                                if (_vdata.Nt != null)
                                {
                                    lstpagewise.Add(_vdata.Nt.ToList());
                                }
                            }

                            foreach (List<GSTR1_CDNRANt> page in lstpagewise)
                            {
                                foreach (GSTR1_CDNRANt item in page)
                                {
                                    lstCDNRASaving.Add(item);
                                }
                            }

                            if (lstCDNRASaving.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(159427);
                                dialog.lstCdnraNotes = lstCDNRASaving;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(222370))
                    {
                        if (Totals.Cdnura == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(222370));
                        }

                        if (Totals.Cdnura != null)
                        {
                            // Cdnura entries go to the dialog unchanged. The dialog only opens
                            // when there is at least one entry.
                            List<GSTR1_Cdnura> lstdata = Totals.Cdnura.ToList();

                            if (lstdata.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(222370);
                                dialog.lstCdnuraNotes = lstdata;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(159418))
                    {
                        if (Totals.B2ba == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(159418));
                        }

                        if (Totals.B2ba != null)
                        {
                            // B2ba amendments are flattened from each parent's Data the same way,
                            // preserving parent order.
                            List<GSTR1B2BAInvoiceData> lstdata = Totals.B2ba.ToList();
                            List<List<GSTR1B2BAInv>> lstpagewise = new List<List<GSTR1B2BAInv>>();
                            List<GSTR1B2BAInv> lstB2BASaving = new List<GSTR1B2BAInv>();

                            foreach (GSTR1B2BAInvoiceData _vdata in lstdata)
                            {
                                if (_vdata.Data != null)
                                {
                                    lstpagewise.Add(_vdata.Data.ToList());
                                }
                            }

                            foreach (List<GSTR1B2BAInv> page in lstpagewise)
                            {
                                foreach (GSTR1B2BAInv item in page)
                                {
                                    lstB2BASaving.Add(item);
                                }
                            }

                            if (lstB2BASaving.Count > 0)
                            {
                                frm_InvoiceDetails_savedata dialog = new frm_InvoiceDetails_savedata(strtitle, Totals);
                                dialog.ModeInvoice = StringTable.LookupString(159418);
                                dialog.lstB2baInvoices = lstB2BASaving;
                                DialogResult result = dialog.ShowDialog();
                                isinvoking = dialog.IsAnyUpdate;
                            }
                        }
                    }
                    else if (str == StringTable.LookupString(223831))
                    {
                        // HSN summary rows are handled by SaveHsnSummaryRows. It also receives the
                        // filter list and the ref flag.
                        SaveHsnSummaryRows(ctinnolist, strtitle, ref isinvoking);
                    }
                    else if (str == StringTable.LookupString(506915))
                    {
                        // For this section the method only posts a status notice when DocIssue is
                        // null. When it is present, nothing is shown or saved here.
                        if (Totals.DocIssue == null)
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(506915));
                        }
                    }
                    else if (str == StringTable.LookupString(223559))
                    {
                        // The nil-supplies action depends on boqu. One looked-up value saves
                        // directly, another posts a status notice first and then saves, and any
                        // other value does nothing. Neither path sets the flag, so no final
                        // confirmation follows.
                        if (boqu == ConstantLookup.ConstantLookup2(369892))
                        {
                            if (Totals != null && Totals.Nil != null)
                            {
                                SaveNilSuppliesReport(Totals.Nil);
                            }
                        }
                        else if (boqu == ConstantLookup.ConstantLookup2(369896))
                        {
                            CommonMethod.ntfStatus(this, StringTable.LookupString(223559));
                            if (Totals != null && Totals.Nil != null)
                            {
                                SaveNilSuppliesReport(Totals.Nil);
                            }
                        }
                    }
                }

                // One shared confirmation for every branch or helper that reported an update. It
                // is shown once, after the branch finishes.
                if (isinvoking)
                {
                    DialogResult result = GlobalMessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception Ex)
            {
                // StatusBar.Messagebox_wngst runs first. A warning box then shows the looked-up
                // prefix joined with the exception message.
                StatusBar.Messagebox_wngst();
                DialogResult result = GlobalMessageBox.Show(string.Concat(StringTable.LookupString(98002), Convert.ToString(Ex.Message)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Returns the flag as it stood when the exception was thrown. An update already
                // recorded by a dialog is still reported as true.
                return isinvoking;
            }

            // Reached after the final message. Branches that matched but found no data return
            // false here.
            return isinvoking;
        }
    }
}
