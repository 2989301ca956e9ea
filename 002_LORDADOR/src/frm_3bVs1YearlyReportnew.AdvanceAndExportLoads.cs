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
    // LoadAdvanceRecords, LoadTaxPaidRecords, LoadExportRecords and LoadSummaryOutwardRecords of .AdvanceTaxAccumulation,
    // with .AdvanceTaxAccumulation's usings: they read the stored returns through CommnFunctions, Common.ToDataTable /
    // CheckStr and GStDALC.ErrorInSaveDocDetails, which no file holds. Their only caller, StartDataSync (.StartDataSync), waits too.
    public partial class frm_3bVs1YearlyReportnew : Form
    {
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
                            // Months 1–3 are filed under year m+1 and months 4–12 under m. With
                            // m=2017, month 2 gives "022018" and month 4 gives "042017".
                            period = "0" + mlist[j] + (CommnFunctions.AsInt32(mlist[j]) >= 4 ? m : m + 1).ToString();
                        }
                        else
                        {
                            period = mlist[j] + (m).ToString();
                        }

                        // dmonthf and monthf make a yyyyMM number. With m=2017, month 4 gives
                        // 201704. A period whose number is above bmaz is neither loaded nor
                        // queued.
                        string dmonthf = (CommnFunctions.AsInt32(mlist[j]) < 10 ? "0" : "") + CommnFunctions.AsInt32(mlist[j]);
                        string monthf = (CommnFunctions.AsInt32(mlist[j]) >= 4) ? m.ToString() : (m + 1).ToString();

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
                            period = "0" + mlist[j] + (CommnFunctions.AsInt32(mlist[j]) >= 4 ? m : m + 1).ToString();
                        }
                        else
                        {
                            period = mlist[j] + (m).ToString();
                        }

                        string dmonthf = (CommnFunctions.AsInt32(mlist[j]) < 10 ? "0" : "") + CommnFunctions.AsInt32(mlist[j]);
                        string monthf = (CommnFunctions.AsInt32(mlist[j]) >= 4) ? m.ToString() : (m + 1).ToString();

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
                            period = "0" + mlist[j] + (CommnFunctions.AsInt32(mlist[j]) >= 4 ? m : m + 1).ToString();
                        }
                        else
                        {
                            period = mlist[j] + (m).ToString();
                        }

                        string dmonthf = (CommnFunctions.AsInt32(mlist[j]) < 10 ? "0" : "") + CommnFunctions.AsInt32(mlist[j]);
                        string monthf = (CommnFunctions.AsInt32(mlist[j]) >= 4) ? m.ToString() : (m + 1).ToString();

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
                            period = "0" + mlist[j] + (CommnFunctions.AsInt32(mlist[j]) >= 4 ? m : m + 1).ToString();
                        }
                        else
                        {
                            period = mlist[j] + (m).ToString();
                        }

                        string dmonthf = (CommnFunctions.AsInt32(mlist[j]) < 10 ? "0" : "") + CommnFunctions.AsInt32(mlist[j]);
                        string monthf = (CommnFunctions.AsInt32(mlist[j]) >= 4) ? m.ToString() : (m + 1).ToString();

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
