using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    // BuildB2clSummaries and BuildB2csSummaries of .B2clAndB2csRecords, with .B2clAndB2csRecords's usings: they
    // wait for the B2CL and B2CS names that no file holds (inv_num, inv_dt, srctin, the items' txval and iamt,
    // Utils.GetCorrectDate, the invoice row's PlaceOfSupply, InvoiceNumber, InvCGST, InvSGST, InvCess and the
    // report row's Cess) and for rGSTR1Total.data (the loaders keep the stored GSTR-1 data itself in
    // rGSTR1Total). Nothing calls either of them.
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Builds one report row and one invoice row for each amended B2CL invoice that matches an
        /// invoice in B2clResults. Unmatched amended invoices produce nothing.
        /// </summary>
        private void BuildB2clSummaries(List<webtelgstnapi.GSTNResultOfGSTR1Total> lstGSTR1Total)
        {
            double b2cActualTaxable = 0;
            double b2cActualiGSTTax = 0;
            double b2cActualValue = 0;
            double b2cGSTRTaxable = 0;
            double b2cGSTRiGSTTax = 0;
            double b2cGSTRValue = 0;
            foreach (webtelgstnapi.GSTNResultOfGSTR1Total gstr1B2CL in lstGSTR1Total)
            {
                if (gstr1B2CL.rGSTR1Total != null)
                {
                    if (gstr1B2CL.rGSTR1Total.data != null)
                    {

                        // Only rGSTR1Total and data are checked for null. b2cla, inv and itms must
                        // be present, or this loop throws. The same holds for b2cl, inv and items
                        // on the saved side.
                        webtelgstnapi.B2clSection[] gstrB2Cla = gstr1B2CL.rGSTR1Total.data.b2cla;
                        for (int claPointer = 0; claPointer < gstrB2Cla.Length; claPointer = claPointer + 1)
                        {
                            webtelgstnapi.GSTR1_Inv[] gstr1Inv = gstrB2Cla[claPointer].inv;
                            for (int b2cluPointer = 0; b2cluPointer < gstr1Inv.Length; b2cluPointer = b2cluPointer + 1)
                            {
                                webtelgstnapi.GSTR1_Inv gstr1inv1 = gstr1Inv[b2cluPointer];
                                foreach (webtelgstnapi.GSTNResultOfGSTR1Total gstr1B2Lpost in B2clResults)
                                {
                                    if (gstr1B2Lpost != null)
                                    {
                                        if (gstr1B2Lpost.rGSTR1Total != null)
                                        {
                                            if (gstr1B2Lpost.rGSTR1Total.data != null)
                                            {
                                                webtelgstnapi.GSTR1B2CLInvoicedata[] gstrb2clInvoiceData = gstr1B2Lpost.rGSTR1Total.data.b2cl;
                                                for (int clInvoiceDataPointer = 0; clInvoiceDataPointer < gstrb2clInvoiceData.Length; clInvoiceDataPointer = clInvoiceDataPointer + 1)
                                                {
                                                    // The amended invoice is matched on its srctin
                                                    // against inv_num in every saved B2CL entry. Only
                                                    // the first match within each invoice-data block is
                                                    // used, but each block and entry with a match adds
                                                    // its own pair of rows.
                                                    List<webtelgstnapi.GSTR1B2CLInv> objInvoice = gstrb2clInvoiceData[clInvoiceDataPointer].inv.Where(invID => invID.inv_num == gstr1inv1.srctin).ToList();
                                                    if (objInvoice != null)
                                                    {
                                                        if (objInvoice.Count() > 0)
                                                        {
                                                            webtelgstnapi.GSTR1B2CLInv objData = objInvoice.ElementAt(0);
                                                            b2cActualTaxable = b2cActualiGSTTax = b2cActualValue = (double)0;
                                                            b2cGSTRTaxable = b2cGSTRiGSTTax = b2cGSTRValue = (double)0;
                                                            b2cActualTaxable = objData.items.Sum(i => i.txval);
                                                            b2cActualiGSTTax = objData.items.Sum(i => i.iamt);
                                                            b2cActualValue = objData.val;
                                                            b2cGSTRTaxable = gstr1inv1.itms.Sum(i => i.txval);
                                                            b2cGSTRiGSTTax = gstr1inv1.itms.Sum(i => i.iamt);
                                                            b2cGSTRValue = gstr1inv1.val;

                                                            currentReport = new gst_Yearly3bReport();
                                                            currentReport.ReturnName = "GSTR1";
                                                            currentReport.Section = "B2CL";
                                                            // With IsAmended the row is dated by the amended
                                                            // entry's period; otherwise it is dated by the
                                                            // period of the saved entry that matched.
                                                            if (IsAmended)
                                                            {
                                                                currentReport.Month = GSTUtility.Utils.FindValue(gstr1B2CL.SubCategory, 0, 2);
                                                                currentReport.Period = Convert.ToInt32(GSTUtility.Utils.GetCorrectDate(gstr1B2CL.SubCategory, 48));
                                                            }
                                                            else
                                                            {
                                                                currentReport.Month = GSTUtility.Utils.FindValue(gstr1B2Lpost.SubCategory, 0, 2);
                                                                currentReport.Period = Convert.ToInt32(GSTUtility.Utils.GetCorrectDate(gstr1B2Lpost.SubCategory, 48));
                                                            }
                                                            // Each difference is amended minus saved. For
                                                            // example, an amended taxable of 1200 against a
                                                            // saved 1000 gives +200. A B2CL report row carries
                                                            // only Taxable and IGST.
                                                            currentReport.Taxable = b2cGSTRTaxable - b2cActualTaxable;
                                                            currentReport.IGST = b2cGSTRiGSTTax - b2cActualiGSTTax;
                                                            // reports and invoices2 are only appended to here,
                                                            // so calling this again adds duplicate rows.
                                                            reports.Add(currentReport);

                                                            currentInvoice = new gst_Yearly3bReportInvoice();
                                                            if (IsAmended)
                                                            {
                                                                currentInvoice.Month = GSTUtility.Utils.FindValue(gstr1B2CL.SubCategory, 0, 2);
                                                                currentInvoice.Period = Convert.ToInt32(GSTUtility.Utils.GetCorrectDate(gstr1B2CL.SubCategory, 48));
                                                            }
                                                            else
                                                            {
                                                                currentInvoice.Month = GSTUtility.Utils.FindValue(gstr1B2Lpost.SubCategory, 0, 2);
                                                                currentInvoice.Period = Convert.ToInt32(GSTUtility.Utils.GetCorrectDate(gstr1B2Lpost.SubCategory, 48));
                                                            }

                                                            currentInvoice.Section = "B2CL";
                                                            // Place of supply comes from the amended invoice,
                                                            // while the number and date come from the saved one
                                                            // it matched.
                                                            currentInvoice.PlaceOfSupply = gstr1inv1.pos;
                                                            currentInvoice.InvoiceNumber = objData.inv_num;
                                                            currentInvoice.InvDate = objData.inv_dt;
                                                            currentInvoice.InvTaxable = b2cGSTRTaxable - b2cActualTaxable;
                                                            currentInvoice.InvIGST = b2cGSTRiGSTTax - b2cActualiGSTTax;
                                                            currentInvoice.InvValue = b2cGSTRValue - b2cActualValue;
                                                            invoices2.Add(currentInvoice);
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

        /// <summary>
        /// Adds one report row per summary entry, totalling all of its B2CS lines. It also adds one
        /// invoice row per line with that line's own amounts.
        /// </summary>
        private void BuildB2csSummaries(List<webtelgstnapi.GSTNResultOfGSTR1Total> lstGSTR1Total)
        {
            foreach (webtelgstnapi.GSTNResultOfGSTR1Total gstr1B2Lpost in lstGSTR1Total)
            {
                if (gstr1B2Lpost.rGSTR1Total != null)
                {
                    if (gstr1B2Lpost.rGSTR1Total.data != null)
                    {
                        currentReport = new gst_Yearly3bReport();
                        // b2cs must not be null once data is present, because LINQ Sum throws
                        // ArgumentNullException on a null source.
                        webtelgstnapi.GSTR1B2CSInvoiceData[] gstr1B2CLinvoicedata = gstr1B2Lpost.rGSTR1Total.data.b2cs;

                        currentReport.ReturnName = "GSTR1";
                        currentReport.Section = "B2CS";
                        currentReport.Month = GSTUtility.Utils.FindValue(gstr1B2Lpost.SubCategory, 0, 2);
                        currentReport.Period = Convert.ToInt32(GSTUtility.Utils.GetCorrectDate(gstr1B2Lpost.SubCategory, 48));
                        // Report totals are plain sums across lines. For example, two lines with
                        // taxable 100 and 250 give Taxable 350. An empty array gives zero in every
                        // column.
                        currentReport.Taxable = gstr1B2CLinvoicedata.Sum(i => i.txval);
                        currentReport.IGST = gstr1B2CLinvoicedata.Sum(i => i.iamt);
                        currentReport.CGST = gstr1B2CLinvoicedata.Sum(i => i.camt);
                        currentReport.SGST = gstr1B2CLinvoicedata.Sum(i => i.samt);
                        currentReport.Cess = gstr1B2CLinvoicedata.Sum(i => i.csamt);

                        reports.Add(currentReport);

                        // Invoice rows keep the type and place of supply of each line and copy its
                        // amounts unchanged, with no differences computed.
                        foreach (webtelgstnapi.GSTR1B2CSInvoiceData gstr1B2CLinvoiceData in gstr1B2CLinvoicedata)
                        {
                            currentInvoice = new gst_Yearly3bReportInvoice();
                            currentInvoice.Month = GSTUtility.Utils.FindValue(gstr1B2Lpost.SubCategory, 0, 2);
                            currentInvoice.Period = Convert.ToInt32(GSTUtility.Utils.GetCorrectDate(gstr1B2Lpost.SubCategory, 48));
                            currentInvoice.Section = "B2CS";
                            currentInvoice.InvType = gstr1B2CLinvoiceData.typ;
                            currentInvoice.PlaceOfSupply = gstr1B2CLinvoiceData.pos;
                            currentInvoice.InvTaxable = gstr1B2CLinvoiceData.txval;
                            currentInvoice.InvIGST = gstr1B2CLinvoiceData.iamt;
                            currentInvoice.InvCGST = gstr1B2CLinvoiceData.camt;
                            currentInvoice.InvSGST = gstr1B2CLinvoiceData.samt;
                            currentInvoice.InvCess = gstr1B2CLinvoiceData.csamt;
                            invoices2.Add(currentInvoice);
                        }
                    }
                }
            }

        }
    }
}
