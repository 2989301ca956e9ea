using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using GSTUtility;
using LORDADOR.asptbdld;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        #region ATAT
        /// <summary>
        /// Adds one "AT" row per period whose record has an at array. A null or empty list adds
        /// nothing. A period with an empty at array still adds an all-zero row.
        /// </summary>
        void AccumulateAdvanceTaxInvoices(List<GSTNResultOfGSTR1Total> AT)
        {
            if (AT != null)
            {
                if (AT.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total atobj in AT)
                    {
                        if (atobj.GSTR1 != null)
                        {
                            if (atobj.GSTR1.at != null)
                            {
                                bmap = new gst_Yearly3bReport();
                                bmap.GSTIN = Constants.GSTINNo;
                                // returnPeriod is MMyyyy, so "042018" gives month "04" and year
                                // 2018.
                                bmap.year = Convert.ToInt32(atobj.returnPeriod.Substring(2));
                                bmap.month = atobj.returnPeriod.Substring(0, 2);
                                bmap.Particulars = "AT";

                                GSTR1AdvanceTaxInvoiceData[] arryadvs = (atobj.GSTR1.at);
                                for (int i = 0; i < arryadvs.Length; i++)
                                {
                                    GSTR1AdvanceTaxInvoiceData itm = arryadvs[i];
                                    // The totals run over every invoice and every item in the
                                    // period, so each period ends up with one figure per tax head.
                                    bmap.taxable_value = bmap.taxable_value + itm.itms.Sum(c => c.itm_det.txval);
                                    bmap.cess_value = bmap.cess_value + itm.itms.Sum(c => c.itm_det.csamt);
                                    bmap.i_tax = bmap.i_tax + itm.itms.Sum(c => c.itm_det.iamt);
                                    bmap.s_tax = bmap.s_tax + itm.itms.Sum(c => c.itm_det.samt);
                                    bmap.c_tax = bmap.c_tax + itm.itms.Sum(c => c.itm_det.camt);
                                }

                                // bmap is a shared field, but a new instance is made for every
                                // record, so each added row stays separate.
                                reportRows.Add(bmap);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the stored advance records for each period up to the cut-off into
        /// Gstr1AdvanceList, and queues periods that have no stored row. Always returns true; parse
        /// or conversion errors come out as exceptions.
        /// </summary>
        private bool LoadAdvanceRecords()
        {
            bool Success = true;

            ArrayList mlist = new ArrayList();
            // When m is 2017 the month list is primaryRows; for every later m it is secondaryRows.
            for (int m = bmau; m <= bmav; m += 1)
            {
                string period = "";
                if (m == 2017)
                {
                    mlist = primaryRows;
                }
                else
                {
                    mlist = secondaryRows;
                }

                for (int j = 0; j < mlist.Count; j++)
                {
                    if (!IsLaterThanPeriod(m, mlist[j]))
                    {
                        if (CommnFunctions.AsInt32(mlist[j]) < 10)
                        {
                            // Months 1–9 are filed under year m+1 and months 10–12 under m. With
                            // m=2017, month 4 gives "042018" and month 11 gives "112017".
                            period = "0" + mlist[j] + (m + 1).ToString();
                        }
                        else
                        {
                            period = mlist[j] + (m).ToString();
                        }

                        // dmonthf and monthf make a yyyyMM number. With m=2017, month 4 gives
                        // 201804. A period whose number is above bmaz is neither loaded nor
                        // queued.
                        string dmonthf = (CommnFunctions.AsInt32(mlist[j]) < 10 ? "0" : "") + CommnFunctions.AsInt32(mlist[j]);
                        string monthf = (CommnFunctions.AsInt32(mlist[j]) >= 10) ? m.ToString() : (m + 1).ToString();

                        if (CommnFunctions.AsInt32(monthf + dmonthf) <= CommnFunctions.AsInt32(bmaz))
                        {
                            DataTable dtf = Common.ToDataTable(dataSet);
                            DataRow[] drgg = null;


                            // Every loader in this form filters on group '3BvsGSTR1A' and matches
                            // insertedby against the month value. Only the first matching row is
                            // ever read.
                            var Sqlstr = "Gpid='3BvsGSTR1A' and ((month(convert(date,frmdate,101)) = convert(date,'01/" + m + "',101) and year(convert(date,frmdate,101)) = " + m + ") or (month(convert(date,frmdate,101)) = convert(date,'01/" + (m + 1) + "',101) and year(convert(date,frmdate,101)) = " + (m + 1) + ")) and insertedby = '" + mlist[j] + "'";


                            drgg = dtf.Select(Sqlstr);

                            if (drgg.Length != 0)
                            {
                                // Only statuses 0 and 9 are loaded. A row with any other status
                                // skips the period and queues nothing.
                                if (Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 0 || Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 9)
                                {
                                    GSTR1Total LsgSP = JsonConvert.DeserializeObject<GSTR1Total>(Common.CheckStr(drgg[0]["RETRUN_221JSON"]));

                                    GSTNResultOfGSTR1Total msgsu = new GSTNResultOfGSTR1Total();
                                    msgsu.GSTR1 = LsgSP;
                                    msgsu.returnPeriod = period;
                                    msgsu.ARN = Common.CheckStr(drgg[0]["RETRUN_221JSON"]);
                                    msgsu.STATUS = Common.CheckStr(drgg[0]["FLAG_STATUS"]);
                                    // Only status 0 records get a timestamp and are passed to
                                    // ErrorInSaveDocDetails. Status 9 records are only collected.
                                    if (Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 0)
                                    {
                                        msgsu.InDate = DateTime.Now;
                                        GStDALC.ErrorInSaveDocDetails(JsonConvert.SerializeObject(msgsu), "UpdateGSTR1ATJSON");
                                    }

                                    Gstr1AdvanceList.Add(msgsu);
                                }
                            }
                            else
                            {
                                // With no stored row, the period is queued for download and adds
                                // nothing to this run's totals.
                                AddPendingReturn(m, Convert.ToInt32(mlist[j]), period, ReturnType.APIGSTNReturnFILE, ReturnModule.GSTR1AS);
                            }
                        }
                    }
                }

            }
            return Success;
        }
        #endregion

        #region TXPD
        /// <summary>
        /// Adds one "TXPD" row per period whose record has a txpd array. Null or empty input adds
        /// nothing, and an empty txpd array adds an all-zero row.
        /// </summary>
        void AccumulateAdvanceAdjustments(List<GSTNResultOfGSTR1Total> TXPD)
        {
            if (TXPD != null)
            {
                if (TXPD.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total atobj in TXPD)
                    {
                        if (atobj.GSTR1 != null)
                        {
                            if (atobj.GSTR1.txpd != null)
                            {
                                bmap = new gst_Yearly3bReport();
                                bmap.GSTIN = Constants.GSTINNo;
                                bmap.year = Convert.ToInt32(atobj.returnPeriod.Substring(2));
                                bmap.month = atobj.returnPeriod.Substring(0, 2);
                                bmap.Particulars = "TXPD";

                                GSTR1AdvanceAdjustedDetail[] arryadvs = (atobj.GSTR1.txpd);
                                for (int i = 0; i < arryadvs.Length; i++)
                                {
                                    GSTR1AdvanceAdjustedDetail itm = arryadvs[i];
                                    // Adjustments are negated so they enter the report as
                                    // deductions. An item txval of 1000 adds -1000 to
                                    // taxable_value.
                                    bmap.taxable_value = bmap.taxable_value + -itm.itms.Sum(c => c.txval);
                                    bmap.cess_value = bmap.cess_value + -itm.itms.Sum(c => c.csamt);
                                    bmap.i_tax = bmap.i_tax + -itm.itms.Sum(c => c.iamt);
                                    bmap.s_tax = bmap.s_tax + -itm.itms.Sum(c => c.samt);
                                    bmap.c_tax = bmap.c_tax + -itm.itms.Sum(c => c.camt);
                                }

                                reportRows.Add(bmap);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same period, cut-off and status rules as the advance loader. Results go to
        /// Gstr1TaxPaidList, and status 0 records are passed under "UpdateGSTR1TXPDJSON".
        /// </summary>
        private bool LoadTaxPaidRecords()
        {
            bool Success = true;
            ArrayList mlist = new ArrayList();
            string period = "";
            for (int m = bmau; m <= bmav; m += 1)
            {
                if (m == 2017)
                {
                    mlist = primaryRows;
                }
                else
                {
                    mlist = secondaryRows;
                }
                for (int j = 0; j < mlist.Count; j++)
                {
                    if (!IsLaterThanPeriod(m, mlist[j]))
                    {
                        if (CommnFunctions.AsInt32(mlist[j]) < 10)
                        {
                            period = "0" + mlist[j] + (m + 1).ToString();
                        }
                        else
                        {
                            period = mlist[j] + (m).ToString();
                        }

                        string dmonthf = (CommnFunctions.AsInt32(mlist[j]) < 10 ? "0" : "") + CommnFunctions.AsInt32(mlist[j]);
                        string monthf = (CommnFunctions.AsInt32(mlist[j]) >= 10) ? m.ToString() : (m + 1).ToString();

                        if (CommnFunctions.AsInt32(monthf + dmonthf) <= CommnFunctions.AsInt32(bmaz))
                        {
                            DataTable dtf = Common.ToDataTable(dataSet);
                            DataRow[] drgg = null;

                            var strGp = "Gpid='3BvsGSTR1A' and ((month(convert(date,frmdate,101)) = convert(date,'01/" + m + "',101) and year(convert(date,frmdate,101)) = " + m + ") or (month(convert(date,frmdate,101)) = convert(date,'01/" + (m + 1) + "',101) and year(convert(date,frmdate,101)) = " + (m + 1) + ")) and  INSERTEDBY = '" + mlist[j] + "'";

                            drgg = dtf.Select(strGp);

                            if (drgg != null && drgg.Length != 0)
                            {
                                if (Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 0 || Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 9)
                                {
                                    GSTR1Total LsgSP = JsonConvert.DeserializeObject<GSTR1Total>(Common.CheckStr(drgg[0]["RETRUN_221JSON"]));

                                    GSTNResultOfGSTR1Total msgsu = new GSTNResultOfGSTR1Total();
                                    msgsu.GSTR1 = LsgSP;
                                    msgsu.returnPeriod = period;
                                    msgsu.ARN = Common.CheckStr(drgg[0]["RETRUN_221JSON"]);
                                    msgsu.STATUS = Common.CheckStr(drgg[0]["FLAG_STATUS"]);
                                    if (Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 0)
                                    {
                                        msgsu.InDate = DateTime.Now;
                                        // The key differs from the advance loader so the two kinds
                                        // of record stay apart.
                                        GStDALC.ErrorInSaveDocDetails(JsonConvert.SerializeObject(msgsu), "UpdateGSTR1TXPDJSON");
                                    }
                                    Gstr1TaxPaidList.Add(msgsu);
                                }
                            }
                            else
                            {
                                AddPendingReturn(m, Convert.ToInt32(mlist[j]), period, ReturnType.APIGSTNReturnFILE, ReturnModule.GSTR1AS);
                            }
                        }
                    }
                }

            }
            return Success;
        }
        #endregion

        #region EXPA
        /// <summary>
        /// Same period, cut-off and status rules as the advance loader. Results go to LstGSTR1EXPA.
        /// </summary>
        private bool LoadExportRecords()
        {
            bool Success = true;
            ArrayList mlist = new ArrayList();
            for (int m = bmau; m <= bmav; m += 1)
            {
                string period = "";
                if (m == 2017)
                {
                    mlist = primaryRows;
                }
                else
                {
                    mlist = secondaryRows;
                }
                for (int j = 0; j < mlist.Count; j++)
                {
                    if (!IsLaterThanPeriod(m, mlist[j]))
                    {
                        if (CommnFunctions.AsInt32(mlist[j]) < 10)
                        {
                            period = "0" + mlist[j] + (m + 1).ToString();
                        }
                        else
                        {
                            period = mlist[j] + (m).ToString();
                        }

                        string dmonthf = (CommnFunctions.AsInt32(mlist[j]) < 10 ? "0" : "") + CommnFunctions.AsInt32(mlist[j]);
                        string monthf = (CommnFunctions.AsInt32(mlist[j]) >= 10) ? m.ToString() : (m + 1).ToString();

                        if (CommnFunctions.AsInt32(monthf + dmonthf) <= CommnFunctions.AsInt32(bmaz))
                        {
                            DataTable dtf = Common.ToDataTable(dataSet);
                            DataRow[] drgg = null;

                            var strGp = "Gpid='3BvsGSTR1A' and ((month(convert(date,frmdate,101)) = convert(date,'01/" + m + "',101) and year(convert(date,frmdate,101)) = " + m + ") or (month(convert(date,frmdate,101)) = convert(date,'01/" + (m + 1) + "',101) and year(convert(date,frmdate,101)) = " + (m + 1) + ")) and  INSERTEDBY = '" + mlist[j] + "'";

                            drgg = dtf.Select(strGp);

                            if (drgg.Length != 0)
                            {
                                if (Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 0 || Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 9)
                                {
                                    GSTR1Total LsgSP = JsonConvert.DeserializeObject<GSTR1Total>(Common.CheckStr(drgg[0]["RETRUN_221JSON"]));

                                    GSTNResultOfGSTR1Total msgsu = new GSTNResultOfGSTR1Total();
                                    msgsu.GSTR1 = LsgSP;
                                    msgsu.ARN = Common.CheckStr(drgg[0]["RETRUN_221JSON"]);
                                    msgsu.STATUS = Common.CheckStr(drgg[0]["FLAG_STATUS"]);
                                    if (Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 0)
                                    {
                                        msgsu.InDate = DateTime.Now;
                                        GStDALC.ErrorInSaveDocDetails(JsonConvert.SerializeObject(msgsu), "UpdateGSTR1EXPAJSON");
                                    }
                                    // returnPeriod is set after the status-0 save here, so the
                                    // serialized record has no period.
                                    msgsu.returnPeriod = period;
                                    LstGSTR1EXPA.Add(msgsu);
                                }
                            }
                            else
                            {
                                AddPendingReturn(m, Convert.ToInt32(mlist[j]), period, ReturnType.APIGSTNReturnFILE, ReturnModule.GSTR1AS);
                            }
                        }
                    }
                }

            }
            return Success;
        }
        #endregion


        /// <summary>
        /// Adds one "SUMMARY" row per period that has section data. R1 itself must not be null,
        /// since foreach would throw; null entries inside it are skipped.
        /// </summary>
        void AccumulateSummaryOutward(List<GSTNResultOfGSTR1SummaryOutward> R1)
        {
            foreach (GSTNResultOfGSTR1SummaryOutward objR1 in R1)
            {
                switch (objR1)
                {
                    case null:
                        continue;
                }
                if (objR1.section != null)
                {
                    if (objR1.section.Sec != null)
                    {
                        {
                            bmap = new gst_Yearly3bReport();
                            bmap.GSTIN = Constants.GSTINNo;
                            bmap.year = Convert.ToInt32(objR1.returnPeriod.Substring(2));
                            bmap.month = objR1.returnPeriod.Substring(0, 2);
                            bmap.Particulars = "SUMMARY";
                            // Only sections named "ECOMMERCE" count. If there are none, the sum is
                            // 0 and the row is still added, with every tax head left at zero.
                            bmap.taxable_value = objR1.section.Sec.Where(itm => itm.sec_nm == "ECOMMERCE").Sum(c => c.ttl_tax);

                            reportRows.Add(bmap);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same period, cut-off and status rules as the advance loader. Here the stored JSON is
        /// read as GSTR1SummaryOutward, and status 0 records are passed under "UpdateGSTR1TXJSON".
        /// </summary>
        private bool LoadSummaryOutwardRecords()
        {
            bool Success = true;
            ArrayList mlist = new ArrayList();
            for (int m = bmau; m <= bmav; m += 1)
            {
                string period = "";
                if (m == 2017)
                {
                    mlist = primaryRows;
                }
                else
                {
                    mlist = secondaryRows;
                }
                for (int j = 0; j < mlist.Count; j++)
                {
                    if (!IsLaterThanPeriod(m, mlist[j]))
                    {
                        if (CommnFunctions.AsInt32(mlist[j]) < 10)
                        {
                            period = "0" + mlist[j] + (m + 1).ToString();
                        }
                        else
                        {
                            period = mlist[j] + (m).ToString();
                        }

                        string dmonthf = (CommnFunctions.AsInt32(mlist[j]) < 10 ? "0" : "") + CommnFunctions.AsInt32(mlist[j]);
                        string monthf = (CommnFunctions.AsInt32(mlist[j]) >= 10) ? m.ToString() : (m + 1).ToString();

                        if (CommnFunctions.AsInt32(monthf + dmonthf) <= CommnFunctions.AsInt32(bmaz))
                        {


                            DataTable dtf = Common.ToDataTable(dataSet);
                            DataRow[] drgg = null;
                            var SQlstr =
                                            "Gpid='3BvsGSTR1A' and ((month(convert(date,frmdate,101)) = convert(date,'01/" + m + "',101) and year(convert(date,frmdate,101)) = " + m + ") or (month(convert(date,frmdate,101)) = convert(date,'01/" + (m + 1) + "',101) and year(convert(date,frmdate,101)) = " + (m + 1) + ")) and insertedby = '" + mlist[j] + "'";

                            drgg = dtf.Select(SQlstr);

                            if (drgg.Length != 0)
                            {
                                if (Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 0 || Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 9)
                                {
                                    GSTR1SummaryOutward Lsgt = JsonConvert.DeserializeObject<GSTR1SummaryOutward>(Common.CheckStr(drgg[0]["RETRUN_221JSON"]));
                                    GSTNResultOfGSTR1SummaryOutward msgsu = new GSTNResultOfGSTR1SummaryOutward();
                                    msgsu.section = Lsgt;
                                    msgsu.returnPeriod = period;
                                    msgsu.ARN = Common.CheckStr(drgg[0]["RETRUN_221JSON"]);
                                    msgsu.STATUS = Common.CheckStr(drgg[0]["FLAG_STATUS"]);
                                    if (Convert.ToInt32(drgg[0]["FLAG_STATUS"]) == 0)
                                    {
                                        msgsu.InDate = DateTime.Now;
                                        GStDALC.ErrorInSaveDocDetails(JsonConvert.SerializeObject(msgsu), "UpdateGSTR1TXJSON");
                                    }
                                    LstGSTR1Summary.Add(msgsu);
                                }
                            }
                            else
                            {
                                AddPendingReturn(m, Convert.ToInt32(mlist[j]), period, ReturnType.APIGSTNReturnFILE, ReturnModule.GSTR1AS);
                            }
                        }
                    }
                }

            }
            return Success;
        }
    }
}
