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
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Loads the saved B2CL summaries into B2clAmendedResults for every month up to the cutoff,
        /// or queues downloads for months not yet saved. The return value is always false.
        /// </summary>
        private bool LoadB2clRecords()
        {

            bool _blnResult = false;
            ArrayList alGSTNPeriod = new ArrayList();
            for (int iMonthPointer = FirstPeriod; iMonthPointer <= EndPeriod; iMonthPointer = iMonthPointer + 1)
            {
                string strGetSetPeriodInMMMMM = "";
                if (iMonthPointer == 4)
                {
                    // The list of months to walk depends on iMonthPointer. Both lists must hold
                    // month numbers that can also be compared against action_required in the row
                    // filter.
                    alGSTNPeriod = PrimaryRecords;
                }
                else
                {
                    alGSTNPeriod = SecondaryRecords;
                }
                
                for (int j = 0; j < alGSTNPeriod.Count; j++)
                {
                    if (ShouldProcessPeriod(iMonthPointer, alGSTNPeriod[j]) == true)
                        continue;

                    // Period list entries must be numeric. Convert.ToInt32 throws FormatException
                    // otherwise.
                    int iTaxMonth = Convert.ToInt32(alGSTNPeriod[j]);
                    // Months 1 to 3 belong to the next calendar year of the period being walked.
                    // For example, with iMonthPointer 2023, month 2 gives tax year "2024" and
                    // month 11 gives "2023".
                    string strTaxYear = iTaxMonth < 4 ? (iMonthPointer + 1).ToString() : iMonthPointer.ToString();
                    // SubCategory is kept as MMyyyy, such as "022024". The Build methods read
                    // Month and Period back out of this string, so its layout must not change.
                    strGetSetPeriodInMMMMM = iTaxMonth.ToString("00") + strTaxYear;
                    // The cutoff test joins year and month as yyyyMM, so CutoffValue must be in
                    // that form for the comparison to order correctly. For example, month 2 of
                    // 2023 gives 202402, and month 11 gives 202311. Later periods are neither
                    // loaded nor queued.
                    if (Convert.ToInt32(strTaxYear + iTaxMonth.ToString("00")) > Convert.ToInt32(CutoffValue))
                        continue;

                    // fin_year is matched against the loop value and action_required against the
                    // month entry. Both are spliced straight into the filter text.
                    DataRow[] drForGSTNData = sourceData.Tables["B2CL"].Select("isdeleted = 0 and isactive = 1 and fin_year = " + iMonthPointer + " and action_required = " + alGSTNPeriod[j]);
                    // Only the first matching row is read, so duplicate rows for the same year and
                    // month are ignored.
                    if (drForGSTNData.Length > 0)
                    {
                        // The summary text is matched case-insensitively on "success" or
                        // "initiated". A row that matches neither is skipped silently: it is
                        // neither added to the results nor queued.
                        if (drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("success")  || drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("initiated"))
                        {
                            // Entries are added even if deserialization yields null. The Build
                            // methods skip entries whose rGSTR1Total or data is null.
                            webtelgstnapi.GSTR1Total rGSTR1Total = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(drForGSTNData[0]["getsummaryjsonresponse"].ToString());
                            webtelgstnapi.GSTNResultOfGSTR1Total oGSTR1Total = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            oGSTR1Total.rGSTR1Total = rGSTR1Total;

                            oGSTR1Total.SubCategory = strGetSetPeriodInMMMMM;
                            oGSTR1Total.description = drForGSTNData[0]["getsummaryjsondata"].ToString();
                            oGSTR1Total.status = drForGSTNData[0]["getsummaryjsonstatus"].ToString();
                            // Convert.ToInt32 throws on a DBNull error column, so every saved row
                            // needs a value here.
                            if (Convert.ToInt32(drForGSTNData[0]["getsummaryjsonerror"]) == 0)
                            {
                                // The status checks are case-sensitive, unlike the check on the
                                // summary text. Only "Retry later" keeps the entry out of the
                                // results and queues a new download. Any other "Retry" status
                                // falls through and is added with the error text.
                                if (oGSTR1Total.status.Contains("Retry"))
                                {
                                    if (oGSTR1Total.status.Contains("Retry later"))
                                    {
                                        AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM,  GSTUtility.ReturnType.Summary, GSTUtility.ReturnModule.GSTR1);
                                        continue;
                                    }
                                }
                                oGSTR1Total.ErrorList = new List<string>();
                                oGSTR1Total.ErrorList.Add("Summary not available");
                            }

                            B2clAmendedResults.Add(oGSTR1Total);
                        }
                    }
                    else
                    {
                        // A month with no saved row is queued for a summary download and gives no
                        // result entry on this pass.
                        AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM, GSTUtility.ReturnType.Summary,  GSTUtility.ReturnModule.GSTR1);
                    }
                }

            }

            return _blnResult;

        }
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
        /// Same walk as LoadB2clRecords, but over the B2CS table into B2csResults. This method also
        /// counts each queued download in GSTR1B2CSAAPICount.
        /// </summary>
        private bool LoadB2csRecords()
        {
            bool _blnResult = false;
           
                ArrayList alGSTNPeriod = new ArrayList();
                for (int iMonthPointer = FirstPeriod; iMonthPointer <= EndPeriod; iMonthPointer = iMonthPointer + 1)
                {
                    string strGetSetPeriodInMMMMM = "";

                    if (iMonthPointer == 4)
                    {
                        alGSTNPeriod = PrimaryRecords;
                    }
                    else
                    {
                        alGSTNPeriod = SecondaryRecords;
                    }

                    for (int j = 0; j < alGSTNPeriod.Count; j++)
                    {
                        if (ShouldProcessPeriod(iMonthPointer, alGSTNPeriod[j]) == true)
                            continue;

                        int iTaxMonth = Convert.ToInt32(alGSTNPeriod[j]);
                        string strTaxYear = iTaxMonth < 4 ? (iMonthPointer + 1).ToString() : iMonthPointer.ToString();
                        strGetSetPeriodInMMMMM = iTaxMonth.ToString("00") + strTaxYear;
                        if (Convert.ToInt32(strTaxYear + iTaxMonth.ToString("00")) > Convert.ToInt32(CutoffValue))
                            continue;

                        DataRow[] drForGSTNData = sourceData.Tables["B2CS"].Select("isdeleted = 0 and isactive = 1 and fin_year = " + iMonthPointer + " and action_required = " + alGSTNPeriod[j]);
                        if (drForGSTNData.Length > 0)
                        {
                            if (drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("success") || drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("initiated"))
                            {
                                webtelgstnapi.GSTR1Total rGSTR1Total = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(drForGSTNData[0]["getsummaryjsonresponse"].ToString());
                                webtelgstnapi.GSTNResultOfGSTR1Total oGSTR1Total = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                oGSTR1Total.rGSTR1Total = rGSTR1Total;
                                oGSTR1Total.status = drForGSTNData[0]["getsummaryjsonstatus"].ToString();
                                oGSTR1Total.SubCategory = strGetSetPeriodInMMMMM;
                                oGSTR1Total.description = drForGSTNData[0]["getsummaryjsondata"].ToString();
                                if (Convert.ToInt32(drForGSTNData[0]["getsummaryjsonerror"]) == 0)
                                {

                                    if (oGSTR1Total.status.Contains("Retry"))
                                    {
                                        if (oGSTR1Total.status.Contains("Retry later"))
                                        {
                                            // The count goes up only when a download is queued,
                                            // never when a saved summary is used.
                                            GSTR1B2CSAAPICount = GSTR1B2CSAAPICount + 1;
                                            AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM, GSTUtility.ReturnType.Summary, GSTUtility.ReturnModule.GSTR1);
                                            continue;
                                        }
                                    }
                                    oGSTR1Total.ErrorList = new List<string>();
                                    oGSTR1Total.ErrorList.Add("Summary not available");
                                }

                                B2csResults.Add(oGSTR1Total);
                            }
                        }
                        else
                        {       
                            GSTR1B2CSAAPICount = GSTR1B2CSAAPICount + 1;
                            AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM, GSTUtility.ReturnType.Summary, GSTUtility.ReturnModule.GSTR1);
                        }
                    }

                }
            

            return _blnResult;

        }


        /// <summary>
        /// Reads the B2CS table like LoadB2csRecords but fills B2csAmendedResults. It leaves
        /// GSTR1B2CSAAPICount unchanged.
        /// </summary>
        private bool LoadB2csaRecords()
        {

            bool _blnResult = false;
            ArrayList alGSTNPeriod = new ArrayList();
            for (int iMonthPointer = FirstPeriod; iMonthPointer <= EndPeriod; iMonthPointer = iMonthPointer + 1)
            {
                string strGetSetPeriodInMMMMM = "";
                if (iMonthPointer == 4)
                {
                    alGSTNPeriod = PrimaryRecords;
                }
                else
                {
                    alGSTNPeriod = SecondaryRecords;
                }

                for (int j = 0; j < alGSTNPeriod.Count; j++)
                {
                    if (ShouldProcessPeriod(iMonthPointer, alGSTNPeriod[j]) == true)
                        continue;

                    int iTaxMonth = Convert.ToInt32(alGSTNPeriod[j]);
                    string strTaxYear = iTaxMonth < 4 ? (iMonthPointer + 1).ToString() : iMonthPointer.ToString();
                    strGetSetPeriodInMMMMM = iTaxMonth.ToString("00") + strTaxYear;
                    if (Convert.ToInt32(strTaxYear + iTaxMonth.ToString("00")) > Convert.ToInt32(CutoffValue))
                        continue;

                    DataRow[] drForGSTNData = sourceData.Tables["B2CS"].Select("isdeleted = 0 and isactive = 1 and fin_year = " + iMonthPointer + " and action_required = " + alGSTNPeriod[j]);
                    if (drForGSTNData.Length > 0)
                    {
                        if (drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("success") || drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("initiated"))
                        {
                            webtelgstnapi.GSTR1Total rGSTR1Total = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(drForGSTNData[0]["getsummaryjsonresponse"].ToString());
                            webtelgstnapi.GSTNResultOfGSTR1Total oGSTR1Total = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            oGSTR1Total.rGSTR1Total = rGSTR1Total;
                            oGSTR1Total.status = drForGSTNData[0]["getsummaryjsonstatus"].ToString();
                            oGSTR1Total.SubCategory = strGetSetPeriodInMMMMM;
                            oGSTR1Total.description = drForGSTNData[0]["getsummaryjsondata"].ToString();
                            if (Convert.ToInt32(drForGSTNData[0]["getsummaryjsonerror"]) == 0)
                            {
                                if (oGSTR1Total.status.Contains("Retry"))
                                {
                                    if (oGSTR1Total.status.Contains("Retry later"))
                                    {
                                        AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM, GSTUtility.ReturnType.Summary, GSTUtility.ReturnModule.GSTR1);
                                        continue;
                                    }
                                }
                                oGSTR1Total.ErrorList = new List<string>();
                                oGSTR1Total.ErrorList.Add("Summary not available");
                            }

                            B2csAmendedResults.Add(oGSTR1Total);
                        }
                    }
                    else
                    {
                        AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM, GSTUtility.ReturnType.Summary, GSTUtility.ReturnModule.GSTR1);
                    }
                }
             
            }

            return _blnResult;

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
