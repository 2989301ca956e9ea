using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
    // BuildCdnrReports of .ProcessInvoiceRows, with .ProcessInvoiceRows's usings: its note rules DateValidateCDNR and
    // DateValidateCDNRDebit stand in no file, and the invoice row's note names (Narration, SupplierGSTIN, NoteType,
    // PlaceOfSupply, ReverseCharge, BillNo, DocDate) are not pinned to its fields. No file calls it.
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Adds credit and debit note totals from each downloaded period to reports and each
        /// matching note to invoices2 as its own line. Null or empty input, or a period with no
        /// data or cdnr, adds nothing.
        /// </summary>
        private void BuildCdnrReports(List<GSTNResultOfGSTR1Total> LstGSTR1CDNURSub)
        {
            // TryParse sets this to 0 when nt_dt does not parse, so a value from an earlier note
            // never carries over.
            int noteDate = 0;
            List<CreditNoteNote> cdnr1gstnew = new List<CreditNoteNote>();
            if (LstGSTR1CDNURSub != null)
            {
                if (LstGSTR1CDNURSub.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total Obj in LstGSTR1CDNURSub)
                    {
                        if (Obj.data != null)
                        {
                            if (Obj.data.cdnr != null)
                            {
                                // Each period gets its own credit row. The same cdnr list is
                                // walked again below for debits, so credits and debits land in
                                // separate rows.
                                currentReport = new gst_Yearly3bReport();
                                int count = 0;

                                foreach (GSTR1_Cdnr GSTR1_CdnrB2b1 in Obj.data.cdnr)
                                {
                                    cdnr1gstnew = new List<CreditNoteNote>();
                                    // Amended data is split only by note type; otherwise
                                    // DateValidateCDNR decides which notes belong.
                                    if (IsAmended == true)
                                    {
                                        cdnr1gstnew = GSTR1_CdnrB2b1.nt.Where(x => x.ntty == "C").ToList();
                                    }
                                    else
                                    {
                                        cdnr1gstnew = GSTR1_CdnrB2b1.nt.Where(DateValidateCDNR).ToList();
                                    }
                                    foreach (CreditNoteNote GSTR1_CdnrB2b_nt in cdnr1gstnew)
                                    {
                                        // Credit notes add with a positive sign; the debit pass
                                        // below adds the same fields negated.
                                        currentReport.NRTax += Convert.ToDouble(GSTR1_CdnrB2b_nt.itms.Sum(x => x.txval));
                                        currentReport.NRIGST += Convert.ToDouble(GSTR1_CdnrB2b_nt.itms.Sum(x => x.iamt));
                                        currentReport.NRCGST += Convert.ToDouble(GSTR1_CdnrB2b_nt.itms.Sum(x => x.camt));
                                        currentReport.NRSGST += Convert.ToDouble(GSTR1_CdnrB2b_nt.itms.Sum(x => x.samt));
                                        currentReport.NRCess += Convert.ToDouble(GSTR1_CdnrB2b_nt.itms.Sum(x => x.csamt));
                                        count += 1;

                                        blwy = new gst_Yearly3bReportInvoice();
                                        if (IsAmended == true)
                                        {
                                            // fp holds two month characters followed by the year,
                                            // e.g. "042018" gives Month "04" and Year 2018.
                                            blwy.Month = Obj.fp.Substring(0, 2);
                                            blwy.Year = Convert.ToInt32(Obj.fp.Substring(2));
                                        }
                                        else
                                        {
                                            int.TryParse(GSTR1_CdnrB2b_nt.nt_dt, out noteDate);
                                            // A note date that did not parse falls back to the
                                            // filing period, so the line still gets a month and
                                            // year.
                                            if (noteDate > 0)
                                            {
                                                blwy.Month = noteDate.ToString().Substring(ConstantLookup.ConstantLookup2(289528), ConstantLookup.ConstantLookup2(289532));
                                                blwy.Year = Convert.ToInt32(noteDate.ToString().Substring(ConstantLookup.ConstantLookup2(289536), ConstantLookup.ConstantLookup2(289540)));
                                            }
                                            else
                                            {
                                                blwy.Month = Obj.fp.Substring(0, 2);
                                                blwy.Year = Convert.ToInt32(Obj.fp.Substring(2));
                                            }
                                        }
                                        blwy.Narration = GSTR1_CdnrB2b_nt.nt_num;
                                        blwy.ExpeseLedgerName = "3B";
                                        blwy.SupplierGSTIN = GSTR1_CdnrB2b1.ctin;
                                        blwy.NoteType = GSTR1_CdnrB2b_nt.ntty;
                                        blwy.PlaceOfSupply = GSTR1_CdnrB2b_nt.pos;
                                        blwy.ReverseCharge = GSTR1_CdnrB2b_nt.rchrg;
                                        blwy.BillNo = GSTR1_CdnrB2b_nt.inv_typ;
                                        blwy.DocDate = GSTR1_CdnrB2b_nt.nt_dt;
                                        blwy.Taxable = Convert.ToDouble(GSTR1_CdnrB2b_nt.itms.Sum(x => x.txval));
                                        blwy.IGST = Convert.ToDouble(GSTR1_CdnrB2b_nt.itms.Sum(x => x.iamt));
                                        blwy.CGST = Convert.ToDouble(GSTR1_CdnrB2b_nt.itms.Sum(x => x.camt));
                                        blwy.SGST = Convert.ToDouble(GSTR1_CdnrB2b_nt.itms.Sum(x => x.samt));
                                        blwy.Cess = Convert.ToDouble(GSTR1_CdnrB2b_nt.itms.Sum(x => x.csamt));
                                        blwy.BillAmount = Convert.ToDouble(GSTR1_CdnrB2b_nt.val);
                                        invoices2.Add(blwy);
                                    }
                                }

                                // The row is added only when at least one note matched, so periods
                                // without credit notes leave no empty row.
                                if (count > 0)
                                {
                                    currentReport.Section = StringTable.LookupString(462566);
                                    currentReport.ReturnName = "3B";
                                    currentReport.Month = Obj.fp.Substring(0, 2);
                                    currentReport.Year = Convert.ToInt32(Obj.fp.Substring(2));
                                    currentReport.Especification = "Credit Note";
                                    reports.Add(currentReport);
                                }

                                // A new object, so the debit totals never mix into the credit row
                                // just added.
                                currentReport = new gst_Yearly3bReport();
                                int countDebit = 0;

                                foreach (GSTR1_Cdnr GSTR1_CdnrB2b2 in Obj.data.cdnr)
                                {
                                    cdnr1gstnew = new List<CreditNoteNote>();
                                    if (IsAmended == true)
                                    {
                                        cdnr1gstnew = GSTR1_CdnrB2b2.nt.Where(x => x.ntty == "D").ToList();
                                    }
                                    else
                                    {
                                        cdnr1gstnew = GSTR1_CdnrB2b2.nt.Where(DateValidateCDNRDebit).ToList();
                                    }
                                    foreach (CreditNoteNote GSTR1_CdnrB2b_dn in cdnr1gstnew)
                                    {
                                        // Debit amounts are negated here and on the invoice line,
                                        // so adding report rows gives credits minus debits.
                                        currentReport.NRTax += -Convert.ToDouble(GSTR1_CdnrB2b_dn.itms.Sum(x => x.txval));
                                        currentReport.NRIGST += -Convert.ToDouble(GSTR1_CdnrB2b_dn.itms.Sum(x => x.iamt));
                                        currentReport.NRCGST += -Convert.ToDouble(GSTR1_CdnrB2b_dn.itms.Sum(x => x.camt));
                                        currentReport.NRSGST += -Convert.ToDouble(GSTR1_CdnrB2b_dn.itms.Sum(x => x.samt));
                                        currentReport.NRCess += -Convert.ToDouble(GSTR1_CdnrB2b_dn.itms.Sum(x => x.csamt));
                                        countDebit += 1;

                                        blwy = new gst_Yearly3bReportInvoice();
                                        if (IsAmended == true)
                                        {
                                            blwy.Month = Obj.fp.Substring(0, 2);
                                            blwy.Year = Convert.ToInt32(Obj.fp.Substring(2));
                                        }
                                        else
                                        {
                                            int.TryParse(GSTR1_CdnrB2b_dn.nt_dt, out noteDate);
                                            if (noteDate > 0)
                                            {
                                                blwy.Month = noteDate.ToString().Substring(ConstantLookup.ConstantLookup2(289604), ConstantLookup.ConstantLookup2(289608));
                                                blwy.Year = Convert.ToInt32(noteDate.ToString().Substring(ConstantLookup.ConstantLookup2(289612), ConstantLookup.ConstantLookup2(289616)));
                                            }
                                            else
                                            {
                                                blwy.Month = Obj.fp.Substring(0, 2);
                                                blwy.Year = Convert.ToInt32(Obj.fp.Substring(2));
                                            }
                                        }
                                        blwy.ExpeseLedgerName = "3B";
                                        blwy.Narration = GSTR1_CdnrB2b_dn.nt_num;
                                        blwy.NoteType = GSTR1_CdnrB2b_dn.ntty;
                                        blwy.SupplierGSTIN = GSTR1_CdnrB2b2.ctin;
                                        blwy.PlaceOfSupply = GSTR1_CdnrB2b_dn.pos;
                                        blwy.ReverseCharge = GSTR1_CdnrB2b_dn.rchrg;
                                        blwy.BillNo = GSTR1_CdnrB2b_dn.inv_typ;
                                        blwy.DocDate = GSTR1_CdnrB2b_dn.nt_dt;
                                        blwy.Taxable = -Convert.ToDouble(GSTR1_CdnrB2b_dn.itms.Sum(x => x.txval));
                                        blwy.IGST = -Convert.ToDouble(GSTR1_CdnrB2b_dn.itms.Sum(x => x.iamt));
                                        blwy.CGST = -Convert.ToDouble(GSTR1_CdnrB2b_dn.itms.Sum(x => x.camt));
                                        blwy.SGST = -Convert.ToDouble(GSTR1_CdnrB2b_dn.itms.Sum(x => x.samt));
                                        blwy.Cess = -Convert.ToDouble(GSTR1_CdnrB2b_dn.itms.Sum(x => x.csamt));
                                        blwy.BillAmount = -Convert.ToDouble(GSTR1_CdnrB2b_dn.val);
                                        invoices2.Add(blwy);
                                    }
                                }

                                if (countDebit > 0)
                                {
                                    currentReport.Section = StringTable.LookupString(462566);
                                    currentReport.ReturnName = "3B";
                                    currentReport.Month = Obj.fp.Substring(0, 2);
                                    currentReport.Year = Convert.ToInt32(Obj.fp.Substring(2));
                                    currentReport.Especification = StringTable.LookupString(96867);
                                    reports.Add(currentReport);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
