/*
 * Opens a modal invoice-detail dialog for one return section of the report, picked by the section
 * key passed in `str`. For each section it reads that section's collection from the shared
 * `Gstr1Total` object. Where the invoices sit inside header records, it first flattens them into
 * one list. If anything is found, it opens `frm_InvoiceDetails` over the same `Gstr1Total`, sets
 * the style from the section key and `ReportId`, loads the rows, shows the dialog and then
 * disposes it. The return value is the dialog's `IsAnyUpdate` flag, so the caller can tell whether
 * the user changed data and the report needs refreshing.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using GSTEntity;
using GSTUtility;
using LORDADOR.selvinex;

#endregion

namespace LORDADOR
{
    public partial class Frm_ANX1Report
    {
        /// <summary>
        /// Returns `true` only when a dialog was shown and reported `IsAnyUpdate`. It returns
        /// `false` when `Gstr1Total` is null, the section key matches no branch, the section is
        /// empty or every filter leaves no rows. For "b2b", `ctinnolist` holds counterparty IDs to
        /// filter by, and an empty list means all of them. For "b2cl" it holds strings whose first
        /// two characters are matched against `pos`. Other sections ignore it.
        /// </summary>
        public bool OpenForm(string str, ArrayList ctinnolist, string strtitle)
        {
            // Stays `false` unless a branch reaches `ShowDialog`, and is also what the catch block
            // returns.
            bool ret = false;
            // Any exception in any branch, including the cast of `ArrayList` items to `string` or
            // a too-short `Substring`, ends up in the single catch below instead of reaching the
            // caller.
            try {
                // With no loaded return data, no branch runs and the method returns `false`
                // without showing anything.
                if (this.Gstr1Total != null) {
                    switch (str) {
                        case "b2b":
                            // `ctinnolist.Count` is read before any null test, so a null list
                            // makes this line throw and goes to the catch block.
                            if (ctinnolist.Count == 0) {
                                // Every section branch follows this pattern: when the section's
                                // collection is null, `ClearViewData` is called with the same key,
                                // and the collection is read again on the next line. The dialog
                                // opens only if that second read is non-null and yields rows;
                                // otherwise the branch falls through with `ret` still `false`.
                                if (this.Gstr1Total.b2b_values() == null) this.ClearViewData("b2b");
                                if (this.Gstr1Total.b2b_values() != null) {
                                    // Unfiltered path: every header's `INV` entries are gathered,
                                    // and headers whose `INV` is null are skipped.
                                    var getsdata = Gstr1Total.b2b_values().ToList<GSTR1B2BInvoiceData>();
                                    var values = new List<B2BInvoice>();
                                    foreach (var forB2BHeader in getsdata) {
                                        if (forB2BHeader.INV != null)
                                            foreach (var forB2BInvoice in forB2BHeader.INV.ToList<B2BInvoice>()) {
                                                values.Add(forB2BInvoice);
                                            }
                                    }
                                    // `values` is never null here; only the count decides whether
                                    // a dialog opens.
                                    if (values != null && values.Count > 0) {
                                        // The title shown is the caller's `strtitle`, while the
                                        // filtered path below uses a fixed title.
                                        var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                        form.setFormStyle("b2b", this.ReportId);
                                        form.InvoiceView(values);
                                        // `ShowDialog` blocks until the user closes the form, so
                                        // `IsAnyUpdate` is read only after all edits in the dialog
                                        // are done.
                                        DialogResult dr = form.ShowDialog();
                                        ret = form.IsAnyUpdate;
                                        // The form is disposed right after its flag is read; it is
                                        // not reused between calls.
                                        form.Dispose();
                                    }
                                }
                            }
                            else if (ctinnolist != null) {
                                // Filtered path: only headers whose `ctin` matches an entry of
                                // `ctinnolist` contribute invoices.
                                if (ctinnolist.Count > 0) {
                                    // Starts as an empty list, so if the section is still null
                                    // after `ClearViewData` the loops below simply find nothing.
                                    var getsdata = new List<GSTR1B2BInvoiceData>();
                                    if (this.Gstr1Total.b2b_values() == null) {
                                        this.ClearViewData("b2b");
                                        if (this.Gstr1Total.b2b_values() != null)
                                            getsdata = this.Gstr1Total.b2b_values().ToList<GSTR1B2BInvoiceData>();
                                    }
                                    else
                                        getsdata = this.Gstr1Total.b2b_values().ToList<GSTR1B2BInvoiceData>();
                                    // `getsdata` is either the empty list created above or the
                                    // result of `ToList`, so this test always passes.
                                    if (getsdata != null) {
                                        var values = new List<B2BInvoice>();
                                        // Each `ArrayList` item is cast to `string`; a non-string
                                        // item throws `InvalidCastException`.
                                        foreach (string ctin in ctinnolist) {
                                            // Only the list entry is trimmed, not the header's
                                            // `ctin`. For example, " X1 " becomes "X1" and matches
                                            // a header whose `ctin` is exactly "X1", but not one
                                            // stored as "X1 ". The comparison is ordinal and
                                            // case-sensitive.
                                            foreach (var forB2BHeader in getsdata.Where(x => x.ctin == ctin.Trim()).ToList()) {
                                                if (forB2BHeader.INV != null)
                                                    foreach (var forB2BInvoice in forB2BHeader.INV.ToList<B2BInvoice>()) {
                                                        values.Add(forB2BInvoice);
                                                    }
                                            }
                                        }
                                        // A filter that matches no header with invoices leaves
                                        // `values` empty, and no dialog opens.
                                        if (values != null && values.Count > 0) {
                                            // This path always uses this fixed title and ignores
                                            // `strtitle`.
                                            var form = new frm_InvoiceDetails("Invoice Details - Supplier", this.Gstr1Total);
                                            form.setFormStyle("b2b", this.ReportId);
                                            form.InvoiceView(values);
                                            DialogResult dr = form.ShowDialog();
                                            // These locals are cleared after the dialog closes and
                                            // are not used again in this branch.
                                            values = null;
                                            getsdata = null;
                                            ret = form.IsAnyUpdate;
                                            form.Dispose();
                                        }
                                    }
                                }
                            }
                            break;
                        case "b2cs":
                            // "b2cs" rows are shown as they are, with no flattening or filtering.
                            if (this.Gstr1Total.b2cs_values() == null) this.ClearViewData("b2cs");
                            if (this.Gstr1Total.b2cs_values() != null) {
                                var getsdata = this.Gstr1Total.b2cs_values().ToList<GSTR1B2CSInvoiceData>();
                                // `Count()` here is the LINQ extension on the list; an empty
                                // section opens no dialog.
                                if (getsdata.Count() > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("b2cs", this.ReportId);
                                    form.InvoiceView(getsdata);
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "b2cl":
                            if (this.Gstr1Total.b2cl_values() == null) this.ClearViewData("b2cl");
                            // "b2cl" needs a non-empty `ctinnolist`; with a null or empty list
                            // this branch shows nothing, unlike "b2b", where an empty list means
                            // all.
                            if (this.Gstr1Total.b2cl_values() != null && ctinnolist!=null && ctinnolist.Count>0) {
                                // The "b2cl" records are shown directly, not flattened into child
                                // invoices.
                                var getsdata = this.Gstr1Total.b2cl_values().ToList<GSTR1B2CLInvoicedata>();
                                var values = new List<GSTR1B2CLInvoicedata>();
                                foreach (string statstr in ctinnolist) {
                                    // Takes the first two characters of each entry as the code
                                    // compared with `pos`. For example, "AB-rest" gives "AB". An
                                    // entry shorter than two characters makes `Substring` throw
                                    // `ArgumentOutOfRangeException`, which goes to the catch
                                    // block.
                                    var stateCode = statstr.Substring(0, 2);
                                    // Exact match on `pos`, so a record appears once for each list
                                    // entry whose prefix equals its `pos`.
                                    foreach (var forB2cl in getsdata.Where(x => x.pos == stateCode)) {
                                        values.Add(forB2cl);
                                    }
                                }
                                if (values != null && values.Count > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("b2cl", this.ReportId);
                                    form.InvoiceView(values);
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "b2cla":
                            if (this.Gstr1Total.b2cla_values() == null) this.ClearViewData("b2cla");
                            if (this.Gstr1Total.b2cla_values() != null) {
                                var getsdata = this.Gstr1Total.b2cla_values().ToList<B2clSection>();
                                if (getsdata.Count() > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("b2cla", this.ReportId);
                                    // `getsdata` is already a `List<B2clSection>`; this `ToList`
                                    // passes a new list with the same elements to the dialog.
                                    form.InvoiceView(getsdata.ToList<B2clSection>());
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "exp":
                            if (this.Gstr1Total.exports_values() == null) this.ClearViewData("exp");
                            if (this.Gstr1Total.exports_values() != null) {
                                var getsdata = this.Gstr1Total.exports_values().ToList<GSTR1ExportData>();
                                // Two-stage flatten: first one inner list per export header with a
                                // non-null `inv`, then one combined list of every invoice in
                                // header order.
                                var values = new List<List<GSTR1ExpInv>>();
                                var returnvalue = new List<GSTR1ExpInv>();
                                foreach (var forExportHeader in getsdata) {
                                    if (forExportHeader.inv != null) values.Add(forExportHeader.inv.ToList<GSTR1ExpInv>());
                                }
                                // Headers whose `inv` was null added nothing above, so they add no
                                // invoices here.
                                foreach (var forExpInv in values) {
                                    foreach (var forExpInvoice in forExpInv) {
                                        returnvalue.Add(forExpInvoice);
                                    }
                                }
                                // Headers that exist but all have null or empty `inv` give an
                                // empty result, and no dialog opens.
                                if (returnvalue.Count > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("exp", this.ReportId);
                                    form.InvoiceView(returnvalue);
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "expa":
                            if (this.Gstr1Total.expa_values() == null) this.ClearViewData("expa");
                            if (this.Gstr1Total.expa_values() != null) {
                                List<GSTR1_Expa> getsdata = this.Gstr1Total.expa_values().ToList<GSTR1_Expa>();
                                // Same two-stage flatten as "exp", over each header's `inv` of
                                // type `GSTR1_EXPAInv`.
                                var values = new List<List<GSTR1_EXPAInv>>();
                                var returnvalue = new List<GSTR1_EXPAInv>();
                                foreach (var forExpaHeader in getsdata) {
                                    if (forExpaHeader.inv != null)
                                        values.Add(forExpaHeader.inv.ToList<GSTR1_EXPAInv>());
                                }
                                foreach (var forExpaInv in values) {
                                    foreach (var forExpaInvoice in forExpaInv) {
                                        returnvalue.Add(forExpaInvoice);
                                    }
                                }
                                if (returnvalue.Count > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("expa", this.ReportId);
                                    form.InvoiceView(returnvalue);
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "at":
                            if (this.Gstr1Total.at_values() == null) this.ClearViewData("at");
                            if (this.Gstr1Total.at_values() != null) {
                                // Advance-tax records are shown as stored, one row per record,
                                // with no nesting.
                                List<GSTR1AdvanceTaxInvoiceData> getsdata = this.Gstr1Total.at_values().ToList<GSTR1AdvanceTaxInvoiceData>();
                                if (getsdata.Count() > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("at", this.ReportId);
                                    form.InvoiceView(getsdata);
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "atadj":
                            if (this.Gstr1Total.atadj_values() == null) this.ClearViewData("atadj");
                            if (this.Gstr1Total.atadj_values() != null) {
                                // Adjustment details are shown as stored, with no flattening.
                                var getsdata = this.Gstr1Total.atadj_values().ToList<GSTR1AdvanceAdjustedDetail>();
                                if (getsdata.Count() > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("atadj", this.ReportId);
                                    form.InvoiceView(getsdata);
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "ata":
                            if (this.Gstr1Total.ata_values() == null) this.ClearViewData("ata");
                            if (this.Gstr1Total.ata_values() != null) {
                                // Same direct pattern as "at", using the `GSTR1_Ata` records.
                                var getsdata = this.Gstr1Total.ata_values().ToList<GSTR1_Ata>();
                                if (getsdata.Count() > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("ata", this.ReportId);
                                    form.InvoiceView(getsdata);
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "cdnr":
                            if (this.Gstr1Total.cdnr_values() == null) this.ClearViewData("cdnr");
                            if (this.Gstr1Total.cdnr_values() != null) {
                                List<GSTR1_Cdnr> getsdata = this.Gstr1Total.cdnr_values().ToList<GSTR1_Cdnr>();
                                // Notes are taken from each header's `nt` collection and flattened
                                // as in "exp"; headers with null `nt` add nothing.
                                var values = new List<List<CreditNoteNote>>();
                                var returnvalue = new List<CreditNoteNote>();
                                foreach (var forB2BHeader in getsdata) {
                                    if (forB2BHeader.nt != null) values.Add(forB2BHeader.nt.ToList<CreditNoteNote>());
                                }
                                foreach (var forB2BInv in values) {
                                    foreach (var forB2BInvoice in forB2BInv) {
                                        returnvalue.Add(forB2BInvoice);
                                    }
                                }
                                if (returnvalue.Count > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("cdnr", this.ReportId);
                                    form.InvoiceView(returnvalue);
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "cdnra":
                            if (this.Gstr1Total.cdnra_values() == null) this.ClearViewData("cdnra");
                            if (this.Gstr1Total.cdnra_values() != null) {
                                List<GSTR1_CDNRA> getsdata = this.Gstr1Total.cdnra_values().ToList<GSTR1_CDNRA>();
                                // Flattens `nt` the same way, but the result is used only by the
                                // count check below.
                                var values = new List<List<GSTR1_CDNRANt>>();
                                var returnvalue = new List<GSTR1_CDNRANt>();
                                foreach (var forCDNRAHeader in getsdata) {
                                    if (forCDNRAHeader.nt != null)
                                        values.Add(forCDNRAHeader.nt.ToList<GSTR1_CDNRANt>());
                                }
                                foreach (var forCDNRAInv in values) {
                                    foreach (var forCDNRAInvoice in forCDNRAInv) {
                                        returnvalue.Add(forCDNRAInvoice);
                                    }
                                }
                                if (returnvalue.Count > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("cdnra", this.ReportId);
                                    // The dialog receives the whole header collection from
                                    // `cdnra_values()`, not the flattened `returnvalue`. The notes
                                    // only decide whether the dialog opens at all.
                                    form.InvoiceView(this.Gstr1Total.cdnra_values());
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "cdnur":
                            if (this.Gstr1Total.cdnur_values() == null) this.ClearViewData("cdnur");
                            if (this.Gstr1Total.cdnur_values() != null) {
                                // Unregistered credit/debit records come as a flat list and are
                                // shown directly.
                                List<Gstr1CdnurRecord> getsdata = this.Gstr1Total.cdnur_values().ToList<Gstr1CdnurRecord>();
                                if (getsdata.Count() > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("cdnur", this.ReportId);
                                    form.InvoiceView(getsdata);
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "cdnura":
                            if (this.Gstr1Total.cdnura_values() == null) this.ClearViewData("cdnura");
                            if (this.Gstr1Total.cdnura_values() != null) {
                                // Same direct pattern as "cdnur", using `GSTR1_Cdnura` records.
                                List<GSTR1_Cdnura> getsdata = this.Gstr1Total.cdnura_values().ToList<GSTR1_Cdnura>();
                                if (getsdata.Count() > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("cdnura", this.ReportId);
                                    form.InvoiceView(getsdata);
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "b2ba":
                            if (this.Gstr1Total.b2ba_values() == null) this.ClearViewData("b2ba");
                            if (this.Gstr1Total.b2ba_values() != null) {
                                // Headers are walked twice per item: first to trim invoice
                                // numbers, then to collect the invoices for display.
                                List<GSTR1B2BAInvoiceData> getsdata = this.Gstr1Total.b2ba_values().ToList<GSTR1B2BAInvoiceData>();
                                var values = new List<List<GSTR1B2BAInv>>();
                                var returnvalue = new List<GSTR1B2BAInv>();
                                foreach (GSTR1B2BAInvoiceData forB2BAHeader in getsdata) {
                                    if (forB2BAHeader.inv != null)
                                        forB2BAHeader.inv.ToList<GSTR1B2BAInv>().ForEach(delegate(GSTR1B2BAInv forB2BAInvoice) {
                                            if (forB2BAInvoice.inum != null) forB2BAInvoice.inum = forB2BAInvoice.inum.Trim();
                                        });
                                    // The entries are listed again here for display, after the
                                    // trimming pass has run over them.
                                    if (forB2BAHeader.inv != null)
                                        values.Add(forB2BAHeader.inv.ToList<GSTR1B2BAInv>());
                                }
                                foreach (var forB2BAInv in values) {
                                    foreach (var forB2BAInvoice in forB2BAInv) {
                                        returnvalue.Add(forB2BAInvoice);
                                    }
                                }
                                // As in the other flattening branches, empty `inv` on every header
                                // means no dialog.
                                if (returnvalue.Count > 0) {
                                    var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                    form.setFormStyle("b2ba", this.ReportId);
                                    form.InvoiceView(returnvalue);
                                    DialogResult dr = form.ShowDialog();
                                    ret = form.IsAnyUpdate;
                                    form.Dispose();
                                }
                            }
                            break;
                        case "hsnsum":
                            if (this.Gstr1Total.hsnsum_values() == null) this.ClearViewData("hsnsum");
                            if (this.Gstr1Total.hsnsum_values() != null) {
                                // The HSN summary is a single object, not a list. The dialog opens
                                // whenever it is non-null, with no row-count check.
                                GSTR1Hsnsum hsnvalues = this.Gstr1Total.hsnsum_values();
                                var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                form.setFormStyle("hsnsum", this.ReportId);
                                form.InvoiceView(hsnvalues);
                                DialogResult dr = form.ShowDialog();
                                ret = form.IsAnyUpdate;
                                form.Dispose();
                            }
                            break;
                        // Unmatched keys fall through to here. The one extra section key is read
                        // at run time from `Singletons.StringTable`, so it cannot be a constant
                        // `case` label. Any other key leaves `ret` as `false`.
                        default:
                            string b2csaSection = Singletons.StringTable.LookupString(223164);
                            // Ordinal, case-sensitive comparison, the same as the `switch` labels
                            // above.
                            if (str == b2csaSection) {
                                // The looked-up string is used for `ClearViewData` and
                                // `setFormStyle`, exactly as the literal keys are used in the
                                // other branches.
                                if (this.Gstr1Total.b2csa_values() == null) this.ClearViewData(b2csaSection);
                                if (this.Gstr1Total.b2csa_values() != null) {
                                    var getsdata = this.Gstr1Total.b2csa_values().ToList<B2csSummary>();
                                    if (getsdata.Count() > 0) {
                                        var form = new frm_InvoiceDetails(strtitle, this.Gstr1Total);
                                        form.setFormStyle(b2csaSection, this.ReportId);
                                        form.InvoiceView(getsdata);
                                        DialogResult dr = form.ShowDialog();
                                        ret = form.IsAnyUpdate;
                                        form.Dispose();
                                    }
                                }
                            }
                            break;
                    }
                }
            } catch (Exception Ex) {
                // Error path: shows `ErrorViewForm`'s dialog first, then a message box built from
                // the exception, titled with the application name.
                ErrorViewForm.ShowErrorDialog();
                DialogResult dr = MessageBox.Show(LordadorConstants.ErrorReport.pjEe(LordadorConstants.ErrorMessage.hPhew(Ex)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Returns `ret` as it was when the exception was thrown. That is normally `false`,
                // but it can be `true` if the exception came after `IsAnyUpdate` was read.
                return ret;
            }
            // Normal exit: `true` only when a dialog was shown and reported an update.
            return ret;
        }
    }
}
