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
    // BuildB2bReports and BuildB2clReports of .LoadReturnTotals, with .LoadReturnTotals's usings: they wait
    // for the B2B and B2CL invoice names that no file holds (IsValidToUse, getValidcheck, the invoice rows'
    // PrimaryTaxableValue / PrimaryIgst / PrimaryCess, Type_of_Invoice, invtype, the amounts' opd and the
    // items' Cess and taxval). Nothing calls either of them.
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
