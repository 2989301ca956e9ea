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

        /// <summary>
        /// Loads the stored download for each month up to CutoffValue into CdnurResults, and queues
        /// months without a usable download through AddPendingJson. The return value comes from the
        /// constant below and is never changed.
        /// </summary>
        private bool ProcessInvoiceRows()
        {
            bool result = ConstantLookup.ConstantLookup2(289652) != 0;
            ArrayList months = new ArrayList();
            for (int year = FirstPeriod; year <= EndPeriod; year++)
            {
                string period = "";
                if (year == ConstantLookup.ConstantLookup2(289656))
                {
                    // The year matching the looked-up constant takes its month list from
                    // PrimaryRecords; every other year uses SecondaryRecords.
                    months = PrimaryRecords;
                }
                else
                {
                    months = SecondaryRecords;
                }
                for (int index = 0; index < months.Count; index++)
                {
                    // Months for which ShouldProcessPeriod returns true are skipped here.
                    if (!ShouldProcessPeriod(year, months[index]))
                    {
                        // Months 1 to 3 belong to the next calendar year of the period that starts
                        // in April. For example, year 2018 with month 2 uses 2019, and month 5
                        // uses 2018.
                        if (Convert.ToInt32(months[index]) < 4)
                        {
                            // BuildCdnrReports reads fp back as two month characters followed by
                            // the year, so period must keep that layout.
                            period = Convert.ToInt32(months[index]).ToString(StringTable.LookupString(73135)) + (year + 1).ToString();
                        }
                        else
                        {
                            period = Convert.ToInt32(months[index]).ToString(StringTable.LookupString(73135)) + year.ToString();
                        }

                        string periodYear;
                        if (Convert.ToInt32(months[index]) >= 4)
                        {
                            periodYear = year.ToString();
                        }
                        else
                        {
                            periodYear = (year + 1).ToString();
                        }

                        // The year comes before the month so the joined digits can be compared
                        // with CutoffValue as one number. Months past the cutoff are neither
                        // loaded nor queued.
                        if (Convert.ToInt32(periodYear + Convert.ToInt32(months[index]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(CutoffValue))
                        {
                            DataTable table = sourceData.Tables[StringTable.LookupString(116339)];
                            object[] filter = new object[8];
                            filter[0] = StringTable.LookupString(452538);
                            filter[1] = ConstantLookup.ConstantLookup2(289692);
                            filter[2] = StringTable.LookupString(225422);
                            filter[3] = ConstantLookup.ConstantLookup2(289704);
                            filter[4] = StringTable.LookupString(452559);
                            filter[5] = year;
                            filter[6] = StringTable.LookupString(463722);
                            filter[7] = months[index];
                            // The lookup key uses the financial year and the raw month value, not
                            // the calendar year worked out above.
                            DataRow[] rows = table.Select(string.Concat(filter));

                            // Only the first matching row is used; if no row matches, the month is
                            // queued for download.
                            if (rows.Length != 0)
                            {
                                // Rows with any other status are dropped: they are neither added
                                // nor queued.
                                if (Convert.ToString(rows[0][StringTable.LookupString(71584)]) == StringTable.LookupString(65617) || Convert.ToString(rows[0][StringTable.LookupString(71584)]) == StringTable.LookupString(65568))
                                {
                                    GSTR1Total total = JsonConvert.DeserializeObject<GSTR1Total>(Convert.ToString(rows[0][StringTable.LookupString(116687)]));
                                    GSTNResultOfGSTR1Total returnResult = new GSTNResultOfGSTR1Total();
                                    returnResult.data = total;
                                    returnResult.status = Convert.ToString(rows[0][StringTable.LookupString(71584)]);
                                    returnResult.json = Convert.ToString(rows[0][StringTable.LookupString(116687)]);
                                    returnResult.fp = period;
                                    // A zero status with any other json means the month still
                                    // needs downloading, so it is queued and kept out of
                                    // CdnurResults.
                                    if (Convert.ToInt32(rows[0][StringTable.LookupString(71584)]) == 0)
                                    {
                                        if (returnResult.json != StringTable.LookupString(157707) && returnResult.json != StringTable.LookupString(464462))
                                        {
                                            AddPendingJson(year, Convert.ToInt32(months[index]), period, ReturnType.GSTR1, ReturnModule.CDNR);
                                            continue;
                                        }
                                        // For the two accepted json values the month is still
                                        // added, with an error message attached.
                                        returnResult.error = new GSTNError();
                                        returnResult.error.message = StringTable.LookupString(71688);
                                    }
                                    CdnurResults.Add(returnResult);
                                }
                            }
                            else
                            {
                                AddPendingJson(year, Convert.ToInt32(months[index]), period, ReturnType.GSTR1, ReturnModule.CDNR);
                            }
                        }
                    }
                }
            }
            return result;
        }
    }
}
