/*
 * Queues formatted request strings, saves reconciliation data, and reacts to the filter and
 * document-type controls on the reconciliation form. Two near-identical builders append one string
 * per non-empty entry to the shared pendingRequests list. FlushPendingEntries sends that list
 * through GST_Utility once it grows past a threshold, then starts a new list. SaveReconciliation
 * builds two command strings for the chosen document type from companyId, Year and Month, fetches
 * a DataSet, and bulk-copies two of its tables on success. Radio handlers set currentMode and call
 * ProcessSelection, filter handlers set filterKind and call BindInvoices, and CountInvoiceStatuses
 * tallies invoiceItems by Missingstatus into footer labels.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebtelException;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_EInvoiceReconciliation : Form
    {
        /// <summary>
        /// Adds RowCellCustomDraw to the grid's CustomDrawCell event; each call adds another
        /// subscription, so calling it twice makes the handler run twice per cell.
        /// </summary>
        private void SubscribeCustomDraw()
        {
            reportGridView.CustomDrawCell += RowCellCustomDraw;
        }

        /// <summary>
        /// Adds RowCellStyle to the grid's RowCellStyle event, with the same rule that repeated
        /// calls stack duplicate subscriptions.
        /// </summary>
        private void SubscribeCellStyle()
        {
            reportGridView.RowCellStyle += RowCellStyle;
        }

        /// <summary>
        /// Queues one request string for a non-empty entry, and ignores null or empty entries
        /// without queuing anything. The list is created on first use, so this may run before any
        /// flush. QueueRowEntryWithTag builds the same string with a different leading lookup text,
        /// so a layout change here usually belongs in both.
        /// </summary>
        private void ApplyFilterKind(string entry, int kind, int group, int value1, int value2, int value3)
        {
            if (entry != null)
            {
                if (!entry.Equals(""))
                {
                    if (pendingRequests == null)
                    {
                        pendingRequests = new ArrayList();
                    }

                    // Two different lookup texts are both rewritten to one replacement text before
                    // the entry is embedded in the request string; the second test runs on the
                    // already-rewritten entry.
                    if (Convert.ToString(entry).Contains(StringTable.LookupString(206317)))
                    {
                        entry = entry.Replace(StringTable.LookupString(206317), StringTable.LookupString(206320));
                    }

                    if (Convert.ToString(entry).Contains(StringTable.LookupString(83399)))
                    {
                        entry = entry.Replace(StringTable.LookupString(83399), StringTable.LookupString(206320));
                    }

                    // The string places group before kind, the reverse of the parameter order,
                    // then the entry, a numeric time stamp, a second formatted time, and the three
                    // values. Convert.ToInt32 needs the first time format to yield only digits
                    // within int range, or it throws and nothing is queued.
                    pendingRequests.Add(StringTable.LookupString(490906) + companyId + StringTable.LookupString(103359) + assesseeId + StringTable.LookupString(103359) + group + StringTable.LookupString(115043) + kind + StringTable.LookupString(116622) + entry + StringTable.LookupString(115038) + Convert.ToInt32(DateTime.Now.ToString(StringTable.LookupString(115048))) + StringTable.LookupString(115043) + DateTime.Now.ToString(StringTable.LookupString(116631)) + StringTable.LookupString(115038) + value1 + StringTable.LookupString(103359) + value2 + StringTable.LookupString(103359) + value3 + StringTable.LookupString(83420));
                }
            }
        }

        /// <summary>
        /// Same null, empty and lazy-list rules and the same layout as ApplyFilterKind; only the
        /// leading lookup text of the queued string differs.
        /// </summary>
        private void QueueRowEntryWithTag(string entry, int kind, int group, int value1, int value2, int value3)
        {
            if (entry != null)
            {
                if (!entry.Equals(""))
                {
                    if (pendingRequests == null)
                    {
                        pendingRequests = new ArrayList();
                    }

                    // Same two rewrites as in ApplyFilterKind, applied in the same order.
                    if (Convert.ToString(entry).Contains(StringTable.LookupString(206317)))
                    {
                        entry = entry.Replace(StringTable.LookupString(206317), StringTable.LookupString(206320));
                    }

                    if (Convert.ToString(entry).Contains(StringTable.LookupString(83399)))
                    {
                        entry = entry.Replace(StringTable.LookupString(83399), StringTable.LookupString(206320));
                    }

                    // Field order matches ApplyFilterKind, with group before kind, and the
                    // Convert.ToInt32 time stamp has the same parsing requirement.
                    pendingRequests.Add(StringTable.LookupString(432495) + companyId + StringTable.LookupString(103359) + assesseeId + StringTable.LookupString(103359) + group + StringTable.LookupString(115043) + kind + StringTable.LookupString(116622) + entry + StringTable.LookupString(115038) + Convert.ToInt32(DateTime.Now.ToString(StringTable.LookupString(115048))) + StringTable.LookupString(115043) + DateTime.Now.ToString(StringTable.LookupString(116631)) + StringTable.LookupString(115038) + value1 + StringTable.LookupString(103359) + value2 + StringTable.LookupString(103359) + value3 + StringTable.LookupString(83420));
                }
            }
        }

        /// <summary>
        /// Sends queued strings in one batch, but only when the count exceeds the threshold
        /// constant; smaller queues stay in pendingRequests for a later call. A null list means
        /// nothing has been queued yet, so there is nothing to send.
        /// </summary>
        private void FlushPendingEntries()
        {
            if (pendingRequests != null)
            {
                if (pendingRequests.Count > ConstantLookup.ConstantLookup2(347976))
                {
                    bool blResult;
                    // The shared error field receives the outcome by reference; SaveReconciliation
                    // reads and reuses the same field.
                    blResult = GST_Utility.comptrlTban(GST_Utility.file(), pendingRequests, ref error);
                    // Any BusExceptionMsg other than the value that SaveReconciliation treats as
                    // success is shown to the user.
                    if (error.BusExceptionMsg != StringTable.LookupString(83806))
                    {
                        MessageBox.Show(error.Message, StringTable.LookupString(116654), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // The queue is replaced whether or not the send reported an error, so entries
                    // from a failed batch are not sent again by a later flush.
                    pendingRequests = new ArrayList();
                }
            }
        }

        /// <summary>
        /// Fetches reconciliation data for one document type and bulk-copies it into two
        /// destinations. documentType selects one of four constant pairs, and each branch builds
        /// two command strings from companyId, Year and Month that differ only in their leading
        /// text and trailing constants.
        /// </summary>
        private void SaveReconciliation(string documentType)
        {
            StatusBar.ShowWait();
            StatusBar.SetCaption(StringTable.LookupString(68826));
            StatusBar.SetDescription(StringTable.LookupString(53014));
            // Resetting the shared dataSet field means no earlier result survives this call.
            dataSet = new DataSet();
            ArrayList tcl = new ArrayList();
            // If documentType matches none of the four texts, tcl stays empty and an empty command
            // list is still passed to dseWEB3.
            if (documentType == StringTable.LookupString(100572))
            {
                tcl.Add(StringTable.LookupString(491160) + companyId + StringTable.LookupString(102882) + Year + StringTable.LookupString(430651) + Month + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(348024) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(348036));
                tcl.Add(StringTable.LookupString(491408) + companyId + StringTable.LookupString(102882) + Year + StringTable.LookupString(430651) + Month + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(348076) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(348088));
            }
            else if (documentType == StringTable.LookupString(159411))
            {
                tcl.Add(StringTable.LookupString(491160) + companyId + StringTable.LookupString(102882) + Year + StringTable.LookupString(430651) + Month + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(348128) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(348140));
                tcl.Add(StringTable.LookupString(491408) + companyId + StringTable.LookupString(102882) + Year + StringTable.LookupString(430651) + Month + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(348180) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(348192));
            }
            else if (documentType == StringTable.LookupString(159391))
            {
                tcl.Add(StringTable.LookupString(491160) + companyId + StringTable.LookupString(102882) + Year + StringTable.LookupString(430651) + Month + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(348232) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(348244));
                tcl.Add(StringTable.LookupString(491408) + companyId + StringTable.LookupString(102882) + Year + StringTable.LookupString(430651) + Month + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(348284) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(348296));
            }
            else if (documentType == StringTable.LookupString(159400))
            {
                tcl.Add(StringTable.LookupString(491160) + companyId + StringTable.LookupString(102882) + Year + StringTable.LookupString(430651) + Month + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(348336) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(348348));
                tcl.Add(StringTable.LookupString(491408) + companyId + StringTable.LookupString(102882) + Year + StringTable.LookupString(430651) + Month + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(348388) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(348400));
            }

            // settings and tcl are cleared right after the call; nothing later in the method reads
            // them.
            GSTBLL.GST_SettingMaster_BLL settings = GST_Utility.file();
            dataSet = GST_Utility.dseWEB3(settings, tcl, ref error);
            settings = null;
            tcl = null;
            // Bulk copies run only when error carries the success value; otherwise the message is
            // shown and no table is written.
            if (error.BusExceptionMsg == StringTable.LookupString(83806))
            {
                if (dataSet != null)
                {
                    // The count check keeps the table index in range before the table is read.
                    // Each of the two tables is guarded and copied on its own, so the second copy
                    // can still run when the first table is absent.
                    if (dataSet.Tables.Count > ConstantLookup.ConstantLookup2(348404))
                    {
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(348408)] != null)
                        {
                            GST_Utility.BulkCopy(dataSet.Tables[ConstantLookup.ConstantLookup2(348412)], StringTable.LookupString(116339));
                        }
                    }
                }

                if (dataSet != null)
                {
                    if (dataSet.Tables.Count > ConstantLookup.ConstantLookup2(348416))
                    {
                        if (dataSet.Tables[ConstantLookup.ConstantLookup2(348420)] != null)
                        {
                            GST_Utility.BulkCopy(dataSet.Tables[ConstantLookup.ConstantLookup2(348424)], StringTable.LookupString(490844));
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(error.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The wait indicator is closed on both the success path and the error path.
            StatusBar.CloseWait();
        }

        /// <summary>
        /// Each of the six filter handlers stores its own constant in filterKind and rebinds
        /// through BindInvoices with it, so the last control that fired decides the kind in effect.
        /// </summary>
        private void OnFilterOneChanged(object sender, EventArgs e)
        {
            filterKind = ConstantLookup.ConstantLookup2(348436);
            BindInvoices(filterKind);
        }

        private void OnFilterTwoChanged(object sender, EventArgs e)
        {
            filterKind = ConstantLookup.ConstantLookup2(348440);
            BindInvoices(filterKind);
        }

        private void OnFilterThreeChanged(object sender, EventArgs e)
        {
            filterKind = ConstantLookup.ConstantLookup2(348444);
            BindInvoices(filterKind);
        }

        private void OnFilterFourChanged(object sender, EventArgs e)
        {
            filterKind = ConstantLookup.ConstantLookup2(348448);
            BindInvoices(filterKind);
        }

        private void OnFilterFiveChanged(object sender, EventArgs e)
        {
            filterKind = ConstantLookup.ConstantLookup2(348452);
            BindInvoices(filterKind);
        }

        private void OnFilterSixChanged(object sender, EventArgs e)
        {
            filterKind = ConstantLookup.ConstantLookup2(348456);
            BindInvoices(filterKind);
        }

        /// <summary>
        /// Does nothing unless filterAllRadio is checked, so an event from that radio being cleared
        /// is ignored. It sets the same mode text that the first branch of SaveReconciliation
        /// matches.
        /// </summary>
        private void OnSalesChecked(object sender, EventArgs e)
        {
            if (filterAllRadio.Checked)
            {
                currentMode = StringTable.LookupString(100572);
                ProcessSelection(currentMode, false);
            }
        }

        /// <summary>
        /// Acts only while filterMatchedRadio is checked, and sets the mode text that the third
        /// branch of SaveReconciliation matches.
        /// </summary>
        private void OnPurchaseChecked(object sender, EventArgs e)
        {
            if (filterMatchedRadio.Checked)
            {
                currentMode = StringTable.LookupString(159391);
                ProcessSelection(currentMode, false);
            }
        }

        /// <summary>
        /// The debit and credit handlers follow the same pattern with their own radio and mode
        /// text, and ProcessSelection is called with false each time.
        /// </summary>
        private void OnDebitNoteChecked(object sender, EventArgs e)
        {
            if (debitNoteRadio.Checked)
            {
                currentMode = StringTable.LookupString(159411);
                ProcessSelection(currentMode, false);
            }
        }

        private void OnCreditNoteChecked(object sender, EventArgs e)
        {
            if (creditNoteRadio.Checked)
            {
                currentMode = StringTable.LookupString(159400);
                ProcessSelection(currentMode, false);
            }
        }

        /// <summary>
        /// Derives currentMode from whichever radio is checked, testing them in a fixed order so
        /// the first checked one wins. With none checked it falls back to the filterAllRadio mode,
        /// and ProcessSelection then runs whichever branch was taken.
        /// </summary>
        private void OnSelectionChanged(object sender, EventArgs e)
        {
            if (filterAllRadio.Checked)
            {
                currentMode = StringTable.LookupString(100572);
            }
            else if (filterMatchedRadio.Checked)
            {
                currentMode = StringTable.LookupString(159391);
            }
            else if (debitNoteRadio.Checked)
            {
                currentMode = StringTable.LookupString(159411);
            }
            else if (creditNoteRadio.Checked)
            {
                currentMode = StringTable.LookupString(159400);
            }
            else
            {
                currentMode = StringTable.LookupString(100572);
            }
            ProcessSelection(currentMode, false);
        }

        /// <summary>
        /// Tallies invoiceItems by Missingstatus into seven counters and writes the total plus five
        /// of the counters to footer labels. Each item lands in at most one counter, the first
        /// whose status test matches; items that match no test count only toward the total.
        /// </summary>
        private void CountInvoiceStatuses()
        {
            int res2a = ConstantLookup.ConstantLookup2(348480);
            int bey = ConstantLookup.ConstantLookup2(348484);
            int prey = ConstantLookup.ConstantLookup2(348488);
            int taxable = ConstantLookup.ConstantLookup2(348492);
            int cgst = ConstantLookup.ConstantLookup2(348496);
            int sgst = ConstantLookup.ConstantLookup2(348500);
            int none = ConstantLookup.ConstantLookup2(348504);
            if (invoiceItems != null)
            {
                // The loop start and step, and every counter's start value and increment, come
                // from constants, so the counts depend on those lookup values.
                for (int pno = ConstantLookup.ConstantLookup2(348508); pno < invoiceItems.Count; pno += ConstantLookup.ConstantLookup2(348580))
                {
                    if (invoiceItems[pno].Missingstatus == ConstantLookup.ConstantLookup2(348512))
                    {
                        res2a = res2a + ConstantLookup.ConstantLookup2(348516);
                    }
                    else if (invoiceItems[pno].Missingstatus == ConstantLookup.ConstantLookup2(348520) || invoiceItems[pno].Missingstatus == ConstantLookup.ConstantLookup2(348524) || invoiceItems[pno].Missingstatus == ConstantLookup.ConstantLookup2(348528) || invoiceItems[pno].Missingstatus == ConstantLookup.ConstantLookup2(348532))
                    {
                        // This counter accepts four different status values, so its count combines
                        // all four.
                        bey = bey + ConstantLookup.ConstantLookup2(348536);
                    }
                    else if (invoiceItems[pno].Missingstatus == ConstantLookup.ConstantLookup2(348540))
                    {
                        prey = prey + ConstantLookup.ConstantLookup2(348544);
                    }
                    else if (invoiceItems[pno].Missingstatus == ConstantLookup.ConstantLookup2(348548))
                    {
                        taxable = taxable + ConstantLookup.ConstantLookup2(348552);
                    }
                    else if (invoiceItems[pno].Missingstatus == ConstantLookup.ConstantLookup2(348556))
                    {
                        cgst = cgst + ConstantLookup.ConstantLookup2(348560);
                    }
                    else if (invoiceItems[pno].Missingstatus == ConstantLookup.ConstantLookup2(348564))
                    {
                        sgst = sgst + ConstantLookup.ConstantLookup2(348568);
                    }
                    else if (invoiceItems[pno].Missingstatus == ConstantLookup.ConstantLookup2(348572))
                    {
                        none = none + ConstantLookup.ConstantLookup2(348576);
                    }
                }
            }

            // Labels are not filled in numeric order: footerLabel8 gets the third counter,
            // footerLabel5 the fourth and footerLabel4 the fifth.
            footerLabel1.Text = StringTable.LookupString(433057) + invoiceItems.Count.ToString() + StringTable.LookupString(83420);
            footerLabel2.Text = StringTable.LookupString(433082) + res2a.ToString() + StringTable.LookupString(83420);
            footerLabel3.Text = StringTable.LookupString(433109) + bey.ToString() + StringTable.LookupString(83420);
            footerLabel8.Text = StringTable.LookupString(433188) + prey.ToString() + StringTable.LookupString(83420);
            footerLabel5.Text = StringTable.LookupString(433217) + taxable + StringTable.LookupString(83420);
            footerLabel4.Text = StringTable.LookupString(491664) + cgst + StringTable.LookupString(83420);
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, while base.Dispose runs in
        /// both cases so the form still releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components is object)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
