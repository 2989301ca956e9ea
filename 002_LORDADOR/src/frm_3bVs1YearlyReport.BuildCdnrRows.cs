using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using system = System;
using LORDADOR.GSTAPP;
using DevExpress.XtraGrid.Columns;
using RegistrationCommn;
using LORDADOR.GstAppClass;
using Singletons;

namespace LORDADOR
{
    // BuildCdnrRows of .BuildAdvanceRows, with .BuildAdvanceRows's usings: it waits for IsAmendmentNoteIncluded
    // and CdnrAmendmentFilter (the rule that picks the amended notes, which no file states) and for the invoice
    // row's document names.
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// This method pairs each amended note with its original note in CdnrResults and adds one
        /// report row and one invoice row holding the difference. Rows are appended to reports and
        /// invoices2, and nothing here clears them, so a second call adds the same rows again.
        /// </summary>
        private void BuildCdnrRows(List<GSTNResultOfGSTR1Total> lstresp)
        {

            if (lstresp != null)
            {
                if (lstresp.Count() > 0)
                {
                    double txval = 0.0;
                    double igst = 0.0;
                    double camt = 0.0;
                    double samt = 0.0;
                    double csamt = 0.0;
                    double val = 0.0;
                    double txvalA = 0.0;
                    double itnA = 0.0;
                    double camtA = 0.0;
                    double samtA = 0.0;
                    double csamtA = 0.0;
                    double valA = 0.0;
                    int period = 0;
                    List<GSTR1_CDNRANt> lstamend;

                    foreach (var trans in lstresp)
                    {
                        if (trans != null)
                        {
                            if (trans.data != null)
                            {
                                if (trans.data.cdnra != null)
                                {
                                    foreach (var data in trans.data.cdnra)
                                    {
                                        // In amended mode every amended note is taken. Otherwise
                                        // only the notes that IsAmendmentNoteIncluded accepts are
                                        // used.
                                        lstamend = new List<GSTR1_CDNRANt>();
                                        if (IsAmended == true)
                                        {
                                            lstamend = data.nt.ToList();
                                        }
                                        else
                                        {
                                            lstamend = data.nt.Where(IsAmendmentNoteIncluded).ToList();
                                        }

                                        foreach (var amendment in lstamend)
                                        {
                                            CdnrAmendmentFilter filter = new CdnrAmendmentFilter();
                                            filter.Amendment = amendment;

                                            // Every return group in CdnrResults is searched, so an
                                            // amendment adds one pair of rows for each group that
                                            // contains a matching original note.
                                            foreach (var trans2 in CdnrResults)
                                            {
                                                if (trans2 != null)
                                                {
                                                    if (trans2.data != null)
                                                    {
                                                        if (trans2.data.cdnr != null)
                                                        {
                                                            foreach (var data1 in trans2.data.cdnr)
                                                            {
                                                                // filter.Matches decides which original note an
                                                                // amendment refers to, using the Amendment set just
                                                                // above.
                                                                List<CreditNoteNote> lstnote = data1.nt.Where(filter.Matches).ToList();
                                                                if (lstnote != null)
                                                                {
                                                                    if (lstnote.Count() > 0)
                                                                    {
                                                                        #region check

                                                                        // The totals are reset for each match, so one pair's
                                                                        // sums never carry into the next pair.
                                                                        txval = 0.0;
                                                                        igst = 0.0;
                                                                        camt = 0.0;
                                                                        samt = 0.0;
                                                                        csamt = 0.0;
                                                                        val = 0.0;

                                                                        txvalA = 0.0;
                                                                        itnA = 0.0;
                                                                        camtA = 0.0;
                                                                        samtA = 0.0;
                                                                        csamtA = 0.0;
                                                                        valA = 0.0;

                                                                        // When several original notes in one group match,
                                                                        // only the first is compared and the rest are
                                                                        // ignored.
                                                                        CreditNoteNote note = lstnote.FirstOrDefault();
                                                                        // The original totals are the sums over its item
                                                                        // lines, and the amended totals below are summed the
                                                                        // same way. This lets the two be compared even when
                                                                        // their line counts differ.
                                                                        txval = Convert.ToDouble(note.itms.Sum(r => r.itm_det.txval));
                                                                        igst = Convert.ToDouble(note.itms.Sum(r => r.itm_det.iamt));
                                                                        camt = Convert.ToDouble(note.itms.Sum(r => r.itm_det.camt));
                                                                        samt = Convert.ToDouble(note.itms.Sum(r => r.itm_det.samt));
                                                                        csamt = Convert.ToDouble(note.itms.Sum(r => r.itm_det.csamt));
                                                                        // The invoice value comes from the note's own val
                                                                        // rather than from the item sums, so it can differ
                                                                        // from the taxable value plus the taxes.
                                                                        val = Convert.ToDouble(note.val);

                                                                        txvalA = Convert.ToDouble(amendment.itms.Sum(r => r.itm_det.txval));
                                                                        itnA = Convert.ToDouble(amendment.itms.Sum(r => r.itm_det.iamt));
                                                                        camtA = Convert.ToDouble(amendment.itms.Sum(r => r.itm_det.camt));
                                                                        samtA = Convert.ToDouble(amendment.itms.Sum(r => r.itm_det.samt));
                                                                        csamtA = Convert.ToDouble(amendment.itms.Sum(r => r.itm_det.csamt));
                                                                        // itnA holds the amended IGST sum and is compared
                                                                        // against igst.
                                                                        valA = Convert.ToDouble(amendment.val);

                                                                        // ntty is trimmed and lowercased before it is
                                                                        // compared, so a lookup value must be in that form
                                                                        // to match. A note whose type matches neither branch
                                                                        // adds no rows.
                                                                        if (amendment.ntty.Trim().ToLower() == StringTable.LookupString(163497))
                                                                        {
                                                                            currentReport = new gst_Yearly3bReport();
                                                                            currentReport.TransactionType = StringTable.LookupString(462566);
                                                                            currentReport.GSTR1Section = StringTable.LookupString(159427);
                                                                            // The document type on the report row is the lookup
                                                                            // value itself. The invoice row keeps the note's own
                                                                            // ntty as it was received, untrimmed and in its
                                                                            // original case.
                                                                            currentReport.DocumentType = StringTable.LookupString(163497);
                                                                            if (IsAmended == true)
                                                                            {
                                                                                // Only in amended mode does the row take the month
                                                                                // and year of the return that carries the amendment.
                                                                                // Otherwise it takes the original note's own period,
                                                                                // or the period of the return that holds it.
                                                                                currentReport.Month = trans.ret_period.Substring(0, 2);
                                                                                // ret_period is read as two month characters
                                                                                // followed by the year. For example, "032024" gives
                                                                                // Month "03" and Year 2024.
                                                                                currentReport.Year = Convert.ToInt32(trans.ret_period.Substring(2));
                                                                            }
                                                                            else
                                                                            {
                                                                                // Convert.ToInt32 turns a null period into 0, so a
                                                                                // missing period on the original note uses the
                                                                                // fallback branch. An empty or non-numeric string
                                                                                // throws instead.
                                                                                period = Convert.ToInt32(note.ret_period);
                                                                                if (period > 0)
                                                                                {
                                                                                    currentReport.Month = period.ToString().Substring(0, 2);
                                                                                    // Substring(2, 4) needs the period's digits to run
                                                                                    // to at least six characters, or it throws
                                                                                    // ArgumentOutOfRangeException.
                                                                                    currentReport.Year = Convert.ToInt32(period.ToString().Substring(2, 4));
                                                                                }
                                                                                else
                                                                                {
                                                                                    currentReport.Month = trans2.ret_period.Substring(0, 2);
                                                                                    currentReport.Year = Convert.ToInt32(trans2.ret_period.Substring(2));
                                                                                }
                                                                            }
                                                                            // The first note type stores the negated difference,
                                                                            // that is amended minus original. If the original
                                                                            // taxable value is 1000 and the amendment is 1200,
                                                                            // Txval1 is -(1000 - 1200) = 200. The second note
                                                                            // type below keeps the opposite sign.
                                                                            currentReport.Txval1 = -(txval - txvalA);
                                                                            currentReport.Igst1 = -(igst - itnA);
                                                                            currentReport.Cgst1 = -(camt - camtA);
                                                                            currentReport.Sgst1 = -(samt - samtA);
                                                                            currentReport.Cess1 = -(csamt - csamtA);
                                                                            // The report row has no invoice value. Only the
                                                                            // invoice row carries the difference in val.
                                                                            reports.Add(currentReport);

                                                                            // entityinv and currentReport are shared fields.
                                                                            // Each row needs a fresh instance before it is
                                                                            // added, or earlier entries in the lists would be
                                                                            // overwritten.
                                                                            entityinv = new gst_Yearly3bReportInvoice();
                                                                            if (IsAmended == true)
                                                                            {
                                                                                entityinv.Month = trans.ret_period.Substring(0, 2);
                                                                                entityinv.Year = Convert.ToInt32(trans.ret_period.Substring(2));
                                                                            }
                                                                            else
                                                                            {
                                                                                period = Convert.ToInt32(note.ret_period);
                                                                                if (period > 0)
                                                                                {
                                                                                    entityinv.Month = period.ToString().Substring(0, 2);
                                                                                    entityinv.Year = Convert.ToInt32(period.ToString().Substring(2, 4));
                                                                                }
                                                                                else
                                                                                {
                                                                                    entityinv.Month = trans2.ret_period.Substring(0, 2);
                                                                                    entityinv.Year = Convert.ToInt32(trans2.ret_period.Substring(2));
                                                                                }
                                                                            }
                                                                            entityinv.UplodedFrom = StringTable.LookupString(159427);
                                                                            entityinv.DocumentType = amendment.ntty;
                                                                            entityinv.GstinCompany = data.ctin;
                                                                            entityinv.StateCode = amendment.pos;
                                                                            entityinv.DocumentNo = amendment.nt_num;
                                                                            entityinv.DocumentDate = amendment.nt_dt;
                                                                            // The original note number and date come from the
                                                                            // amendment's ont fields, so a user can trace the
                                                                            // row back to what was amended.
                                                                            entityinv.OriginalDocumentNo = amendment.ont_num;
                                                                            entityinv.OriginalDocumentDate = amendment.ont_dt;
                                                                            entityinv.TaxableValue = -(txval - txvalA);
                                                                            entityinv.IGSTAmount = -(igst - itnA);
                                                                            entityinv.CGSTAmount = -(camt - camtA);
                                                                            entityinv.SGSTAmount = -(samt - samtA);
                                                                            entityinv.CessAmount = -(csamt - csamtA);
                                                                            entityinv.InvoiceValue = -(val - valA);
                                                                            invoices2.Add(entityinv);
                                                                        }
                                                                        else if (amendment.ntty.Trim().ToLower() == StringTable.LookupString(96867))
                                                                        {
                                                                            // This branch builds the same two rows as the first
                                                                            // note type, but with the sign of every difference
                                                                            // reversed.
                                                                            currentReport = new gst_Yearly3bReport();
                                                                            currentReport.TransactionType = StringTable.LookupString(462566);
                                                                            currentReport.GSTR1Section = StringTable.LookupString(159427);
                                                                            currentReport.DocumentType = StringTable.LookupString(96867);
                                                                            if (IsAmended == true)
                                                                            {
                                                                                currentReport.Month = trans.ret_period.Substring(0, 2);
                                                                                currentReport.Year = Convert.ToInt32(trans.ret_period.Substring(2));
                                                                            }
                                                                            else
                                                                            {
                                                                                period = Convert.ToInt32(note.ret_period);
                                                                                if (period > 0)
                                                                                {
                                                                                    currentReport.Month = period.ToString().Substring(0, 2);
                                                                                    currentReport.Year = Convert.ToInt32(period.ToString().Substring(2, 4));
                                                                                }
                                                                                else
                                                                                {
                                                                                    currentReport.Month = trans2.ret_period.Substring(0, 2);
                                                                                    currentReport.Year = Convert.ToInt32(trans2.ret_period.Substring(2));
                                                                                }
                                                                            }
                                                                            // The second note type stores original minus
                                                                            // amended, the reverse of the first type. With an
                                                                            // original of 1000 and an amendment of 1200, Txval1
                                                                            // is -200.
                                                                            currentReport.Txval1 = txval - txvalA;
                                                                            currentReport.Igst1 = igst - itnA;
                                                                            currentReport.Cgst1 = camt - camtA;
                                                                            currentReport.Sgst1 = samt - samtA;
                                                                            currentReport.Cess1 = csamt - csamtA;
                                                                            reports.Add(currentReport);

                                                                            entityinv = new gst_Yearly3bReportInvoice();
                                                                            if (IsAmended == true)
                                                                            {
                                                                                entityinv.Month = trans.ret_period.Substring(0, 2);
                                                                                entityinv.Year = Convert.ToInt32(trans.ret_period.Substring(2));
                                                                            }
                                                                            else
                                                                            {
                                                                                period = Convert.ToInt32(note.ret_period);
                                                                                if (period > 0)
                                                                                {
                                                                                    entityinv.Month = period.ToString().Substring(0, 2);
                                                                                    entityinv.Year = Convert.ToInt32(period.ToString().Substring(2, 4));
                                                                                }
                                                                                else
                                                                                {
                                                                                    entityinv.Month = trans2.ret_period.Substring(0, 2);
                                                                                    entityinv.Year = Convert.ToInt32(trans2.ret_period.Substring(2));
                                                                                }
                                                                            }
                                                                            entityinv.UplodedFrom = StringTable.LookupString(159427);
                                                                            entityinv.DocumentType = amendment.ntty;
                                                                            entityinv.StateCode = amendment.pos;
                                                                            entityinv.GstinCompany = data.ctin;
                                                                            entityinv.DocumentNo = amendment.nt_num;
                                                                            entityinv.DocumentDate = amendment.nt_dt;
                                                                            entityinv.OriginalDocumentNo = amendment.ont_num;
                                                                            entityinv.OriginalDocumentDate = amendment.ont_dt;
                                                                            entityinv.TaxableValue = txval - txvalA;
                                                                            entityinv.IGSTAmount = igst - itnA;
                                                                            entityinv.CGSTAmount = camt - camtA;
                                                                            entityinv.SGSTAmount = samt - samtA;
                                                                            entityinv.CessAmount = csamt - csamtA;
                                                                            entityinv.InvoiceValue = val - valA;
                                                                            invoices2.Add(entityinv);
                                                                        }

                                                                        #endregion
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
