/*
 * Turns unregistered-party note records from GSTR-1 total results into PartywiseSaleSummary rows,
 * and drives the upload of invoices checked in the list view. BuildSummaries walks each result's
 * cdnur list four times, once per predicate. It skips notes whose counterparty already has a
 * FetchedB2Bregular row in MasterData, and notes whose inum is already in partySales, so
 * partySales gains no duplicate inum. It writes through the shared form fields CurrentSummary and
 * MatchingSummaries. UploadInvoices gathers distinct GSTIN, reverse-charge and place-of-supply
 * values from checked rows and opens the forward-and-delete dialog, then reads HasMissingInvoices
 * and HasExtraInvoices to choose between a warning and logging plus removing the checked rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DordaviaException;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_InvoiceDataB2B : Form
    {
        /// <summary>
        /// Appends one summary per qualifying note to partySales and keeps the entries already
        /// there. A null or empty ret, a result with null data, or a null cdnur adds nothing.
        /// Exceptions from parsing or summing are not caught here and reach the caller.
        /// </summary>
        private void BuildSummaries(List<webtelgstnapi.GSTNResultOfGSTR1Total> ret)
        {
            // These hold the values derived from o.gstin. They are reassigned before each use, so
            // a value never carries over from an earlier note or result.
            int retStateCode = 0;
            int retGstin = 0;
            if (ret != null)
            {
                if (ret.Count > 0)
                {
                    foreach (webtelgstnapi.GSTNResultOfGSTR1Total o in ret)
                    {
                        if ((o.data) != null)
                        {
                            if (o.data.cdnur != null)
                            {
                                // First of four passes over the same cdnur list; the passes differ
                                // only in their filter predicate. A record accepted by more than
                                // one predicate is added only by the first pass that accepts it,
                                // because the later passes find its inum already in partySales.
                                foreach (webtelgstnapi.Gstr1CdnurRecord val in o.data.cdnur.Where(ShouldIncludeUnregisteredNote).ToList())
                                {
                                    // Looks up rows for this counterparty that were fetched as
                                    // regular B2B. Doubling single quotes stops a ctin that
                                    // contains an apostrophe from breaking the filter expression.
                                    // A null ctin becomes an empty literal, which matches only
                                    // rows with an empty GSTIN.
                                    DataRow[] drb2b = MasterData.Tables[0].Select("GSTIN = '" + (val.ctin ?? "").Replace("'", "''") + "' and fp = 'FetchedB2Bregular'");
                                    // A counterparty already present as a regular B2B row is
                                    // skipped, so notes are summarised only for parties missing
                                    // from that set.
                                    if ((drb2b == null) || (drb2b.Length == 0))
                                    {
                                        // Duplicates are found by inum alone, across every summary
                                        // in partySales, including those added by earlier passes
                                        // and earlier results.
                                        MatchingSummaries = partySales.Where(p => p.inum == val.inum).ToList();
                                        if ((MatchingSummaries == null) || (MatchingSummaries.Count <= 0))
                                        {
                                            CurrentSummary = new PartywiseSaleSummary();

                                            //Assigning State Code and GSTin
                                            if (string.IsNullOrWhiteSpace(o.gstin))
                                            {
                                                // When the result carries no GSTIN, the values of
                                                // DefaultPeriodMonth and btun are used as they
                                                // stand.
                                                retStateCode = DefaultPeriodMonth;
                                                retGstin = btun;
                                            }
                                            else
                                            {
                                                // The first two characters are parsed as the state
                                                // code and the character at index 12 as the type.
                                                // For example, "27ABCDE1234F1Z5" gives StateCode 27
                                                // and GstinType 1. A GSTIN shorter than 13
                                                // characters throws ArgumentOutOfRangeException, and
                                                // non-digit characters there throw FormatException.
                                                retStateCode = Convert.ToInt32(o.gstin.Substring(0, 2));
                                                retGstin = Convert.ToInt32(o.gstin.Substring(12, 1));
                                            }

                                            CurrentSummary.StateCode = retStateCode;
                                            CurrentSummary.GstinType = retGstin;
                                            // Every summary built by these four passes is tagged
                                            // "CDNA", whichever predicate admitted the note.
                                            CurrentSummary.fp = "CDNA";
                                            CurrentSummary.inum = val.inum;
                                            CurrentSummary.rchrg = val.rchrg;
                                            // The period comes from the result's fp, resolved and
                                            // then loaded against ItemDataSet, so all notes of one
                                            // result share the same ReturnPeriod.
                                            CurrentSummary.ReturnPeriod = TextNormalizer.PeriodLoader(Convert.ToString(TextNormalizer.ResolvePeriod(o.fp, "", ItemDataSet)), ItemDataSet);
                                            CurrentSummary.InvoiceDate = TextNormalizer.DateTimeConversion(Convert.ToString(val.idt));
                                            CurrentSummary.ntty = val.ntty;
                                            CurrentSummary.nt_num = val.nt_num;
                                            CurrentSummary.Gstin = val.ctin;
                                            CurrentSummary.Party = val.pos;
                                            // Taxable and tax amounts are summed over the note's
                                            // items. A null itms list makes Sum throw
                                            // ArgumentNullException.
                                            CurrentSummary.taxableAmt = Convert.ToDouble(val.itms.Sum(p => p.itms_det.txval));
                                            CurrentSummary.igst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.iamt));
                                            CurrentSummary.cgst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.camt));
                                            // val is the note's declared total and is copied
                                            // rather than recomputed, so it need not equal
                                            // taxableAmt plus the tax columns.
                                            CurrentSummary.val = Convert.ToDouble(val.val);
                                            CurrentSummary.sgst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.samt));
                                            CurrentSummary.typ = Convert.ToString(val.typ);
                                            CurrentSummary.p_gst = Convert.ToString(val.p_gst);
                                            // Adding here makes this inum visible to the duplicate
                                            // check of every later note in this call.
                                            partySales.Add(CurrentSummary);
                                        }
                                    }
                                }
                                // Second pass, filtered by ValidateUnregisteredNote. It applies
                                // the same lookup, duplicate check and mapping as the first pass.
                                foreach (webtelgstnapi.Gstr1CdnurRecord val in o.data.cdnur.Where(ValidateUnregisteredNote).ToList())
                                {
                                    // Same counterparty lookup as the first pass; a counterparty
                                    // with a regular B2B row is skipped here too.
                                    DataRow[] drb2ba = MasterData.Tables[0].Select("GSTIN = '" + (val.ctin ?? "").Replace("'", "''") + "' and fp = 'FetchedB2Bregular'");
                                    if ((drb2ba == null) || (drb2ba.Length == 0))
                                    {
                                        MatchingSummaries = partySales.Where(p => p.inum == val.inum).ToList();
                                        if ((MatchingSummaries == null) || (MatchingSummaries.Count <= 0))
                                        {
                                            CurrentSummary = new PartywiseSaleSummary();

                                            //Assigning State Code and GSTin
                                            if (string.IsNullOrWhiteSpace(o.gstin))
                                            {
                                                retStateCode = DefaultPeriodMonth;
                                                retGstin = btun;
                                            }
                                            else
                                            {
                                                retStateCode = Convert.ToInt32(o.gstin.Substring(0, 2));
                                                retGstin = Convert.ToInt32(o.gstin.Substring(12, 1));
                                            }

                                            CurrentSummary.StateCode = retStateCode;
                                            CurrentSummary.GstinType = retGstin;
                                            CurrentSummary.fp = "CDNA";
                                            CurrentSummary.inum = val.inum;
                                            CurrentSummary.rchrg = val.rchrg;
                                            CurrentSummary.ReturnPeriod = TextNormalizer.PeriodLoader(Convert.ToString(TextNormalizer.ResolvePeriod(o.fp, "", ItemDataSet)), ItemDataSet);
                                            CurrentSummary.InvoiceDate = TextNormalizer.DateTimeConversion(Convert.ToString(val.idt));
                                            CurrentSummary.ntty = val.ntty;
                                            CurrentSummary.nt_num = val.nt_num;
                                            CurrentSummary.Gstin = val.ctin;
                                            CurrentSummary.Party = val.pos;
                                            CurrentSummary.taxableAmt = Convert.ToDouble(val.itms.Sum(p => p.itms_det.txval));
                                            CurrentSummary.igst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.iamt));
                                            CurrentSummary.cgst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.camt));
                                            CurrentSummary.val = Convert.ToDouble(val.val);
                                            CurrentSummary.sgst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.samt));
                                            CurrentSummary.typ = Convert.ToString(val.typ);
                                            CurrentSummary.p_gst = Convert.ToString(val.p_gst);
                                            partySales.Add(CurrentSummary);
                                        }
                                    }
                                }
                                // Third pass, filtered by MatchesCdnurRecord, with the same
                                // per-record steps.
                                foreach (webtelgstnapi.Gstr1CdnurRecord val in o.data.cdnur.Where(MatchesCdnurRecord).ToList())
                                {
                                    DataRow[] drb2Bsez = MasterData.Tables[0].Select("GSTIN = '" + (val.ctin ?? "").Replace("'", "''") + "' and fp = 'FetchedB2Bregular'");
                                    if ((drb2Bsez == null) || (drb2Bsez.Length == 0))
                                    {
                                        MatchingSummaries = partySales.Where(p => p.inum == val.inum).ToList();
                                        if ((MatchingSummaries == null) || (MatchingSummaries.Count <= 0))
                                        {
                                            CurrentSummary = new PartywiseSaleSummary();

                                            //Assigning State Code and GSTin
                                            if (string.IsNullOrWhiteSpace(o.gstin))
                                            {
                                                retStateCode = DefaultPeriodMonth;
                                                retGstin = btun;
                                            }
                                            else
                                            {
                                                retStateCode = Convert.ToInt32(o.gstin.Substring(0, 2));
                                                retGstin = Convert.ToInt32(o.gstin.Substring(12, 1));
                                            }

                                            CurrentSummary.StateCode = retStateCode;
                                            CurrentSummary.GstinType = retGstin;
                                            CurrentSummary.fp = "CDNA";
                                            CurrentSummary.inum = val.inum;
                                            CurrentSummary.rchrg = val.rchrg;
                                            CurrentSummary.ReturnPeriod = TextNormalizer.PeriodLoader(Convert.ToString(TextNormalizer.ResolvePeriod(o.fp, "", ItemDataSet)), ItemDataSet);
                                            CurrentSummary.InvoiceDate = TextNormalizer.DateTimeConversion(Convert.ToString(val.idt));
                                            CurrentSummary.ntty = val.ntty;
                                            CurrentSummary.nt_num = val.nt_num;
                                            CurrentSummary.Gstin = val.ctin;
                                            CurrentSummary.Party = val.pos;
                                            CurrentSummary.taxableAmt = Convert.ToDouble(val.itms.Sum(p => p.itms_det.txval));
                                            CurrentSummary.igst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.iamt));
                                            CurrentSummary.cgst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.camt));
                                            CurrentSummary.val = Convert.ToDouble(val.val);
                                            CurrentSummary.sgst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.samt));
                                            CurrentSummary.typ = Convert.ToString(val.typ);
                                            CurrentSummary.p_gst = Convert.ToString(val.p_gst);
                                            partySales.Add(CurrentSummary);
                                        }
                                    }
                                }
                                // Fourth pass, filtered by MatchesCdnurAltRecord. A change to the
                                // summary mapping has to be repeated in all four passes to keep
                                // their output consistent.
                                foreach (webtelgstnapi.Gstr1CdnurRecord val in o.data.cdnur.Where(MatchesCdnurAltRecord).ToList())
                                {
                                    DataRow[] drb2Basez = MasterData.Tables[0].Select("GSTIN = '" + (val.ctin ?? "").Replace("'", "''") + "' and fp = 'FetchedB2Bregular'");
                                    if ((drb2Basez == null) || (drb2Basez.Length == 0))
                                    {
                                        MatchingSummaries = partySales.Where(p => p.inum == val.inum).ToList();
                                        if ((MatchingSummaries == null) || (MatchingSummaries.Count <= 0))
                                        {
                                            CurrentSummary = new PartywiseSaleSummary();

                                            //Assigning State Code and GSTin
                                            if (string.IsNullOrWhiteSpace(o.gstin))
                                            {
                                                retStateCode = DefaultPeriodMonth;
                                                retGstin = btun;
                                            }
                                            else
                                            {
                                                retStateCode = Convert.ToInt32(o.gstin.Substring(0, 2));
                                                retGstin = Convert.ToInt32(o.gstin.Substring(12, 1));
                                            }

                                            CurrentSummary.StateCode = retStateCode;
                                            CurrentSummary.GstinType = retGstin;
                                            CurrentSummary.fp = "CDNA";
                                            CurrentSummary.inum = val.inum;
                                            CurrentSummary.rchrg = val.rchrg;
                                            CurrentSummary.ReturnPeriod = TextNormalizer.PeriodLoader(Convert.ToString(TextNormalizer.ResolvePeriod(o.fp, "", ItemDataSet)), ItemDataSet);
                                            CurrentSummary.InvoiceDate = TextNormalizer.DateTimeConversion(Convert.ToString(val.idt));
                                            CurrentSummary.ntty = val.ntty;
                                            CurrentSummary.nt_num = val.nt_num;
                                            CurrentSummary.Gstin = val.ctin;
                                            CurrentSummary.Party = val.pos;
                                            CurrentSummary.taxableAmt = Convert.ToDouble(val.itms.Sum(p => p.itms_det.txval));
                                            CurrentSummary.igst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.iamt));
                                            CurrentSummary.cgst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.camt));
                                            CurrentSummary.val = Convert.ToDouble(val.val);
                                            CurrentSummary.sgst = Convert.ToDouble(val.itms.Sum(p => p.itms_det.samt));
                                            CurrentSummary.typ = Convert.ToString(val.typ);
                                            CurrentSummary.p_gst = Convert.ToString(val.p_gst);
                                            // Summaries from this pass land in the same partySales
                                            // list and get the same "CDNA" tag as those from the
                                            // other three.
                                            partySales.Add(CurrentSummary);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Partial method body with an event-handler signature. It clears the two upload flags,
        /// then passes the form to MakeGlobalVariableDefault.NullVariable.
        /// </summary>
        partial void InitializeFormBody(object sender, EventArgs e)
        {
            NoDiffInvoiceFound = false;
            ClickVarToDirectUpload = false;
            MakeGlobalVariableDefault.NullVariable(this);
        }

        /// <summary>
        /// Works only on the checked rows of invoiceListView. Any exception is caught and shown as
        /// an error. The finally block clears the status bar on every exit, including after the
        /// success path has just set a title and message.
        /// </summary>
        private void UploadInvoices()
        {
            try
            {
                // Starts true and is cleared by each warning branch; only when no warning branch
                // runs are the checked rows logged and removed.
                bool isnotNegetiveFound = true;
                string gstin = "";
                string reversecharge = "";
                string placeofsupply = "";
                // Each ArrayList is kept free of duplicates by the Contains checks, in order of
                // first appearance, comparing the strings by value.
                ArrayList reversecharges = new ArrayList();
                ArrayList placeofsupplys = new ArrayList();
                ArrayList gstinlist = new ArrayList();
                foreach (ListViewItem item in invoiceListView.Items)
                {
                    if (item.Checked)
                    {
                        // Columns 7, 9 and 21 give the GSTIN, reverse-charge and place-of-supply
                        // text; the looked-up string is stripped from the last two before
                        // comparison. After the loop, gstin holds the value from the last checked
                        // row.
                        gstin = Convert.ToString(item.SubItems[7].Text);
                        reversecharge = Convert.ToString(item.SubItems[9].Text.Replace(StringTable.LookupString(63417), ""));
                        placeofsupply = Convert.ToString(item.SubItems[21].Text.Replace(StringTable.LookupString(63417), ""));
                        if (!reversecharges.Contains(reversecharge))
                        {
                            reversecharges.Add(reversecharge);
                        }
                        if (!placeofsupplys.Contains(placeofsupply))
                        {
                            placeofsupplys.Add(placeofsupply);
                        }
                        if (!gstinlist.Contains(gstin))
                        {
                            gstinlist.Add(gstin);
                        }
                    }
                }
                // Any checked row adds its reverse-charge value to the empty list, so this is true
                // exactly when at least one row is checked.
                if (reversecharges.Count > 0)
                {
                    // The counter is reset and the sale register sets are loaded before the delete
                    // list is built from the distinct places of supply and GSTINs.
                    ProcessedCount = 0;
                    LoadSaleRegisterSets();
                    DelInvoiceList[] delList = new DelInvoiceList[placeofsupplys.Count];
                    BuildInvoiceList(out delList, placeofsupplys, gstinlist);
                    // The dialog is modal, so the flags below are read only after it closes.
                    new MessageForwardandDeleteInvoice(this, delList, gstinlist).ShowDialog();
                }
                // The two flags pick the outcome. Missing without extra, extra without missing,
                // and neither each show a separate warning and stop the upload path. Only when
                // both are set does isnotNegetiveFound stay true. The flags are read even when no
                // row was checked and the dialog never opened.
                if (HasMissingInvoices && !HasExtraInvoices)
                {
                    isnotNegetiveFound = false;
                    // The status bar is cleared before each warning, so no progress text stays
                    // behind the message box.
                    StatusBar.Clear();
                    MessageBox.Show("Invalid Position Of Supply." + Environment.NewLine + "OR" + Environment.NewLine + "Invalid/Non-Existing GSTIN" + Environment.NewLine + "Are Found In Selected Invoices" + Environment.NewLine + "Will Not Upload For:-" + Environment.NewLine + "Invoice/Debit/Credit" + Environment.NewLine + "Note/Refund Voucher(URD))", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (!HasMissingInvoices && HasExtraInvoices)
                {
                    isnotNegetiveFound = false;
                    StatusBar.Clear();
                    MessageBox.Show("Invalid/Non-Existing GSTIN" + Environment.NewLine + "And Position Of Supply." + Environment.NewLine + "OR" + Environment.NewLine + "Missing Details" + Environment.NewLine + "(Please Check The Properties Of" + Environment.NewLine + "Outward/Inward Invoice)" + Environment.NewLine + "Are Found In Selected Invoices" + Environment.NewLine + "Will Not Upload For:-" + Environment.NewLine + "Invoice/Debit/Credit" + Environment.NewLine + "Note/Refund Voucher(B2b/Exmp))", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (!HasMissingInvoices && !HasExtraInvoices)
                {
                    isnotNegetiveFound = false;
                    StatusBar.Clear();
                    MessageBox.Show("Missing Details" + Environment.NewLine + "(Please Check The Properties Of" + Environment.NewLine + "Outward/Inward Invoice)" + Environment.NewLine + "Are Found In Selected Invoices" + Environment.NewLine + "Will Not Upload For:-" + Environment.NewLine + "Invoice/Debit/Credit" + Environment.NewLine + "Note/Refund Voucher(All Category))", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (isnotNegetiveFound)
                {
                    // Resets the status bar, then sets a looked-up title and message before
                    // logging.
                    StatusBar.Reset();
                    StatusBar.SetTitle(StringTable.LookupString(70968));
                    StatusBar.SetMessage(StringTable.LookupString(597915));
                    // Logs under gstin, which holds only the last checked row's GSTIN, together
                    // with every distinct place of supply collected above.
                    AddPartyLogEntries(gstin.Trim(), placeofsupplys, StringTable.LookupString(72111));
                    // Removes each checked row from the list view once the entries are logged.
                    foreach (ListViewItem checkedItem in invoiceListView.Items)
                    {
                        if (checkedItem.Checked)
                        {
                            checkedItem.Remove();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Clears the status bar, then shows a looked-up prefix joined to
                // ExMessage.returnMessage applied to the full exception text.
                StatusBar.Clear();
                TextNormalizer.ShowError(StringTable.LookupString(97912) + ExMessage.returnMessage(ex.ToString()), "Dordavia E-Invoice");
            }
            finally
            {
                StatusBar.Clear();
            }
        }
    }
}
