/*
 * Compares amended B2B invoices with the original invoices they replace and records the
 * differences for a yearly report. BuildYearlyReport walks the amended invoices in the list it is
 * given and looks up originals by invoice number in the form's B2BResults field. Every match adds
 * one summary row to the reports field and one invoice-level row to the invoices2 field, each
 * holding amended-minus-original amounts. The state code for each row comes from the IsAmended
 * flag, the original's place of supply, or the supplier GSTIN. B2BResults must already hold the
 * originals before this runs; if it is empty, no rows are added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Output goes only into the fields reports and invoices2. The new row objects are built
        /// through the shared fields gst_Yearly3bReportObj and gst_Yearly3bReportInvoiceObj, so
        /// those fields hold the last rows added once the method returns. Null entries in the list
        /// are skipped.
        /// </summary>
        private void BuildYearlyReport(List<GSTNResultOfGSTR1Total> LstGSTR1Total)
        {
            // These accumulators hold the original invoice's totals, taken from the matched
            // invoice in B2BResults.
            double Temp_gst_sales_taxablevalue = 0;
            double Temp_gst_sales_integratedtax = 0;
            double Temp_gst_sales_centraltax = 0;
            double Temp_gst_sales_statetax = 0;
            double Temp_gst_sales_cess = 0;
            double Temp_gst_sales_Value = 0;
            string Temp_gst_sales_reverse_charge = string.Empty;
            // The "Actual" accumulators hold the amended invoice's totals from LstGSTR1Total, and
            // each reported value is Actual minus the original.
            double Temp_gst_sales_Actual_taxablevalue = 0;
            double Temp_gst_sales_Actual_integratedtax = 0;
            double Temp_gst_sales_Actual_centraltax = 0;
            double Temp_gst_sales_Actual_statetax = 0;
            double Temp_gst_sales_Actual_cess = 0;
            double Temp_gst_sales_Actual_Value = 0;
            string Temp_gst_sales_Actual_reverse_charge = string.Empty;
            // Parsed place-of-supply number, reused for both rows built from the same match.
            int GetStateCode = 0;
            foreach (GSTNResultOfGSTR1Total _gstr1totalitem in LstGSTR1Total)
            {
                if (_gstr1totalitem == null)
                {
                    continue;
                }
                // Entries without item data or amended B2B invoices add nothing and are passed
                // over.
                if (_gstr1totalitem.itemdata != null)
                {
                    if (_gstr1totalitem.itemdata.B2BAinvoice != null)
                    {
                        foreach (GSTR1B2BAInvoiceData _b2binvdata in _gstr1totalitem.itemdata.B2BAinvoice)
                        {
                            // Each amended invoice is searched against every original group in
                            // B2BResults. The cost therefore grows with the number of amended
                            // invoices times the number of original invoices.
                            foreach (GSTR1B2BAInv _b2bInvoice in _b2binvdata.inv)
                            {
                                // Null entries in B2BResults and entries without B2B invoices are
                                // skipped, like in the outer list.
                                foreach (GSTNResultOfGSTR1Total _gstrtotalitem1 in B2BResults)
                                {
                                    if (_gstrtotalitem1 == null)
                                    {
                                        continue;
                                    }
                                    if (_gstrtotalitem1.itemdata != null)
                                    {
                                        if (_gstrtotalitem1.itemdata.B2Binvoice != null)
                                        {
                                            foreach (GSTR1B2BInvoiceData _b2binvdata1 in _gstrtotalitem1.itemdata.B2Binvoice)
                                            {
                                                // Matching uses only the invoice number and compares
                                                // it exactly, so an original with the same number
                                                // under a different counterparty still matches. Each
                                                // original group with a match yields its own pair of
                                                // rows, so one amended invoice can produce several
                                                // pairs.
                                                List<B2BInvoice> _gstr1invlist = _b2binvdata1.inv.Where(x => x.inum == _b2bInvoice.inum).ToList();
                                                if (_gstr1invlist != null)
                                                {
                                                    // If no original in this group has the number, no
                                                    // rows are added for it.
                                                    if (_gstr1invlist.Count() > 0)
                                                    {
                                                        // If the group has more than one invoice with the
                                                        // same number, only the first one is compared.
                                                        B2BInvoice _gstr1b2binv = _gstr1invlist.FirstOrDefault();

                                                        // Every match starts again from zero, so no totals
                                                        // carry over from the previous match.
                                                        Temp_gst_sales_taxablevalue = Temp_gst_sales_integratedtax = Temp_gst_sales_centraltax = Temp_gst_sales_statetax = Temp_gst_sales_cess = Temp_gst_sales_Value = 0;
                                                        Temp_gst_sales_Actual_taxablevalue = Temp_gst_sales_Actual_integratedtax = Temp_gst_sales_Actual_centraltax = Temp_gst_sales_Actual_statetax = Temp_gst_sales_Actual_cess = Temp_gst_sales_Actual_Value = 0;

                                                        // Each tax figure is the sum over the invoice's line
                                                        // items. For example, lines with taxable values 600
                                                        // and 400 give 1000. The invoice value is read as
                                                        // stored and is not summed.
                                                        Temp_gst_sales_taxablevalue = _gstr1b2binv.itms.Sum(x => x.itm_det.txval);
                                                        Temp_gst_sales_integratedtax = _gstr1b2binv.itms.Sum(x => x.itm_det.iamt);
                                                        Temp_gst_sales_centraltax = _gstr1b2binv.itms.Sum(x => x.itm_det.camt);
                                                        Temp_gst_sales_statetax = _gstr1b2binv.itms.Sum(x => x.itm_det.samt);
                                                        Temp_gst_sales_cess = _gstr1b2binv.itms.Sum(x => x.itm_det.csamt);
                                                        Temp_gst_sales_Value = _gstr1b2binv.val;
                                                        Temp_gst_sales_reverse_charge = _gstr1b2binv.rchrg;
                                                        // The same sums are taken over the amended invoice's
                                                        // line items, so both sides are measured the same
                                                        // way.
                                                        Temp_gst_sales_Actual_taxablevalue = _b2bInvoice.itms.Sum(x => x.itm_det.txval);
                                                        Temp_gst_sales_Actual_integratedtax = _b2bInvoice.itms.Sum(x => x.itm_det.iamt);
                                                        Temp_gst_sales_Actual_centraltax = _b2bInvoice.itms.Sum(x => x.itm_det.camt);
                                                        Temp_gst_sales_Actual_statetax = _b2bInvoice.itms.Sum(x => x.itm_det.samt);
                                                        Temp_gst_sales_Actual_cess = _b2bInvoice.itms.Sum(x => x.itm_det.csamt);
                                                        Temp_gst_sales_Actual_Value = _b2bInvoice.val;
                                                        Temp_gst_sales_Actual_reverse_charge = _b2bInvoice.rchrg;

                                                        // Description and section text come from the string
                                                        // table. The same section string is reused on the
                                                        // invoice row.
                                                        gst_Yearly3bReportObj = new gst_Yearly3bReport();
                                                        gst_Yearly3bReportObj.gst_sales_description = Singletons.StringTable.LookupString(462566);
                                                        gst_Yearly3bReportObj.gst_sales_section = Singletons.StringTable.LookupString(159418);
                                                        // When IsAmended is set, the state always comes from
                                                        // the first two characters of the outer entry's
                                                        // GSTIN, and the place of supply is ignored.
                                                        if (IsAmended == true)
                                                        {
                                                            // Substring(0, 2) and Remove(2) both keep the first
                                                            // two characters. The id is those two characters
                                                            // parsed as an int, so a GSTIN starting with "07"
                                                            // gives code "07" and id 7.
                                                            gst_Yearly3bReportObj.gst_sales_state_code = _gstr1totalitem.gstin.Substring(0, 2);
                                                            gst_Yearly3bReportObj.gst_sales_state_id = Convert.ToInt32(_gstr1totalitem.gstin.Remove(2));
                                                        }
                                                        else
                                                        {
                                                            // Convert.ToInt32 turns a null place of supply into
                                                            // 0, which leads to the GSTIN fallback below. A
                                                            // value that is not numeric throws FormatException.
                                                            GetStateCode = Convert.ToInt32(_gstr1b2binv.pos);
                                                            // Zero or negative numbers fall back to the GSTIN. A
                                                            // single-digit pos such as "7" is padded to code
                                                            // "07" with id 7.
                                                            if (GetStateCode > 0)
                                                            {
                                                                // The code and id are the first two digits of the
                                                                // parsed number padded to two digits, so a pos of
                                                                // "27" gives code "27" and id 27.
                                                                gst_Yearly3bReportObj.gst_sales_state_code = GetStateCode.ToString("00").Substring(0, 2);
                                                                gst_Yearly3bReportObj.gst_sales_state_id = Convert.ToInt32(GetStateCode.ToString("00").Substring(0, 2));
                                                            }
                                                            else
                                                            {
                                                                // This fallback uses the same GSTIN rule as the
                                                                // amended branch above.
                                                                gst_Yearly3bReportObj.gst_sales_state_code = _gstr1totalitem.gstin.Substring(0, 2);
                                                                gst_Yearly3bReportObj.gst_sales_state_id = Convert.ToInt32(_gstr1totalitem.gstin.Remove(2));
                                                            }
                                                        }
                                                        // The taxable value is always the plain difference,
                                                        // whatever the reverse-charge flags are. For
                                                        // example, an original of 1000 and an amended value
                                                        // of 1200 give -(1000 - 1200) = 200.
                                                        gst_Yearly3bReportObj.gst_sales_taxablevalue = -(Temp_gst_sales_taxablevalue - Temp_gst_sales_Actual_taxablevalue);
                                                        // Tax amounts depend on the two reverse-charge
                                                        // flags. If the flags are equal, the result is the
                                                        // difference, so integrated tax of 180 changing to
                                                        // 216 gives 36. For any flag pair other than the
                                                        // three shown, this method does not set the tax
                                                        // fields.
                                                        if (Temp_gst_sales_reverse_charge == Temp_gst_sales_Actual_reverse_charge)
                                                        {
                                                            gst_Yearly3bReportObj.gst_sales_integratedtax = -(Temp_gst_sales_integratedtax - Temp_gst_sales_Actual_integratedtax);
                                                            gst_Yearly3bReportObj.gst_sales_centraltax = -(Temp_gst_sales_centraltax - Temp_gst_sales_Actual_centraltax);
                                                            gst_Yearly3bReportObj.gst_sales_statetax = -(Temp_gst_sales_statetax - Temp_gst_sales_Actual_statetax);
                                                            gst_Yearly3bReportObj.gst_sales_cess = -(Temp_gst_sales_cess - Temp_gst_sales_Actual_cess);
                                                        }
                                                        else if (Temp_gst_sales_reverse_charge == Singletons.StringTable.LookupString(163182) && Temp_gst_sales_Actual_reverse_charge == Singletons.StringTable.LookupString(74216))
                                                        {
                                                            // For this flag pair, the amended tax amounts are
                                                            // reported in full as positive values instead of as
                                                            // a difference.
                                                            gst_Yearly3bReportObj.gst_sales_integratedtax = Temp_gst_sales_Actual_integratedtax;
                                                            gst_Yearly3bReportObj.gst_sales_centraltax = Temp_gst_sales_Actual_centraltax;
                                                            gst_Yearly3bReportObj.gst_sales_statetax = Temp_gst_sales_Actual_statetax;
                                                            gst_Yearly3bReportObj.gst_sales_cess = Temp_gst_sales_Actual_cess;
                                                        }
                                                        else if (Temp_gst_sales_reverse_charge == Singletons.StringTable.LookupString(74216) && Temp_gst_sales_Actual_reverse_charge == Singletons.StringTable.LookupString(163182))
                                                        {
                                                            // For the opposite flag pair, the amended tax
                                                            // amounts are reported in full as negative values.
                                                            // For example, amended central tax of 90 gives -90.
                                                            gst_Yearly3bReportObj.gst_sales_integratedtax = -Temp_gst_sales_Actual_integratedtax;
                                                            gst_Yearly3bReportObj.gst_sales_centraltax = -Temp_gst_sales_Actual_centraltax;
                                                            gst_Yearly3bReportObj.gst_sales_statetax = -Temp_gst_sales_Actual_statetax;
                                                            gst_Yearly3bReportObj.gst_sales_cess = -Temp_gst_sales_Actual_cess;
                                                        }
                                                        // The summary row goes in before the invoice row is
                                                        // built, so reports and invoices2 receive one entry
                                                        // each, in the same order, for every match.
                                                        reports.Add(gst_Yearly3bReportObj);
                                                        gst_Yearly3bReportInvoiceObj = new gst_Yearly3bReportInvoice();
                                                        // The invoice row repeats the state rules used for
                                                        // the summary row. The place of supply is parsed
                                                        // again from the same pos, so both rows get the same
                                                        // code and id.
                                                        if (IsAmended == true)
                                                        {
                                                            gst_Yearly3bReportInvoiceObj.state_code = _gstr1totalitem.gstin.Substring(0, 2);
                                                            gst_Yearly3bReportInvoiceObj.state_id = Convert.ToInt32(_gstr1totalitem.gstin.Remove(2));
                                                        }
                                                        else
                                                        {
                                                            GetStateCode = Convert.ToInt32(_gstr1b2binv.pos);
                                                            if (GetStateCode > 0)
                                                            {
                                                                gst_Yearly3bReportInvoiceObj.state_code = GetStateCode.ToString("00").Substring(0, 2);
                                                                gst_Yearly3bReportInvoiceObj.state_id = Convert.ToInt32(GetStateCode.ToString("00").Substring(0, 2));
                                                            }
                                                            else
                                                            {
                                                                gst_Yearly3bReportInvoiceObj.state_code = _gstr1totalitem.gstin.Substring(0, 2);
                                                                gst_Yearly3bReportInvoiceObj.state_id = Convert.ToInt32(_gstr1totalitem.gstin.Remove(2));
                                                            }
                                                        }
                                                        // The invoice row reuses the same section string as
                                                        // the summary row so the two can be grouped
                                                        // together.
                                                        gst_Yearly3bReportInvoiceObj.gst_sales_section = Singletons.StringTable.LookupString(159418);
                                                        // The invoice number and place of supply are taken
                                                        // from the original invoice. Since the match is by
                                                        // number, the invoice number is the same on both
                                                        // sides.
                                                        gst_Yearly3bReportInvoiceObj.invoiceno = _gstr1b2binv.inum;
                                                        gst_Yearly3bReportInvoiceObj.placeofsupply = _gstr1b2binv.pos;
                                                        // The counterparty GSTIN comes from the amended
                                                        // invoice's group, not from the original's group.
                                                        gst_Yearly3bReportInvoiceObj.gstin = _b2binvdata.ctin;
                                                        // The taxable value and tax amounts follow the same
                                                        // rules as the summary row, so both rows carry the
                                                        // same figures.
                                                        gst_Yearly3bReportInvoiceObj.gst_sales_taxablevalue = -(Temp_gst_sales_taxablevalue - Temp_gst_sales_Actual_taxablevalue);
                                                        if (Temp_gst_sales_reverse_charge == Temp_gst_sales_Actual_reverse_charge)
                                                        {
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_integratedtax = -(Temp_gst_sales_integratedtax - Temp_gst_sales_Actual_integratedtax);
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_centraltax = -(Temp_gst_sales_centraltax - Temp_gst_sales_Actual_centraltax);
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_statetax = -(Temp_gst_sales_statetax - Temp_gst_sales_Actual_statetax);
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_cess = -(Temp_gst_sales_cess - Temp_gst_sales_Actual_cess);
                                                        }
                                                        else if (Temp_gst_sales_reverse_charge == Singletons.StringTable.LookupString(163182) && Temp_gst_sales_Actual_reverse_charge == Singletons.StringTable.LookupString(74216))
                                                        {
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_integratedtax = Temp_gst_sales_Actual_integratedtax;
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_centraltax = Temp_gst_sales_Actual_centraltax;
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_statetax = Temp_gst_sales_Actual_statetax;
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_cess = Temp_gst_sales_Actual_cess;
                                                        }
                                                        else if (Temp_gst_sales_reverse_charge == Singletons.StringTable.LookupString(74216) && Temp_gst_sales_Actual_reverse_charge == Singletons.StringTable.LookupString(163182))
                                                        {
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_integratedtax = -Temp_gst_sales_Actual_integratedtax;
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_centraltax = -Temp_gst_sales_Actual_centraltax;
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_statetax = -Temp_gst_sales_Actual_statetax;
                                                            gst_Yearly3bReportInvoiceObj.gst_sales_cess = -Temp_gst_sales_Actual_cess;
                                                        }
                                                        // Only the invoice row carries the invoice value
                                                        // difference, computed as amended minus original.
                                                        // For example, 1180 changing to 1416 gives 236.
                                                        gst_Yearly3bReportInvoiceObj.gst_sales_invoicevalue = -(Temp_gst_sales_Value - Temp_gst_sales_Actual_Value);
                                                        // This completes the pair for this match. Further
                                                        // original groups in B2BResults with the same
                                                        // invoice number each add another pair.
                                                        invoices2.Add(gst_Yearly3bReportInvoiceObj);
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
