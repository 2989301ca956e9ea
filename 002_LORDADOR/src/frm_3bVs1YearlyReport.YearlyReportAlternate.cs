/*
 * Turns the cdnur entries of each filing result into yearly-report rows. For each record it runs
 * four passes: additions, reductions, and the same pair for a secondary set. Each pass filters the
 * entries, totals their tax amounts into one gst_Yearly3bReport and emits one
 * gst_Yearly3bReportInvoice per entry. The form's IsAmended flag picks each pass's filter and
 * decides whether an invoice's Fp and Gstpcs come from ret_prd or from the entry's pos. Reduction
 * passes negate every amount, and all four passes only append to the form's shared reports,
 * invoices and invoices2 lists without clearing them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        #region Fecthing

        /// <summary>
        /// Reads only the cdnur list of each result and writes its output through form fields
        /// rather than a return value, so callers read reports, invoices and invoices2 afterwards.
        /// </summary>
        void BuildYearlyReport2(List<webtelgstnapi.GSTNResultOfGSTR1Total> FilingResults)
        {
            // Counts the entries matched by the current pass; it is reset before each of the four
            // passes and gates whether that pass's summary row is kept.
            int iCount = 0;
            // Holds the entry's pos converted to an int, reused by every non-amended pass to
            // choose where Fp and Gstpcs come from.
            int iCalculateGstin = 0;
            // Reassigned from a fresh filter result in every pass, so no entries carry over
            // between passes or records.
            List<webtelgstnapi.Gstr1CdnurRecord> listData = new List<webtelgstnapi.Gstr1CdnurRecord>();

            // A null list leaves every form list untouched.
            if (FilingResults == null)
            {
                return;
            }

            // An empty list also produces nothing, exactly as the loop alone would.
            if (FilingResults.Count() > 0)
            {
                foreach (var record in FilingResults)
                {
                    // Records without rt or without rt.cdnur are skipped whole, so they add no
                    // summary row and no invoice in any of the four passes.
                    if (record.rt == null)
                    {
                        continue;
                    }

                    if (record.rt.cdnur == null)
                    {
                        continue;
                    }

                    #region Additions

                    // Starts a fresh summary object; the one from the previous pass, if it was
                    // kept, is already referenced by reports and is not changed by this
                    // reassignment.
                    iCount = 0;
                    currentReport = new gst_Yearly3bReport();

                    listData = new List<webtelgstnapi.Gstr1CdnurRecord>();
                    // With IsAmended set, the IsUnregistered... predicates are used; otherwise the
                    // EntitledFor... ones. The same choice repeats in all four passes.
                    if (IsAmended == true)
                    {
                        listData = record.rt.cdnur.Where(IsUnregisteredNoteValid).ToList();
                    }
                    else
                    {
                        listData = record.rt.cdnur.Where(EntitledForDebitNote).ToList();
                    }
                    // Each matched entry adds to the running totals and also yields its own
                    // invoice row, so the summary equals the sum of the invoice rows built in this
                    // pass.
                    foreach (var FilingResult in listData)
                    {
                        // Each tax column is the sum over the entry's itms. Every item and its
                        // itm_det must be non-null, since Sum throws on a null source and the
                        // lambda dereferences itm_det. For example, items with camt 50 and 30 add
                        // 80 to CGST here.
                        currentReport.CGST += Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.camt));
                        currentReport.SGST += Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.samt));
                        currentReport.IGST += Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.iamt));

                        // Counted per entry, so one entry with several items still counts once.
                        iCount += 1;
                        currentInvoice = new gst_Yearly3bReportInvoice();
                        // Amended rows always take Fp and Gstpcs from the record's ret_prd and
                        // ignore the entry's pos.
                        if (IsAmended == true)
                        {
                            currentInvoice.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(289788), ConstantLookup.ConstantLookup2(289792));
                            currentInvoice.Gstpcs = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                        }
                        else
                        {
                            // A pos that is not numeric makes Convert.ToInt32 throw and stops the
                            // whole build.
                            iCalculateGstin = Convert.ToInt32(FilingResult.pos);
                            // Only a positive pos is used; zero or less falls back to the record's
                            // ret_prd, the same source the amended branch uses.
                            if (iCalculateGstin > 0)
                            {
                                // The substring is taken from the integer's text padded to two
                                // digits, so a pos of "07" keeps its leading zero.
                                currentInvoice.Fp = iCalculateGstin.ToString("00").Substring(ConstantLookup.ConstantLookup2(289804), ConstantLookup.ConstantLookup2(289808));
                                currentInvoice.Gstpcs = Convert.ToInt32(iCalculateGstin.ToString("00").Substring(ConstantLookup.ConstantLookup2(289812), ConstantLookup.ConstantLookup2(289816)));
                            }
                            else
                            {
                                // Fallback when pos gives no positive value, so Fp and Gstpcs stay
                                // filled for every row.
                                currentInvoice.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(289820), ConstantLookup.ConstantLookup2(289824));
                                currentInvoice.Gstpcs = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                            }

                        }
                        // Every invoice and summary row in this method gets the same Source text.
                        currentInvoice.Source = StringTable.LookupString(159400);
                        currentInvoice.Invnumber = FilingResult.nt_num;
                        currentInvoice.Invdate = FilingResult.nt_dt;
                        currentInvoice.Doctype = FilingResult.ntty;
                        currentInvoice.Invtype = FilingResult.typ;
                        currentInvoice.Reason = FilingResult.rsn;
                        currentInvoice.Pos = FilingResult.pos;
                        // The same per-item sums as the running totals, kept per row here, so
                        // summing these three columns over the pass's invoices gives the summary
                        // figures.
                        currentInvoice.CGST = Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.camt));
                        currentInvoice.SGST = Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.samt));
                        currentInvoice.IGST = Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.iamt));
                        // The taxable amount is kept only on invoice rows; the summary row carries
                        // tax columns only.
                        currentInvoice.Taxableamt = Convert.ToDecimal(FilingResult.val);
                        // Primary passes append to invoices, while the secondary passes use
                        // invoices2.
                        invoices.Add(currentInvoice);

                    }
                    // A pass with no matching entries adds no summary row, so the fresh object
                    // built for it is dropped.
                    if (iCount > 0)
                    {
                        // All four passes tag their summary row with the same URP reference.
                        currentReport.Reff_GSTR1 = CLASSES.GenericData.Reff_GSTR1.URP;
                        currentReport.Source = StringTable.LookupString(159400);
                        // The summary row's Fp always comes from ret_prd, even when its invoice
                        // rows took Fp from pos.
                        currentReport.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(289836), ConstantLookup.ConstantLookup2(289840));
                        currentReport.Monthper = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                        // Addition rows and reduction rows differ only in this Doctype text, taken
                        // from the string table.
                        currentReport.Doctype = StringTable.LookupString(163497);

                        // The row is added to the shared reports list only after all of its fields
                        // are set.
                        reports.Add(currentReport);
                    }
                    #endregion
                    #region Reductions
                    // Same steps as the additions pass, but with credit-side filters and every
                    // amount negated.
                    iCount = 0;
                    currentReport = new gst_Yearly3bReport();

                    listData = new List<webtelgstnapi.Gstr1CdnurRecord>();
                    // IsAmended selects between IsUnregisteredCreditNoteValid and
                    // EntitledForCreditNote.
                    if (IsAmended == true)
                    {
                        listData = record.rt.cdnur.Where(IsUnregisteredCreditNoteValid).ToList();
                    }
                    else
                    {
                        listData = record.rt.cdnur.Where(EntitledForCreditNote).ToList();
                    }

                    foreach (var FilingResult in listData)
                    {
                        // Negated before adding, so an entry with camt totalling 80 moves CGST to
                        // -80 and nets against additions when rows are summed.
                        currentReport.CGST += -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.camt));
                        currentReport.SGST += -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.samt));
                        currentReport.IGST += -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.iamt));


                        iCount += 1;
                        currentInvoice = new gst_Yearly3bReportInvoice();
                        if (IsAmended == true)
                        {
                            currentInvoice.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(289856), ConstantLookup.ConstantLookup2(289860));
                            currentInvoice.Gstpcs = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                        }
                        else
                        {
                            iCalculateGstin = Convert.ToInt32(FilingResult.pos);
                            if (iCalculateGstin > 0)
                            {
                                currentInvoice.Fp = iCalculateGstin.ToString("00").Substring(ConstantLookup.ConstantLookup2(289872), ConstantLookup.ConstantLookup2(289876));
                                currentInvoice.Gstpcs = Convert.ToInt32(iCalculateGstin.ToString("00").Substring(ConstantLookup.ConstantLookup2(289880), ConstantLookup.ConstantLookup2(289884)));
                            }
                            else
                            {
                                currentInvoice.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(289888), ConstantLookup.ConstantLookup2(289892));
                                currentInvoice.Gstpcs = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                            }

                        }
                        currentInvoice.Source = StringTable.LookupString(159400);
                        currentInvoice.Invnumber = FilingResult.nt_num;
                        currentInvoice.Invdate = FilingResult.nt_dt;
                        currentInvoice.Doctype = FilingResult.ntty;
                        currentInvoice.Invtype = FilingResult.typ;
                        currentInvoice.Reason = FilingResult.rsn;
                        currentInvoice.Pos = FilingResult.pos;
                        // Invoice rows mirror the negation of the summary, so they still add up to
                        // it.
                        currentInvoice.CGST = -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.camt));
                        currentInvoice.SGST = -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.samt));
                        currentInvoice.IGST = -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.iamt));
                        // The taxable amount is negated too, unlike the tax-only summary row.
                        currentInvoice.Taxableamt = -Convert.ToDecimal(FilingResult.val);
                        invoices.Add(currentInvoice);
                    }
                    if (iCount > 0)
                    {
                        currentReport.Reff_GSTR1 = CLASSES.GenericData.Reff_GSTR1.URP;
                        currentReport.Source = StringTable.LookupString(159400);
                        currentReport.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(289904), ConstantLookup.ConstantLookup2(289908));
                        currentReport.Monthper = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                        // This Doctype text marks reduction summary rows, in place of the one used
                        // for additions.
                        currentReport.Doctype = StringTable.LookupString(96867);

                        reports.Add(currentReport);
                    }
                    #endregion
                    #region Additions to secondary list

                    // Repeats the additions pass for the secondary set, which uses separate
                    // filters, separate totals and a separate invoice list.
                    iCount = 0;
                    currentReport = new gst_Yearly3bReport();
                    listData = new List<webtelgstnapi.Gstr1CdnurRecord>();
                    if (IsAmended == true)
                    {
                        // IsAmended selects between IsSecondaryUnregisteredNoteValid and
                        // EntitledForSecondaryDebitNote.
                        listData = record.rt.cdnur.Where(IsSecondaryUnregisteredNoteValid).ToList();
                    }
                    else
                    {
                        listData = record.rt.cdnur.Where(EntitledForSecondaryDebitNote).ToList();
                    }
                    foreach (var FilingResult in listData)
                    {
                        // Secondary totals go to CGST1, SGST1 and IGST1, leaving CGST, SGST and
                        // IGST at their defaults on this row.
                        currentReport.CGST1 += Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.camt));
                        currentReport.SGST1 += Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.samt));
                        currentReport.IGST1 += Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.iamt));

                        iCount += 1;
                        // secondaryInvoice is a form field shared with the next pass and is
                        // overwritten for each entry.
                        secondaryInvoice = new gst_Yearly3bReportInvoice();
                        if (IsAmended == true)
                        {
                            secondaryInvoice.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(289924), ConstantLookup.ConstantLookup2(289928));
                            secondaryInvoice.Gstpcs = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                        }
                        else
                        {
                            // Same rule as the primary passes: a positive pos supplies Fp and
                            // Gstpcs, and anything else falls back to ret_prd.
                            iCalculateGstin = Convert.ToInt32(FilingResult.pos);
                            if (iCalculateGstin > 0)
                            {
                                secondaryInvoice.Fp = iCalculateGstin.ToString("00").Substring(ConstantLookup.ConstantLookup2(289940), ConstantLookup.ConstantLookup2(289944));
                                secondaryInvoice.Gstpcs = Convert.ToInt32(iCalculateGstin.ToString("00").Substring(ConstantLookup.ConstantLookup2(289948), ConstantLookup.ConstantLookup2(289952)));
                            }
                            else
                            {
                                secondaryInvoice.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(289956), ConstantLookup.ConstantLookup2(289960));
                                secondaryInvoice.Gstpcs = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                            }

                        }
                        secondaryInvoice.Source = StringTable.LookupString(159400);
                        secondaryInvoice.Invnumber = FilingResult.nt_num;
                        secondaryInvoice.Invdate = FilingResult.nt_dt;
                        secondaryInvoice.Doctype = FilingResult.ntty;
                        secondaryInvoice.Invtype = FilingResult.typ;
                        secondaryInvoice.Reason = FilingResult.rsn;
                        secondaryInvoice.Pos = FilingResult.pos;
                        secondaryInvoice.CGST = Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.camt));
                        secondaryInvoice.SGST = Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.samt));
                        secondaryInvoice.IGST = Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.iamt));
                        secondaryInvoice.Taxableamt = Convert.ToDecimal(FilingResult.val);
                        // Secondary invoice rows go to invoices2, kept apart from the primary rows
                        // in invoices.
                        invoices2.Add(secondaryInvoice);
                    }

                    // Kept only when at least one secondary entry matched.
                    if (iCount > 0)
                    {
                        currentReport.Reff_GSTR1 = CLASSES.GenericData.Reff_GSTR1.URP;
                        currentReport.Source = StringTable.LookupString(159400);
                        currentReport.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(289972), ConstantLookup.ConstantLookup2(289976));
                        currentReport.Monthper = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                        // Uses the additions Doctype, the same one the primary additions pass
                        // uses.
                        currentReport.Doctype = StringTable.LookupString(163497);

                        // Secondary summary rows share the reports list with primary ones; only
                        // the column set used tells them apart.
                        reports.Add(currentReport);
                    }

                    #endregion
                    #region Reductions from secondary list
                    // Secondary reductions: the same steps with credit-side secondary filters and
                    // negated amounts.
                    iCount = 0;
                    currentReport = new gst_Yearly3bReport();
                    listData = new List<webtelgstnapi.Gstr1CdnurRecord>();
                    if (IsAmended == true)
                    {
                        // IsAmended selects between IsSecondaryUnregisteredCreditNoteValid and
                        // EntitledForSecondaryCreditNote.
                        listData = record.rt.cdnur.Where(IsSecondaryUnregisteredCreditNoteValid).ToList();
                    }
                    else
                    {
                        listData = record.rt.cdnur.Where(EntitledForSecondaryCreditNote).ToList();
                    }

                    foreach (var FilingResult in listData)
                    {

                        // Negated into the secondary columns, so these rows net against secondary
                        // additions.
                        currentReport.CGST1 += -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.camt));
                        currentReport.SGST1 += -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.samt));
                        currentReport.IGST1 += -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.iamt));

                        iCount += 1;
                        secondaryInvoice = new gst_Yearly3bReportInvoice();
                        if (IsAmended == true)
                        {
                            secondaryInvoice.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(289992), ConstantLookup.ConstantLookup2(289996));
                            secondaryInvoice.Gstpcs = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                        }
                        else
                        {
                            iCalculateGstin = Convert.ToInt32(FilingResult.pos);
                            if (iCalculateGstin > 0)
                            {
                                secondaryInvoice.Fp = iCalculateGstin.ToString("00").Substring(ConstantLookup.ConstantLookup2(290008), ConstantLookup.ConstantLookup2(290012));
                                secondaryInvoice.Gstpcs = Convert.ToInt32(iCalculateGstin.ToString("00").Substring(ConstantLookup.ConstantLookup2(290016), ConstantLookup.ConstantLookup2(290020)));
                            }
                            else
                            {
                                secondaryInvoice.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(290024), ConstantLookup.ConstantLookup2(290028));
                                secondaryInvoice.Gstpcs = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                            }

                        }
                        secondaryInvoice.Source = StringTable.LookupString(159400);
                        secondaryInvoice.Invnumber = FilingResult.nt_num;
                        secondaryInvoice.Invdate = FilingResult.nt_dt;
                        secondaryInvoice.Doctype = FilingResult.ntty;
                        secondaryInvoice.Invtype = FilingResult.typ;
                        secondaryInvoice.Reason = FilingResult.rsn;
                        secondaryInvoice.Pos = FilingResult.pos;
                        // Negated per row, matching the negated secondary totals above.
                        secondaryInvoice.CGST = -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.camt));
                        secondaryInvoice.SGST = -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.samt));
                        secondaryInvoice.IGST = -Convert.ToDecimal(FilingResult.itms.Sum(x => x.itm_det.iamt));
                        secondaryInvoice.Taxableamt = -Convert.ToDecimal(FilingResult.val);
                        // Secondary reduction invoice rows go to invoices2 as well.
                        invoices2.Add(secondaryInvoice);
                    }

                    // Only a secondary reduction pass that matched something contributes a summary
                    // row.
                    if (iCount > 0)
                    {
                        currentReport.Reff_GSTR1 = CLASSES.GenericData.Reff_GSTR1.URP;
                        currentReport.Source = StringTable.LookupString(159400);
                        currentReport.Fp = record.ret_prd.Substring(ConstantLookup.ConstantLookup2(290040), ConstantLookup.ConstantLookup2(290044));
                        currentReport.Monthper = Convert.ToInt32(Generic.Left(record.ret_prd, 2));
                        currentReport.Doctype = StringTable.LookupString(96867);

                        // After this, the loop goes on to the next record, which starts again with
                        // the additions pass.
                        reports.Add(currentReport);
                    }

                    #endregion
                }

            }

        }

        #endregion
    }
}
