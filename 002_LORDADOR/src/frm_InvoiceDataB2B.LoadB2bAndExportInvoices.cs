/*
 * Turns GSTR1 return results into PartywiseSaleSummary entries appended to the form's partySales
 * list, and a refresh request just runs UploadInvoices. The B2B loader makes two passes over each
 * B2B group, one with ShouldIncludeB2BInvoice and one with ValidateB2BInvoice, while the export
 * loader makes one pass per export group with ShouldIncludeExportInvoice. Every pass skips an
 * invoice whose number matches a GSTIN row in the MasterData party-details table, or whose number
 * is already in partySales. The loaders only add to partySales and reuse the CurrentSummary and
 * MatchingSummaries fields as scratch state for each invoice.
 */
using GSTUtility;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_InvoiceDataB2B : Form
    {
        /// <summary>
        /// Runs UploadInvoices when a refresh is requested, ignoring sender and e.
        /// </summary>
        partial void OnRefreshRequestedBody(object sender, EventArgs e)
        {
            UploadInvoices();
        }

        /// <summary>
        /// Builds one summary per new B2B invoice across all results, groups and both filter
        /// passes; the order of the passes decides which fields an invoice ends up with.
        /// </summary>
        private void LoadB2BInvoices(List<GSTNResultOfGSTR1Total> b2blist)
        {
            // year and stateid are set again before every use, so these zero starting values never
            // reach a summary.
            int year = 0;
            int stateid = 0;
            // A null or empty list adds nothing to partySales.
            if (b2blist != null)
            {
                if (b2blist.Count() > 0)
                {
                    foreach (GSTNResultOfGSTR1Total item in b2blist)
                    {
                        if (item.Data != null)
                        {
                            if (item.Data.B2B != null)
                            {
                                foreach (GSTR1B2BInvoiceData invoice in item.Data.B2B)
                                {
                                    // The filtered invoices are copied with ToList before the loop
                                    // body runs, so the predicate is evaluated once per invoice
                                    // for this pass.
                                    foreach (B2BInvoice inv in invoice.Inv.Where(ShouldIncludeB2BInvoice).ToList())
                                    {
                                        // The invoice number is matched against the GSTIN column.
                                        // Single quotes are doubled so the filter expression stays
                                        // valid, turning A'1 into 'A''1', and a null number is
                                        // searched as an empty string. Only invoices with no
                                        // matching party row go on.
                                        DataRow[] dr_data = MasterData.Tables[Variables.TABLE_PartyDetails].Select("GSTIN='" + (inv.Inum ?? "").Replace("'", "''") + "'");
                                        if (dr_data == null || dr_data.Length == 0)
                                        {
                                            // The false argument makes this a binary,
                                            // case-sensitive comparison. It checks every entry
                                            // already in partySales, including entries added by
                                            // earlier calls and by the export loader, so each
                                            // invoice number is stored at most once.
                                            MatchingSummaries = partySales.Where(x => Operators.CompareString(x.invoiceNo, inv.Inum, false) == 0).ToList();
                                            if (MatchingSummaries == null || MatchingSummaries.Count() <= 0)
                                            {
                                                CurrentSummary = new PartywiseSaleSummary();
                                                // Tax amounts are filled only when the trimmed place
                                                // of supply equals NationalTaxableStateCode. For any
                                                // other place of supply, IGST, CGST and SGST keep
                                                // whatever a new PartywiseSaleSummary starts with.
                                                if (Operators.CompareString(Functions.ConvertToString(inv.Pos).Trim(), Variables.NationalTaxableStateCode, false) == 0)
                                                {
                                                    CurrentSummary.IGST = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Iamt));
                                                    CurrentSummary.CGST = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Camt));
                                                    CurrentSummary.SGST = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Samt));
                                                }
                                                // Trim makes a whitespace-only period count as
                                                // blank, and that case falls back to
                                                // DefaultPeriodMonth and btun.
                                                if (Operators.CompareString(Functions.ConvertToString(item.Ret_period).Trim(), "", false) == 0)
                                                {
                                                    year = DefaultPeriodMonth;
                                                    stateid = btun;
                                                }
                                                else
                                                {
                                                    // The first two characters become year and the rest
                                                    // become stateid, so a period of 042024 gives year 4
                                                    // and stateid 2024. A period shorter than two
                                                    // characters makes Substring throw, and non-digit
                                                    // text makes ToInteger throw.
                                                    year = Conversions.ToInteger(item.Ret_period.Substring(0, 2));
                                                    stateid = Conversions.ToInteger(item.Ret_period.Substring(2));
                                                }
                                                CurrentSummary.year = year;
                                                CurrentSummary.stateid = stateid;
                                                CurrentSummary.industryid = Variables.CURRENT_INDUSTRYID;
                                                // The party name is looked up from the group's GSTIN
                                                // through ItemDataSet, so all invoices in one group
                                                // get the same name.
                                                CurrentSummary.PartyName = Functions.GetPartyName(Functions.ConvertToString(Functions.GetPartyId(invoice.GSTIN, "", ItemDataSet)), ItemDataSet);
                                                CurrentSummary.invoiceDate = Functions.ConvertToDatestring(Functions.ConvertToString(inv.Idt));
                                                CurrentSummary.invoice_status = inv.Inv_typ;
                                                CurrentSummary.PlaceOfSupply = inv.Pos;
                                                CurrentSummary.GSTNo = invoice.GSTIN;
                                                CurrentSummary.invoiceNo = inv.Inum;
                                                CurrentSummary.gst_r1_b2b_inv_idt = inv.Date;
                                                // taxable_value is the sum of item taxable values
                                                // and is set whatever the place of supply.
                                                CurrentSummary.taxable_value = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Txval));
                                                CurrentSummary.total_invoice_value = Functions.ConvertToDouble(inv.Val);
                                                CurrentSummary.tf_is_amendment = Functions.ConvertToString(inv.Updby);
                                                CurrentSummary.reverse_charge = Functions.ConvertToString(inv.Rchrg);

                                                partySales.Add(CurrentSummary);
                                            }
                                        }
                                    }

                                    // This second pass uses ValidateB2BInvoice. Because of the
                                    // duplicate check below, an invoice that already passed the
                                    // first filter keeps its first-pass summary and never gets
                                    // CESS, Rate, TaxableAmount or TotalTax.
                                    foreach (B2BInvoice inv in invoice.Inv.Where(ValidateB2BInvoice).ToList())
                                    {
                                        DataRow[] dr_data = MasterData.Tables[Variables.TABLE_PartyDetails].Select("GSTIN='" + (inv.Inum ?? "").Replace("'", "''") + "'");
                                        if (dr_data == null || dr_data.Length == 0)
                                        {
                                            MatchingSummaries = partySales.Where(x => Operators.CompareString(x.invoiceNo, inv.Inum, false) == 0).ToList();
                                            if (MatchingSummaries == null || MatchingSummaries.Count() <= 0)
                                            {
                                                CurrentSummary = new PartywiseSaleSummary();

                                                if (Operators.CompareString(Functions.ConvertToString(inv.Pos).Trim(), Variables.NationalTaxableStateCode, false) == 0)
                                                {
                                                    CurrentSummary.IGST = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Iamt));
                                                    CurrentSummary.CESS = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Csamt));
                                                    // Rate adds up the item rates rather than averaging
                                                    // them, so two items at 18 give 36.
                                                    CurrentSummary.Rate = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Rt));
                                                    CurrentSummary.CGST = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Camt));
                                                    CurrentSummary.SGST = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Samt));
                                                    CurrentSummary.TaxableAmount = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Txval));
                                                    // TotalTax adds IGST, CGST and SGST across items but
                                                    // leaves out cess. For example, Iamt 0, Camt 9 and
                                                    // Samt 9 give 18.
                                                    CurrentSummary.TotalTax = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Iamt + x.Itm_det.Camt + x.Itm_det.Samt));
                                                }
                                                if (Operators.CompareString(Functions.ConvertToString(item.Ret_period).Trim(), "", false) == 0)
                                                {
                                                    year = DefaultPeriodMonth;
                                                    stateid = btun;
                                                }
                                                else
                                                {
                                                    year = Conversions.ToInteger(item.Ret_period.Substring(0, 2));
                                                    stateid = Conversions.ToInteger(item.Ret_period.Substring(2));
                                                }
                                                CurrentSummary.year = year;
                                                CurrentSummary.stateid = stateid;
                                                CurrentSummary.industryid = Variables.CURRENT_INDUSTRYID;
                                                CurrentSummary.invoice_status = inv.Inv_typ;
                                                CurrentSummary.PlaceOfSupply = inv.Pos;
                                                CurrentSummary.PartyName = Functions.GetPartyName(Functions.ConvertToString(Functions.GetPartyId(invoice.GSTIN, "", ItemDataSet)), ItemDataSet);
                                                CurrentSummary.invoiceDate = Functions.ConvertToDatestring(Functions.ConvertToString(inv.Idt));
                                                CurrentSummary.GSTNo = invoice.GSTIN;
                                                CurrentSummary.invoiceNo = inv.Inum;
                                                // Here the date goes through ConvertToString, while
                                                // the first pass assigns inv.Date directly.
                                                CurrentSummary.gst_r1_b2b_inv_idt = Functions.ConvertToString(inv.Date);
                                                CurrentSummary.taxable_value = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Itm_det.Txval));
                                                CurrentSummary.total_invoice_value = Functions.ConvertToDouble(inv.Val);
                                                CurrentSummary.tf_is_amendment = Functions.ConvertToString(inv.Updby);
                                                CurrentSummary.reverse_charge = Functions.ConvertToString(inv.Rchrg);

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
        }

        /// <summary>
        /// Builds one summary per new export invoice, using the same party-table and duplicate
        /// checks and the same Ret_period split as the B2B loader.
        /// </summary>
        private void LoadExportInvoices(List<GSTNResultOfGSTR1Total> expdata)
        {
            int year = 0;
            int stateid = 0;
            #region EXPORTS
            // Walks every result in order; a result with no Data or no Exp section is skipped.
            foreach (GSTNResultOfGSTR1Total item in expdata)
            {
                if (item.Data != null)
                {
                    if (item.Data.Exp != null)
                    {
                        foreach (GSTR1ExportData exp in item.Data.Exp)
                        {
                            // Only invoices accepted by ShouldIncludeExportInvoice are taken,
                            // copied with ToList before the body runs.
                            foreach (GSTR1ExpInv inv in exp.Inv.Where(ShouldIncludeExportInvoice).ToList())
                            {
                                DataRow[] dr_data = MasterData.Tables[Variables.TABLE_PartyDetails].Select("GSTIN='" + (inv.Inum ?? "").Replace("'", "''") + "'");
                                if (dr_data == null || dr_data.Length == 0)
                                {
                                    MatchingSummaries = partySales.Where(x => Operators.CompareString(x.invoiceNo, inv.Inum, false) == 0).ToList();
                                    if (MatchingSummaries == null || MatchingSummaries.Count() <= 0)
                                    {
                                        // Export summaries set no PartyName, GSTNo, PlaceOfSupply
                                        // or invoiceDate, and no CESS.
                                        CurrentSummary = new PartywiseSaleSummary();
                                        if (Operators.CompareString(Functions.ConvertToString(item.Ret_period).Trim(), "", false) == 0)
                                        {
                                            year = DefaultPeriodMonth;
                                            stateid = btun;
                                        }
                                        else
                                        {
                                            year = Conversions.ToInteger(item.Ret_period.Substring(0, 2));
                                            stateid = Conversions.ToInteger(item.Ret_period.Substring(2));
                                        }
                                        CurrentSummary.year = year;
                                        CurrentSummary.stateid = stateid;
                                        CurrentSummary.industryid = Variables.CURRENT_INDUSTRYID;
                                        // The status comes from the group's Exp_typ, so every
                                        // invoice in one export group gets the same status.
                                        CurrentSummary.invoice_status = exp.Exp_typ;
                                        CurrentSummary.port_code = inv.Sbpcode;
                                        CurrentSummary.shipping_bill_no = inv.Sbnum;
                                        CurrentSummary.shipping_bill_date = inv.Sbdt;
                                        CurrentSummary.invoiceNo = inv.Inum;
                                        CurrentSummary.gst_r1_b2b_inv_idt = inv.Date;
                                        // Tax and taxable amounts are read straight from each
                                        // item, with no place-of-supply check.
                                        CurrentSummary.taxable_value = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Txval));
                                        CurrentSummary.IGST = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Iamt));
                                        CurrentSummary.CGST = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Camt));
                                        CurrentSummary.total_invoice_value = Functions.ConvertToDouble(inv.Val);
                                        CurrentSummary.SGST = Functions.ConvertToDouble(inv.Itms.Sum(x => x.Samt));
                                        CurrentSummary.tf_is_amendment = Functions.ConvertToString(inv.Updby);
                                        CurrentSummary.reverse_charge = Functions.ConvertToString(inv.Rchrg);
                                        // Adding here makes this invoice number visible to later
                                        // duplicate checks in this loop and in later calls of
                                        // either loader.
                                        partySales.Add(CurrentSummary);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            #endregion EXPORTS
        }
    }
}
