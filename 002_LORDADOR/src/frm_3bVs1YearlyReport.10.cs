using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using LORDADOR.selvinex;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Turns each month's loaded totals into one B2B report row. Invoices are split into a
        /// primary and a secondary pass, with per-invoice detail in invoices and invoices2.
        /// currentReport, currentInvoice and currentSecondaryInvoice are fields reassigned for each
        /// row or invoice.
        /// </summary>
        private void BuildB2bReports(List<GSTNResultOfGSTR1Total> DataList)
        {
            int originalPeriod = 16;

            StringBuilder oSb = new StringBuilder();

            // A null or empty DataList adds nothing.
            if (DataList != null)
            {
                if (DataList.Count() > 0)
                {
                    List<B2BInvoice> GstinInvocies;

                    foreach (var DataofCurrentTable in DataList)
                    {
                        currentReport = new gst_Yearly3bReport();
                        currentReport.TType = "outwardb2b";
                        currentReport.Supply_Type = "B2B";
                        // fp must be MMYYYY: "042019" gives Month "04" and Year 2019.
                        currentReport.Month = DataofCurrentTable.fp.Substring(0, 2);
                        currentReport.Year = Convert.ToInt32(DataofCurrentTable.fp.Substring(2));

                        if (DataofCurrentTable.Result != null)
                        {
                            if (DataofCurrentTable.Result.invoiceData != null)
                            {
                                webtelgstnapi.GSTR1B2BInvoiceData[] B2Binvoices = DataofCurrentTable.Result.invoiceData;

                                for (int inv = 0; inv < B2Binvoices.Length; inv++)
                                {
                                    webtelgstnapi.GSTR1B2BInvoiceData B2binvoice = B2Binvoices[inv];
                                    GstinInvocies = new List<B2BInvoice>();

                                    // With IsAmended, the primary pass keeps invoices whose summed
                                    // taxable value is at least 1000; otherwise IsValidToUse
                                    // decides. Primary invoices feed the Primary* totals and the
                                    // invoices list.
                                    if (IsAmended == true)
                                    {
                                        GstinInvocies = B2binvoice.b2b.Where(x => x.tax.Sum(y => y.txval) >= 1000).ToList();
                                    }
                                    else
                                    {
                                        GstinInvocies = B2binvoice.b2b.Where(x => this.IsValidToUse(x)).ToList();
                                    }

                                    foreach (B2BInvoice invoice in GstinInvocies)
                                    {
                                        currentInvoice = new gst_Yearly3bReportInvoice();

                                        currentReport.PrimaryTaxableValue = currentReport.PrimaryTaxableValue + invoice.tax.Sum(Y => Y.txval);

                                        // Taxable value is added for every selected invoice, but
                                        // IGST and cess only when the trimmed pos is exactly "02".
                                        // The primary pass never adds CGST or SGST.
                                        if (Convert.ToString(invoice.pos).Trim() == "02")
                                        {
                                            currentReport.PrimaryIgst = currentReport.PrimaryIgst + invoice.tax.Sum(Y => Y.iamt);
                                            currentReport.PrimaryCess = currentReport.PrimaryCess + invoice.tax.Sum(Y => Y.csamt);
                                            currentInvoice.Igst = currentInvoice.Igst + invoice.tax.Sum(Y => Y.iamt);
                                            currentInvoice.Cess = currentInvoice.Cess + invoice.tax.Sum(Y => Y.csamt);
                                        }

                                        // Amended invoices always take the return period; the
                                        // others prefer their own original period.
                                        if (IsAmended == true)
                                        {
                                            currentInvoice.Month = DataofCurrentTable.fp.Substring(0, 2);
                                            currentInvoice.Year = Convert.ToInt32(DataofCurrentTable.fp.Substring(2));
                                        }
                                        else
                                        {
                                            // OriginalPeriod is read as YYYYMM, the reverse of
                                            // fp's MMYYYY, so 201904 gives Year 2019 and Month
                                            // "04". A zero value, or a null string that
                                            // Convert.ToInt32 turns into 0, falls back to the
                                            // return period. A positive value needs six digits for
                                            // the Substring calls.
                                            originalPeriod = Convert.ToInt32(invoice.OriginalPeriod);
                                            if (originalPeriod > 0)
                                            {
                                                currentInvoice.Month = originalPeriod.ToString().Substring(4, 2);
                                                currentInvoice.Year = Convert.ToInt32(originalPeriod.ToString().Substring(0, 4));
                                            }
                                            else
                                            {
                                                currentInvoice.Month = DataofCurrentTable.fp.Substring(0, 2);
                                                currentInvoice.Year = Convert.ToInt32(DataofCurrentTable.fp.Substring(2));
                                            }
                                        }
                                        currentInvoice.Supply_Type = "B2B";
                                        currentInvoice.Inv_Num = invoice.inum;
                                        currentInvoice.Type_of_Invoice = invoice.invtype;
                                        currentInvoice.RGST_Gstin = B2binvoice.ctin;
                                        currentInvoice.Inv_Date = invoice.idt;
                                        currentInvoice.OriginalPeriod = invoice.OriginalPeriod;
                                        currentInvoice.TaxableValue = currentInvoice.TaxableValue + invoice.tax.Sum(Y => Y.txval);
                                        currentInvoice.Inv_Value = Convert.ToDouble(invoice.val);

                                        invoices.Add(currentInvoice);
                                    }

                                    GstinInvocies = new List<B2BInvoice>();
                                    // The secondary pass selects again from the same b2b list, by
                                    // a taxable total of at most 1000 or by getValidcheck. Its
                                    // invoices feed the unprefixed totals and invoices2.
                                    if (IsAmended == true)
                                    {
                                        GstinInvocies = B2binvoice.b2b.Where(x => x.tax.Sum(y => y.txval) <= 1000).ToList();
                                    }
                                    else
                                    {
                                        GstinInvocies = B2binvoice.b2b.Where(x => this.getValidcheck(x)).ToList();
                                    }
                                    foreach (B2BInvoice invoice in GstinInvocies)
                                    {
                                        currentSecondaryInvoice = new gst_Yearly3bReportInvoice();

                                        currentReport.TaxableValue = currentReport.TaxableValue + invoice.tax.Sum(Y => Y.txval);

                                        // Same place-of-supply gate as the primary pass, here also
                                        // covering CGST and SGST.
                                        if (Convert.ToString(invoice.pos).Trim() == "02")
                                        {
                                            currentReport.Igst = currentReport.Igst + invoice.tax.Sum(Y => Y.iamt);
                                            currentReport.Cgst = currentReport.Cgst + invoice.tax.Sum(Y => Y.camt);
                                            currentReport.Sgst = currentReport.Sgst + invoice.tax.Sum(Y => Y.samt);
                                            currentReport.Cess = currentReport.Cess + invoice.tax.Sum(Y => Y.csamt);
                                            currentSecondaryInvoice.Igst = currentSecondaryInvoice.Igst + invoice.tax.Sum(Y => Y.iamt);
                                            currentSecondaryInvoice.Cgst = currentSecondaryInvoice.Cgst + invoice.tax.Sum(Y => Y.camt);
                                            currentSecondaryInvoice.Sgst = currentSecondaryInvoice.Sgst + invoice.tax.Sum(Y => Y.samt);
                                            currentSecondaryInvoice.Cess = currentSecondaryInvoice.Cess + invoice.tax.Sum(Y => Y.csamt);
                                        }

                                        if (IsAmended == true)
                                        {
                                            currentSecondaryInvoice.Month = DataofCurrentTable.fp.Substring(0, 2);
                                            currentSecondaryInvoice.Year = Convert.ToInt32(DataofCurrentTable.fp.Substring(2));
                                        }
                                        else
                                        {
                                            originalPeriod = Convert.ToInt32(invoice.OriginalPeriod);
                                            if (originalPeriod > 0)
                                            {
                                                currentSecondaryInvoice.Month = originalPeriod.ToString().Substring(4, 2);
                                                currentSecondaryInvoice.Year = Convert.ToInt32(originalPeriod.ToString().Substring(0, 4));
                                            }
                                            else
                                            {
                                                currentSecondaryInvoice.Month = DataofCurrentTable.fp.Substring(0, 2);
                                                currentSecondaryInvoice.Year = Convert.ToInt32(DataofCurrentTable.fp.Substring(2));
                                            }
                                        }
                                        currentSecondaryInvoice.Supply_Type = "B2B";
                                        currentSecondaryInvoice.Inv_Num = invoice.inum;
                                        currentSecondaryInvoice.Type_of_Invoice = invoice.invtype;
                                        currentSecondaryInvoice.RGST_Gstin = B2binvoice.ctin;
                                        currentSecondaryInvoice.Inv_Date = invoice.idt;
                                        currentSecondaryInvoice.OriginalPeriod = invoice.OriginalPeriod;
                                        currentSecondaryInvoice.TaxableValue = currentSecondaryInvoice.TaxableValue + invoice.tax.Sum(Y => Y.txval);
                                        currentSecondaryInvoice.Inv_Value = Convert.ToDouble(invoice.val);

                                        invoices2.Add(currentSecondaryInvoice);
                                    }

                                }
                            }
                        }

                        // The row is added even when Result or invoiceData is null, so every entry
                        // in DataList yields one report row.
                        reports.Add(currentReport);
                    }
                }
            }
        }

        /// <summary>
        /// Walks each loop year from FirstPeriod to EndPeriod and each listed month up to
        /// CutoffValue. It loads stored totals into B2clResults or queues the month through
        /// AddPendingJson.
        /// </summary>
        private bool LoadReturnTotals()
        {
            bool ReturnValue = false;
            ArrayList arrMonths = new ArrayList();
            for (int currentyear = FirstPeriod; currentyear <= EndPeriod; currentyear++)
            {
                string da = "";
                // Loop year 2019 takes its months from PrimaryRecords; every other year uses
                // SecondaryRecords.
                if (currentyear == 2019)
                {
                    arrMonths = PrimaryRecords;
                }
                else
                {
                    arrMonths = SecondaryRecords;
                }

                for (int i = 0; i < arrMonths.Count; i++)
                {
                    // Months for which ShouldProcessPeriod returns true are skipped.
                    if (!ShouldProcessPeriod(currentyear, arrMonths[i]))
                    {
                        int month;
                        // Months 1 to 3 belong to the next calendar year. For loop year 2019,
                        // month 2 gives da "022020" and month 7 gives "072019". da is always
                        // MMYYYY and becomes the fp that the report builders split back into month
                        // and year.
                        if (Convert.ToInt32(arrMonths[i]) < 4)
                        {
                            month = Convert.ToInt32(arrMonths[i]);
                            da = month.ToString("00");
                            month = currentyear + 1;
                            da = da + month.ToString();
                        }
                        else
                        {
                            month = Convert.ToInt32(arrMonths[i]);
                            da = month.ToString("00") + currentyear.ToString();
                        }
                        string mmyyyyy;
                        if (Convert.ToInt32(arrMonths[i]) >= 4)
                        {
                            mmyyyyy = currentyear.ToString();
                        }
                        else
                        {
                            month = currentyear + 1;
                            mmyyyyy = month.ToString();
                        }
                        month = Convert.ToInt32(arrMonths[i]);
                        // The cutoff test builds YYYYMM instead, so CutoffValue must be a YYYYMM
                        // number. Month 2 of loop year 2019 compares 202002 against it. Months
                        // past the cutoff are neither loaded nor queued.
                        if (Convert.ToInt32(mmyyyyy + month.ToString("00")) <= Convert.ToInt32(CutoffValue))
                        {
                            // Rows are matched on currentyear, so months 1 to 3 are looked up
                            // under the loop year, not under currentyear + 1.
                            DataRow[] rows = sourceData.Tables["ytr"].Select("rectype=" + 1 + " and module=" + 1 + " and year=" + currentyear + " and month=" + arrMonths[i]);
                            if (rows.Length > 0)
                            {
                                // A row whose ftp is neither "B2B" nor "RETURN" is dropped: the
                                // month is neither added nor queued.
                                if ((Convert.ToString(rows[0]["ftp"]) == "B2B") || (Convert.ToString(rows[0]["ftp"]) == "RETURN"))
                                {
                                    webtelgstnapi.GSTR1Total gstr3bLoad = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(Convert.ToString(rows[0]["gstn_resp"]));
                                    webtelgstnapi.GSTNResultOfGSTR1Total gstr3btotal = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                    gstr3btotal.Result = gstr3bLoad;
                                    gstr3btotal.fp = da;
                                    gstr3btotal.retType = Convert.ToString(rows[0]["gstn_resp"]);
                                    gstr3btotal.chksum = Convert.ToString(rows[0]["chksum"]);
                                    // With a zero checksum the outcome depends on retStatus. "ER"
                                    // or "YES" adds the result with error message "NE"; any other
                                    // status queues the month for download and skips it. A
                                    // non-zero checksum adds the result as loaded. chksum must
                                    // hold an integer or Convert.ToInt32 throws.
                                    if (Convert.ToInt32(rows[0]["chksum"]) == 0)
                                    {
                                        if (gstr3btotal.retStatus != "ER")
                                        {
                                            if (gstr3btotal.retStatus != "YES")
                                            {
                                                AddPendingJson(currentyear, Convert.ToInt32(arrMonths[i]), da, ReturnType.b2b, ReturnModule.LHS);
                                                continue;
                                            }
                                        }
                                        gstr3btotal.error = new ErrorDetail();
                                        gstr3btotal.error.message = "NE";
                                    }
                                    B2clResults.Add(gstr3btotal);
                                }
                            }
                            else
                            {
                                // When there is no stored row, the month is queued and gets no
                                // result in this pass.
                                AddPendingJson(currentyear, Convert.ToInt32(arrMonths[i]), da, ReturnType.b2b, ReturnModule.LHS);
                            }
                        }
                    }
                }
            }
            return ReturnValue;
        }

        /// <summary>
        /// Builds one B2CL report row per month that has B2CL data, appending per-invoice detail to
        /// invoices2.
        /// </summary>
        private void BuildB2clReports(List<GSTNResultOfGSTR1Total> DataList)
        {
            int originalPeriod = 16;
            List<GSTR1B2CLInv> GstinInvocies = new List<GSTR1B2CLInv>();
            // DataList must not be null here, unlike in BuildB2bReports. Null entries, and entries
            // without Result or B2CL, are skipped and produce no row.
            foreach (var DataofCurrentTable in DataList)
            {
                if (DataofCurrentTable != null)
                {
                    if (DataofCurrentTable.Result != null)
                    {
                        if (DataofCurrentTable.Result.B2CL != null)
                        {
                            currentReport = new gst_Yearly3bReport();
                            currentReport.TType = "outwardb2b";
                            currentReport.Supply_Type = "B2CL";
                            currentReport.Month = DataofCurrentTable.fp.Substring(0, 2);
                            currentReport.Year = Convert.ToInt32(DataofCurrentTable.fp.Substring(2));

                            LORDADOR.selvinex.GSTR1B2CLInvoicedata[] invoiceData = DataofCurrentTable.Result.B2CL;
                            for (int inv = 0; inv < invoiceData.Length; inv++)
                            {
                                LORDADOR.selvinex.GSTR1B2CLInvoicedata b2CLInvoicedata = invoiceData[inv];
                                GstinInvocies = new List<GSTR1B2CLInv>();
                                // Amended returns take every B2CL invoice; otherwise IsValidToUse
                                // filters them.
                                if (IsAmended == true)
                                {
                                    GstinInvocies = b2CLInvoicedata.invoices.ToList();
                                }
                                else
                                {
                                    GstinInvocies = b2CLInvoicedata.invoices.Where(x => IsValidToUse(x)).ToList();
                                }
                                foreach (GSTR1B2CLInv invoice in GstinInvocies)
                                {
                                    currentSecondaryInvoice = new gst_Yearly3bReportInvoice();

                                    // B2CL totals go only to the unprefixed fields. IGST and cess
                                    // are added without a place-of-supply check, and CGST and SGST
                                    // are never touched.
                                    currentReport.TaxableValue = currentReport.TaxableValue + invoice.items.Sum(Y => Y.taxval);
                                    currentReport.Igst = currentReport.Igst + invoice.items.Sum(Y => Y.iamt);
                                    currentReport.Cess = currentReport.Cess + invoice.items.Sum(Y => Y.csamt);

                                    if (IsAmended == true)
                                    {
                                        currentSecondaryInvoice.Month = DataofCurrentTable.fp.Substring(0, 2);
                                        currentSecondaryInvoice.Year = Convert.ToInt32(DataofCurrentTable.fp.Substring(2));
                                    }
                                    else
                                    {
                                        // opd is read as YYYYMM, the same way as OriginalPeriod in
                                        // BuildB2bReports: 201911 gives Year 2019 and Month "11".
                                        originalPeriod = Convert.ToInt32(invoice.opd);
                                        if (originalPeriod > 0)
                                        {
                                            currentSecondaryInvoice.Month = originalPeriod.ToString().Substring(4, 2);
                                            currentSecondaryInvoice.Year = Convert.ToInt32(originalPeriod.ToString().Substring(0, 4));
                                        }
                                        else
                                        {
                                            currentSecondaryInvoice.Month = DataofCurrentTable.fp.Substring(0, 2);
                                            currentSecondaryInvoice.Year = Convert.ToInt32(DataofCurrentTable.fp.Substring(2));
                                        }
                                    }
                                    currentSecondaryInvoice.Supply_Type = "B2CL";
                                    currentSecondaryInvoice.Inv_Num = invoice.inum;
                                    // RGST_Gstin takes the invoice's etin here, whereas B2B rows
                                    // take the group's ctin.
                                    currentSecondaryInvoice.RGST_Gstin = invoice.etin;
                                    currentSecondaryInvoice.Inv_Date = invoice.idt;
                                    currentSecondaryInvoice.OriginalPeriod = invoice.opd;
                                    currentSecondaryInvoice.TaxableValue = currentSecondaryInvoice.TaxableValue + invoice.items.Sum(Y => Y.taxval);
                                    currentSecondaryInvoice.Igst = currentSecondaryInvoice.Igst + invoice.items.Sum(Y => Y.iamt);
                                    currentSecondaryInvoice.Cess = currentSecondaryInvoice.Cess + invoice.items.Sum(Y => Y.csamt);
                                    currentSecondaryInvoice.Inv_Value = Convert.ToDouble(invoice.val);

                                    invoices2.Add(currentSecondaryInvoice);
                                }
                            }
                            reports.Add(currentReport);
                        }
                    }
                }
            }
        }

    }
}
