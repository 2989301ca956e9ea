/*
 * Reads stored GSTR1 B2CL and amended B2CL returns month by month from the form's dataset, and
 * turns parsed returns into yearly report rows. The three loaders walk financial years over a
 * month list and keep months up to mCutOffDate. For each month they take the first matching stored
 * row, parse its D_B JSON into a result object with a month-year period string, and append it to a
 * per-module list. Months with no stored row go to AddPendingReturn instead. The two processors
 * take such a list, sum item amounts per return, and append one gst_Yearly3bReport per return to
 * reportRows through the shared ObjRpt3b field.
 */
using DevExpress.XtraPrinting;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        #region work
        /// <summary>
        /// Builds one "Main" report row per return in the list, even when the return has no data,
        /// and reads only the b2b section. A null or empty list adds nothing. Each row is built in
        /// the shared ObjRpt3b field before it is appended to reportRows, so ObjRpt3b holds the
        /// last row built when the method ends.
        /// </summary>
        void ProcessB2clInvoices(List<webtelgstnapi.GSTNResultOfGSTR1Total> lstgstr1File)
        {
            if (lstgstr1File != null)
            {
                if (lstgstr1File.Count() > 0)
                {
                    foreach (webtelgstnapi.GSTNResultOfGSTR1Total gstr1File in lstgstr1File)
                    {
                        ObjRpt3b = new gst_Yearly3bReport();
                        ObjRpt3b.ReportName = StringTable.LookupString(462566);
                        ObjRpt3b.TransactionType = "Main";
                        // fp is read as two month characters followed by the year, so "032019"
                        // gives month "03" and year 2019. An fp shorter than two characters, or a
                        // non-numeric remainder, throws here.
                        ObjRpt3b.Return_Month = gstr1File.fp.Substring(0, 2);
                        ObjRpt3b.Return_Year = Convert.ToInt32(gstr1File.fp.Substring(2));
                        if (gstr1File.data != null)
                        {
                            if (gstr1File.data.b2b != null)
                            {
                                foreach (webtelgstnapi.GSTR1B2BInvoiceData objB2BData in gstr1File.data.b2b)
                                {
                                    // Invoices whose invtyp is "SEWP" in any letter case add their
                                    // item taxable values to ExportWithPayment. CGST and SGST are
                                    // added only when pos is exactly "24", and IGST is not summed
                                    // for these invoices. For example, two items with txval 100
                                    // and 50 add 150.
                                    foreach (webtelgstnapi.B2BInvoice B2BInvoice in objB2BData.inv.Where(B2BInv => B2BInv.invtyp.ToUpper() == "SEWP"))
                                    {
                                        // Each decimal sum is cast to float before it is added, so
                                        // large totals keep only about seven significant digits.
                                        ObjRpt3b.ExportWithPayment += (float)B2BInvoice.items.Sum(B2BInv => B2BInv.txval);
                                        if (B2BInvoice.pos == "24")
                                        {
                                            ObjRpt3b.ExportWithPaymentCGSTAmount += (float)B2BInvoice.items.Sum(B2BInv => B2BInv.camt);
                                            ObjRpt3b.ExportWithPaymentSGSTAmount += (float)B2BInvoice.items.Sum(B2BInv => B2BInv.samt);
                                        }
                                    }
                                    // Invoices typed "R" add their taxable value for every place
                                    // of supply, but IGST, CGST, SGST and cess only when pos is
                                    // "24". A pos "27" invoice with txval 1000 raises
                                    // TotalTaxableValue by 1000 and leaves the tax totals
                                    // unchanged. Other invoice types are ignored.
                                    foreach (webtelgstnapi.B2BInvoice B2BInvoice in objB2BData.inv.Where(B2BInv => B2BInv.invtyp.ToUpper() == "R"))
                                    {
                                        ObjRpt3b.TotalTaxableValue += (float)B2BInvoice.items.Sum(B2BInv => B2BInv.txval);
                                        if (B2BInvoice.pos == "24")
                                        {
                                            ObjRpt3b.IGSTAmount += (float)B2BInvoice.items.Sum(B2BInv => B2BInv.iamt);
                                            ObjRpt3b.CGSTAmount += (float)B2BInvoice.items.Sum(B2BInv => B2BInv.camt);
                                            ObjRpt3b.SGSTAmount += (float)B2BInvoice.items.Sum(B2BInv => B2BInv.samt);
                                            ObjRpt3b.CessAmount += (float)B2BInvoice.items.Sum(B2BInv => B2BInv.csamt);
                                        }
                                    }
                                }
                            }
                        }
                        reportRows.Add(ObjRpt3b);
                    }
                }
            }
        }

        /// <summary>
        /// Loads stored B2CL returns for each financial year from mIS to mIE into LstGSTR1B2CL,
        /// appending without clearing it first. It returns true on every path; bad numeric data
        /// surfaces as exceptions from Convert.ToInt32 rather than as false.
        /// </summary>
        bool LoadB2clRecords()
        {
            bool isvalid = true;
            ArrayList GstinList = new ArrayList();
            // YearS is the starting calendar year of a financial year. 2017 uses primaryRows as
            // its month list and any other year uses secondaryRows; entries of both lists are
            // month numbers read through Convert.ToInt32.
            for (int YearS = mIS; YearS <= mIE; YearS++)
            {
                string strPeriod = "";
                if (YearS == 2017)
                {
                    GstinList = primaryRows;
                }
                else
                {
                    GstinList = secondaryRows;
                }
                for (int cnt = 0; cnt < GstinList.Count; cnt++)
                {
                    // Months for which IsLaterThanPeriod returns true for this year are skipped
                    // with no lookup and no pending entry.
                    if (!IsLaterThanPeriod(YearS, GstinList[cnt]))
                    {
                        int testMonth;
                        // For months under 4 the period year is YearS + 1. With YearS 2018 and
                        // month 3, and a two-digit month format, strPeriod is "032019".
                        if (Convert.ToInt32(GstinList[cnt]) < 4)
                        {
                            testMonth = Convert.ToInt32(GstinList[cnt]);
                            strPeriod = testMonth.ToString(StringTable.LookupString(73135)) + (YearS + 1).ToString();
                        }
                        else
                        {
                            testMonth = Convert.ToInt32(GstinList[cnt]);
                            strPeriod = testMonth.ToString(StringTable.LookupString(73135)) + YearS.ToString();
                        }

                        string strYear;
                        // The cut-off key is year then month. Months 4 and above use YearS, lower
                        // months use YearS + 1, so month 3 of 2018 gives 201903. mCutOffDate must
                        // parse as an integer in the same form.
                        if (Convert.ToInt32(GstinList[cnt]) >= 4)
                        {
                            strYear = YearS.ToString();
                        }
                        else
                        {
                            strYear = (YearS + 1).ToString();
                        }
                        testMonth = Convert.ToInt32(GstinList[cnt]);
                        // Months after mCutOffDate are skipped entirely. With mCutOffDate 201812
                        // and the two-digit month format, month 1 of YearS 2018 gives 201901 and
                        // is skipped, while month 12 gives 201812 and is kept.
                        if (Convert.ToInt32(strYear + testMonth.ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(mCutOffDate))
                        {
                            DataTable dt1 = dataSet.Tables[StringTable.LookupString(116339)];
                            // The filter keys the year on YearS rather than on the calendar year
                            // in strPeriod, so January to March rows are looked up under the
                            // financial year's start year. Only trows[0] is used when several rows
                            // match.
                            DataRow[] trows = dt1.Select(StringTable.LookupString(452538) + (int)ReturnType.GSTR1
                                + StringTable.LookupString(225422) + (int)ReturnModule.B2CL
                                + StringTable.LookupString(452559) + YearS
                                + StringTable.LookupString(463722) + GstinList[cnt]);
                            if (trows.Length > 0)
                            {
                                // Only rows whose SR_M text is "200" or "210" become results. A
                                // row with any other SR_M value adds nothing and is not passed to
                                // AddPendingReturn either.
                                if (Convert.ToString(trows[0]["SR_M"]) == "200" || Convert.ToString(trows[0]["SR_M"]) == "210")
                                {
                                    // D_B is parsed as JSON into a GSTR1Total; malformed JSON
                                    // throws and stops the whole load.
                                    webtelgstnapi.GSTR1Total JsonObj = Newtonsoft.Json.JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(Convert.ToString(trows[0]["D_B"]));

                                    webtelgstnapi.GSTNResultOfGSTR1Total retfile = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                    retfile.data = JsonObj;
                                    // fp gets the month-year string built above, which is the form
                                    // the processors split back into Return_Month and Return_Year.
                                    retfile.fp = strPeriod;
                                    retfile.state = Convert.ToString(trows[0]["D_B"]);
                                    retfile.gstin = Convert.ToString(trows[0]["GSTIN"]);
                                    // When the GSTIN column converts to 0, the result is marked
                                    // "Not-Filed" with today's short date as filedt. A non-numeric
                                    // GSTIN value makes Convert.ToInt32 throw.
                                    if (Convert.ToInt32(trows[0]["GSTIN"]) == 0)
                                    {
                                        retfile.filedt = DateTime.Now.ToShortDateString();
                                        retfile.status = "Not-Filed";
                                    }
                                    LstGSTR1B2CL.Add(retfile);
                                }
                            }
                            else
                            {
                                // When an in-range month has no stored row, the year, month,
                                // period and module go to AddPendingReturn instead of becoming a
                                // result.
                                AddPendingReturn(YearS, Convert.ToInt32(GstinList[cnt]), strPeriod, ReturnType.GSTR1, ReturnModule.B2CL);
                            }
                        }
                    }
                }
            }
            return isvalid;
        }

        /// <summary>
        /// Runs the same lookup as LoadB2clRecords shifted one financial year earlier, from mIS - 1
        /// to mIE - 1, and fills LstGSTR1B2CLPrev. Because YearS runs one year lower, primaryRows
        /// is chosen when mIS - 1 is 2017, for example when mIS is 2018.
        /// </summary>
        bool LoadB2clPreviousRecords()
        {
            bool isvalid = true;
            ArrayList GstinList = new ArrayList();
            // The list is replaced at the start, so results from an earlier call are dropped,
            // unlike LstGSTR1B2CL in LoadB2clRecords.
            LstGSTR1B2CLPrev = new List<webtelgstnapi.GSTNResultOfGSTR1Total>();
            for (int YearS = (mIS - 1); YearS <= (mIE - 1); YearS++)
            {
                string strPeriod = "";
                if (YearS == 2017)
                {
                    GstinList = primaryRows;
                }
                else
                {
                    GstinList = secondaryRows;
                }
                for (int cnt = 0; cnt < GstinList.Count; cnt++)
                {
                    if (!IsLaterThanPeriod(YearS, GstinList[cnt]))
                    {
                        int testMonth;
                        if (Convert.ToInt32(GstinList[cnt]) < 4)
                        {
                            testMonth = Convert.ToInt32(GstinList[cnt]);
                            strPeriod = testMonth.ToString(StringTable.LookupString(73135)) + (YearS + 1).ToString();
                        }
                        else
                        {
                            testMonth = Convert.ToInt32(GstinList[cnt]);
                            strPeriod = testMonth.ToString(StringTable.LookupString(73135)) + YearS.ToString();
                        }

                        string strYear;
                        if (Convert.ToInt32(GstinList[cnt]) >= 4)
                        {
                            strYear = YearS.ToString();
                        }
                        else
                        {
                            strYear = (YearS + 1).ToString();
                        }
                        testMonth = Convert.ToInt32(GstinList[cnt]);
                        // The cut-off check uses the shifted year. With mIS 2019 and mCutOffDate
                        // 201912, month 4 of YearS 2018 gives 201804 and is kept.
                        if (Convert.ToInt32(strYear + testMonth.ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(mCutOffDate))
                        {
                            DataTable dt1 = dataSet.Tables[StringTable.LookupString(116339)];
                            DataRow[] trows = dt1.Select(StringTable.LookupString(452538) + (int)ReturnType.GSTR1
                                + StringTable.LookupString(225422) + (int)ReturnModule.B2CL
                                + StringTable.LookupString(452559) + YearS
                                + StringTable.LookupString(463722) + GstinList[cnt]);
                            if (trows.Length > 0)
                            {
                                if (Convert.ToString(trows[0]["SR_M"]) == "200" || Convert.ToString(trows[0]["SR_M"]) == "210")
                                {
                                    webtelgstnapi.GSTR1Total JsonObj = Newtonsoft.Json.JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(Convert.ToString(trows[0]["D_B"]));

                                    webtelgstnapi.GSTNResultOfGSTR1Total retfile = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                    retfile.data = JsonObj;
                                    retfile.fp = strPeriod;
                                    retfile.state = Convert.ToString(trows[0]["D_B"]);
                                    retfile.gstin = Convert.ToString(trows[0]["GSTIN"]);
                                    if (Convert.ToInt32(trows[0]["GSTIN"]) == 0)
                                    {
                                        retfile.filedt = DateTime.Now.ToShortDateString();
                                        retfile.status = "Not-Filed";
                                    }
                                    LstGSTR1B2CLPrev.Add(retfile);
                                }
                            }
                            else
                            {
                                // Missing previous-year months go to AddPendingReturn with the
                                // same GSTR1 and B2CL values as current-year months, differing
                                // only in YearS and strPeriod.
                                AddPendingReturn(YearS, Convert.ToInt32(GstinList[cnt]), strPeriod, ReturnType.GSTR1, ReturnModule.B2CL);
                            }
                        }
                    }
                }
            }
            return isvalid;
        }

        /// <summary>
        /// Adds one "B2CL_A" report row per return whose b2cl section is present. Null entries,
        /// returns without data and returns without b2cl add no row. Unlike ProcessB2clInvoices
        /// there is no place-of-supply filter, and only taxable value, IGST and cess are summed, so
        /// CGST and SGST are not set here.
        /// </summary>
        void ProcessB2clGroups(List<webtelgstnapi.GSTNResultOfGSTR1Total> lstgstr1File)
        {
            foreach (webtelgstnapi.GSTNResultOfGSTR1Total gstr1File in lstgstr1File)
            {
                if (gstr1File != null)
                {
                    if (gstr1File.data != null)
                    {
                        if (gstr1File.data.b2cl != null)
                        {
                            ObjRpt3b = new gst_Yearly3bReport();
                            ObjRpt3b.ReportName = StringTable.LookupString(462566);
                            ObjRpt3b.TransactionType = "B2CL_A";
                            ObjRpt3b.Return_Month = gstr1File.fp.Substring(0, 2);
                            ObjRpt3b.Return_Year = Convert.ToInt32(gstr1File.fp.Substring(2));
                            foreach (webtelgstnapi.GSTR1B2CLInvoicedata objB2CLAData in gstr1File.data.b2cl)
                            {
                                webtelgstnapi.GSTR1B2CLInv[] B2CLInvoice = objB2CLAData.inv;

                                // Every item of every invoice is summed. For an invoice with items
                                // of txval 200 and 300 and iamt 36 and 54, TotalTaxableValue rises
                                // by 500 and IGSTAmount by 90.
                                for (int B2CLInvCnt = 0; B2CLInvCnt < B2CLInvoice.Length; B2CLInvCnt++)
                                {
                                    webtelgstnapi.GSTR1B2CLInv B2CLInv = B2CLInvoice[B2CLInvCnt];
                                    ObjRpt3b.TotalTaxableValue += (float)B2CLInv.items.Sum(B2CLInv1 => B2CLInv1.txval);
                                    ObjRpt3b.IGSTAmount += (float)B2CLInv.items.Sum(B2CLInv1 => B2CLInv1.iamt);
                                    ObjRpt3b.CessAmount += (float)B2CLInv.items.Sum(B2CLInv1 => B2CLInv1.csamt);
                                }
                            }
                            // The row is added after all b2cl groups are summed, so one return
                            // gives one row however many groups it holds.
                            reportRows.Add(ObjRpt3b);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors LoadB2clRecords for the B2CLA module. It uses the same years mIS to mIE, month
        /// lists, cut-off and SR_M check. The dataset filter, the results list LstGSTR1B2CLA and
        /// the pending entries all use ReturnModule.B2CLA instead. LstGSTR1B2CLA is appended to
        /// without being cleared.
        /// </summary>
        bool LoadB2clAmendedRecords()
        {
            bool isvalid = true;
            ArrayList GstinList = new ArrayList();
            for (int YearS = mIS; YearS <= mIE; YearS++)
            {
                string strPeriod = "";
                if (YearS == 2017)
                {
                    GstinList = primaryRows;
                }
                else
                {
                    GstinList = secondaryRows;
                }
                for (int cnt = 0; cnt < GstinList.Count; cnt++)
                {
                    if (!IsLaterThanPeriod(YearS, GstinList[cnt]))
                    {
                        int testMonth;
                        if (Convert.ToInt32(GstinList[cnt]) < 4)
                        {
                            testMonth = Convert.ToInt32(GstinList[cnt]);
                            strPeriod = testMonth.ToString(StringTable.LookupString(73135)) + (YearS + 1).ToString();
                        }
                        else
                        {
                            testMonth = Convert.ToInt32(GstinList[cnt]);
                            strPeriod = testMonth.ToString(StringTable.LookupString(73135)) + YearS.ToString();
                        }

                        string strYear;
                        if (Convert.ToInt32(GstinList[cnt]) >= 4)
                        {
                            strYear = YearS.ToString();
                        }
                        else
                        {
                            strYear = (YearS + 1).ToString();
                        }
                        testMonth = Convert.ToInt32(GstinList[cnt]);
                        if (Convert.ToInt32(strYear + testMonth.ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(mCutOffDate))
                        {
                            DataTable dt1 = dataSet.Tables[StringTable.LookupString(116339)];
                            // Only the module value in the filter differs from the B2CL loader, so
                            // the same dataset table supplies both modules' rows.
                            DataRow[] trows = dt1.Select(StringTable.LookupString(452538) + (int)ReturnType.GSTR1
                                + StringTable.LookupString(225422) + (int)ReturnModule.B2CLA
                                + StringTable.LookupString(452559) + YearS
                                + StringTable.LookupString(463722) + GstinList[cnt]);
                            if (trows.Length > 0)
                            {
                                if (Convert.ToString(trows[0]["SR_M"]) == "200" || Convert.ToString(trows[0]["SR_M"]) == "210")
                                {
                                    webtelgstnapi.GSTR1Total JsonObj = Newtonsoft.Json.JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(Convert.ToString(trows[0]["D_B"]));

                                    webtelgstnapi.GSTNResultOfGSTR1Total retfile = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                    retfile.data = JsonObj;
                                    retfile.fp = strPeriod;
                                    retfile.state = Convert.ToString(trows[0]["D_B"]);
                                    retfile.gstin = Convert.ToString(trows[0]["GSTIN"]);
                                    if (Convert.ToInt32(trows[0]["GSTIN"]) == 0)
                                    {
                                        retfile.filedt = DateTime.Now.ToShortDateString();
                                        retfile.status = "Not-Filed";
                                    }
                                    LstGSTR1B2CLA.Add(retfile);
                                }
                            }
                            else
                            {
                                AddPendingReturn(YearS, Convert.ToInt32(GstinList[cnt]), strPeriod, ReturnType.GSTR1, ReturnModule.B2CLA);
                            }
                        }
                    }
                }
            }
            // Returns true on every path, like the other loaders.
            return isvalid;
        }
        #endregion
    }
}
