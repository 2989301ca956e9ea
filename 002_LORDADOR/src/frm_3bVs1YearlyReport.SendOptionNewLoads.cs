// The report's second open (SendOptionNew) of frm_3bVs1YearlyReport.LoadGstDataSet.cs and the loads it runs
// (LoadReportData2, LoadKeyLists, ProcessRecords). They wait for ScaleModule, GlobalClpdb, GSTR1ResultAPI,
// Data_Set, submit_auth and the form fields blyh, blyi, blyv.
#pragma warning disable 0618, 0612
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        public void SendOptionNew(double AsseesseID, double PremiseID, int Fyear, int GlobalYearFyear)
        {
            // The wait cursor is set and pending messages are pumped so the cursor shows before
            // the long load. Queued user input is also handled at this point.
            Cursor.Current = Cursors.WaitCursor;
            Application.DoEvents();
            ScaleModule.CenterFormWidthHeight(this);
            ScaleModule.SetLabelText(blxy, GlobalClpdb.KeyHash.GetHash());
            ScaleModule.SetLabelText(FirstLabel, Sentinel4173.CurrentSessionKey());
            ScaleModule.SetLabelText(blya, TextNormalizer.ShowFormDefaults(Fyear));
            // These casts from double truncate any fractional part.
            globalYear = GlobalYearFyear;
            FilingYear = (int)AsseesseID;
            blwi = (int)PremiseID;
            ReportPeriod = Fyear;

            FirstPeriod = ReportPeriod;
            // ReturnMode 0 uses 2 header rows, and any other mode uses 12.
            HeaderRows = (ReturnMode == 0 ? 2 : 12);

            if (Fyear == 2017)
            {
                ScaleModule.SetControlVisible(blyh, 0 != 1);
            }

            ScaleModule.AddProcessDetails("frm_3bVs1YearlyReport ->", "SendOptionNew");

            // This must run before the info lookup below, because it replaces sourceData.
            LoadReportData2();

            // Glb_CDKey must fall inside one of three inclusive key ranges; && binds tighter than
            // ||. These conversions run outside the try below, so a non-numeric key throws to the
            // caller.
            if (Convert.ToInt64(GlobalVariable.Glb_CDKey) >= Convert.ToInt64(GlobalVariable.glbPremiumMultiFkey2017) && Convert.ToInt64(GlobalVariable.Glb_CDKey) <= Convert.ToInt64(GlobalVariable.glbPremiumMultiTkey2018) || (Convert.ToInt64(GlobalVariable.Glb_CDKey) >= Convert.ToInt64(GlobalVariable.glbWebgstAuditorMultiFkey2017) && Convert.ToInt64(GlobalVariable.Glb_CDKey) <= Convert.ToInt64(GlobalVariable.glbWebgstAuditorMultiTkey2018) || Convert.ToInt64(GlobalVariable.Glb_CDKey) >= Convert.ToInt64(GlobalVariable.glbWebgstAuditorSingleFkey2017) && Convert.ToInt64(GlobalVariable.Glb_CDKey) <= Convert.ToInt64(GlobalVariable.glbWebgstAuditorSingleTkey2018)))
            {
                ScaleModule.SetControlVisible(blyv, 0 != 1);
            }

            // Only the status label depends on this block. Failures are logged instead of stopping
            // the form from opening.
            try
            {
                if (sourceData != null)
                {
                    if (sourceData.Tables["info"] != null)
                    {
                        var dt = sourceData.Tables["info"];
                        // The conditional pieces build the filter "instanceid=0 or lrto ='1' and
                        // year_code='<Fyear>'". In a DataTable expression AND binds tighter than
                        // OR, so rows with instanceid=0 match for every year. The annodate desc
                        // sort makes row 0 the newest match.
                        var foundRows3 = (dt.Select(((("instanceid" + (0 == 1 ? "" : ((0 == 2 ? " is not null" : "=0") + (2 == 0 ? "" : (0 == 1 ? " and " : " or "))))) + (0 == 2 ? "" : "lrto")) + " ='" + 1 + "'") + (2 == 0 ? "" : ((0 != 1 ? " and " : " or ") + ("year_code='" + Fyear + "'"))), ("annodate" + (0 == 0 ? " desc" : ""))));
                        if (foundRows3.Length > 0)
                        {
                            DateTime dtLatestDate = submit_auth.ConvertFilingDate(Convert.ToInt32(foundRows3[0]["datecode"]));
                            ScaleModule.SetControlVisible(blyi, 0 == 1);
                            ScaleModule.SetLabelText(blyi, "GSTIN LatestUpdate : " + ScaleModule.GetDateTime(dtLatestDate) + ", ClpdUpdate : " + foundRows3[0]["createdate"]);
                        }
                    }
                }
            }
            catch (Exception z)
            {
                ScaleModule.AddProcessDetails(ScaleModule.GetMessage(z), "SendOptionNew");
            }
        }

        private void LoadReportData2()
        {
            ScaleModule.AddProcessDetails("frm_3bVs1YearlyReport ->", "SendOptionNew");

            // Key lists load before the data set. Both read only local storage.
            LoadKeyLists();
            ScaleModule.AddProcessDetails("-------------------------------BCK Before Local_Declare", "SendOptionNew");

            InitializeGrid();
            LoadGstDataSet();

            // Every result list, the pending queue, the log and the counters are recreated here,
            // so a second load starts empty instead of adding to the last run.
            reports = new List<gst_Yearly3bReport>();
            Gstr3bResults = new List<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL>();
            B2BResults = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            B2BAResults = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            B2clResults = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            B2clAmendedResults = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            B2csResults = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            LstGSTR1EXP = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            LstGSTR1EXPA = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            LstGSTR1Summary = new List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward>();
            AdvanceResults = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            Gstr1TaxPaidTotals = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            CdnrResults = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            CdnrAmendedResults = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            CdnurResults = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            B2csAmendedResults = new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
            PendingUploads = new List<PendingJsons>();

            ActivityLog = new ArrayList();

            RetryAttempt = 1;

            GSTR3BCount = GSTR1B2BCount = GSTR1B2CLCount = GSTR1B2CSCount = GSTR1EXPCount = GSTR1ATCount = GSTR1TXPDCount = GSTR1CDNRCount = GSTR1CDNURCount = GSTR1SumCount = GSTR1B2BACount = GSTR1B2CLACount = GSTR1EXPACount = GSTR1CDNRACount = 0;
            GSTR3BAPICount = GSTR1B2BAPICount = GSTR1B2CLAPICount = GSTR1B2CSAAPICount = GSTR1EXPAPICount = GSTR1ATAPICount = GSTR1TXPDAPICount = GSTR1CDNRAPICount = GSTR1CDNURAPICount = GSTR1SumAPICount = GSTR1B2BAAPICount = GSTR1B2CLAAPICount = GSTR1EXPAAPICount = GSTR1CDNRAAPICount = 0;

            ScaleModule.AddProcessDetails("-------------------------------BCK Before Get_CLP_File", "SendOptionNew");
        }

        private void LoadKeyLists()
        {
            String CBFIleName = StringTable.LookupString(464381);
            PrimaryRecords = new ArrayList();
            SecondaryRecords = new ArrayList();

            // Each stored row's TaxPeriod becomes an int month key, and a non-numeric value throws
            // here.
            foreach (DataRow DownloadedFilesRows in (Data_Set.DownloadedFilesDataTable.Select(CBFIleName, StringTable.LookupString(464414))))
            {
                PrimaryRecords.Add((Convert.ToInt32(DownloadedFilesRows["TaxPeriod"])));
            }

            // Only downloads that obtained a token and were submitted with an OTP count as
            // secondary periods.
            CBFIleName = "DownloadedFiles.GetToken = True And DownloadedFiles.GstinID = @GstinID And DownloadedFiles.Create_User = @pCompGCheckSumGroup AND OTP_Submit = 'Submit'";

            foreach (DataRow DownloadedFilesRows in (Data_Set.DownloadedFilesDataTable.Select(CBFIleName, StringTable.LookupString(464414))))
            {
                SecondaryRecords.Add((Convert.ToInt32(DownloadedFilesRows["TaxPeriod"])));
            }
        }

        private bool ProcessRecords()
        {
            // This is true only when a return status fetch failed. It is false when everything was
            // stored, queued or skipped.
            bool CLPFile = false;
            ArrayList lst = new ArrayList();
            if (sourceData != null)
            {
                if (sourceData.Tables["info"] != null)
                {
                    string lstr_period = "";
                    for (int yr = FirstPeriod; yr <= EndPeriod; yr += 1)
                    {
                        // One configured year reads its periods from PrimaryRecords, and every
                        // other year uses SecondaryRecords.
                        if (yr == ConstantLookup.ConstantLookup2(285808))
                        {
                            lst = PrimaryRecords;
                        }
                        else
                        {
                            lst = SecondaryRecords;
                        }

                        for (int ln = 0; ln < ScaleModule.GetArrayCount(lst); ln += 1)
                        {
                            // Only periods that ShouldProcessPeriod rejects go on to be checked
                            // against stored data.
                            if (ShouldProcessPeriod(yr, ScaleModule.GetItemsFromArray(lst, ln)) == false)
                            {
                                int arg0211;
                                int arg0210;
                                // Months below 4 build the period string with the year of yr + 1,
                                // and months 4 to 12 use yr. For yr 2018, month 3 gives "03" +
                                // Getyear(2019) and month 11 gives "11" + Getyear(2018).
                                if (Convert.ToInt32(ScaleModule.GetItemsFromArray(lst, ln)) < 4)
                                {
                                    arg0211 = Convert.ToInt32(ScaleModule.GetItemsFromArray(lst, ln));
                                    arg0210 = yr + 1;
                                    lstr_period = ((StringExtension.PadLeft(Convert.ToString(arg0211), 2, '0')) + ScaleModule.Getyear(ref arg0210));
                                }
                                else
                                {
                                    arg0211 = Convert.ToInt32(ScaleModule.GetItemsFromArray(lst, ln));
                                    lstr_period = ((StringExtension.PadLeft(Convert.ToString(arg0211), 2, '0')) + ScaleModule.Getyear(ref yr));
                                }
                                string arg0208;
                                if (Convert.ToInt32(ScaleModule.GetItemsFromArray(lst, ln)) >= 4)
                                {
                                    arg0208 = ScaleModule.Getyear(ref yr);
                                }
                                else
                                {
                                    arg0210 = yr + 1;
                                    arg0208 = ScaleModule.Getyear(ref arg0210);
                                }
                                arg0210 = Convert.ToInt32(ScaleModule.GetItemsFromArray(lst, ln));
                                // The key is the year part followed by the two-digit month, so the
                                // integer comparison orders periods by year, then month. Periods
                                // above CutoffValue are skipped and never queued. Months 4 and up
                                // take year yr, months 1 to 3 take yr + 1.
                                if (Convert.ToInt32(String.Concat(arg0208, StringExtension.PadLeft(Convert.ToString(arg0210), 2, '0'))) <= Convert.ToInt32(CutoffValue))
                                {
                                    var foundRows1 = sourceData.Tables["info"].Select(StringTable.LookupString(452538) + ConstantLookup.ConstantLookup2(285844) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(285856) + StringTable.LookupString(452559) + yr + StringTable.LookupString(463722) + ScaleModule.GetItemsFromArray(lst, ln));
                                    if (foundRows1.Length > 0)
                                    {
                                        LORDADOR.selvinex.GSTR1Total Gstr1TotalObj;
                                        LORDADOR.selvinex.GSTNResultOfGSTR1Total CLPFileResult;
                                        // Rows from either matching source are rebuilt from the
                                        // stored JSON, not fetched again.
                                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(foundRows1[0][StringTable.LookupString(71584)]), StringTable.LookupString(65617)) || SharedHolder1042.IsSecondarySource(Convert.ToString(foundRows1[0][StringTable.LookupString(71584)]), StringTable.LookupString(65568)))
                                        {
                                            Gstr1TotalObj = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(Convert.ToString(foundRows1[0][StringTable.LookupString(116687)]));
                                            CLPFileResult = GSTR1ResultAPI.NewGSTR1Result();
                                            GSTR1ResultAPI.Add(CLPFileResult, Gstr1TotalObj);
                                            GSTR1ResultAPI.SetGstin(CLPFileResult, lstr_period);
                                            GSTR1ResultAPI.SetResult(CLPFileResult, Convert.ToString(foundRows1[0][StringTable.LookupString(116687)]));
                                            GSTR1ResultAPI.SetNumberOfRecords(CLPFileResult, Convert.ToString(foundRows1[0][StringTable.LookupString(71584)]));
                                            GSTR1ResultAPI.SetGstin(CLPFileResult, lstr_period);

                                            // A zero record count that passes both checks is
                                            // queued for download and left out of the results.
                                            // Otherwise the result is adjusted and still added
                                            // below.
                                            if (Convert.ToInt32(foundRows1[0][StringTable.LookupString(71584)]) == 0)
                                            {
                                                if (Sentinel373.izah(Singleton3884.itru(CLPFileResult), StringTable.LookupString(157707)) && Sentinel373.izah(Singleton3884.itru(CLPFileResult), StringTable.LookupString(464462)))
                                                {
                                                    AddPendingJson(yr, Convert.ToInt32(ScaleModule.GetItemsFromArray(SecondaryRecords, ln)), lstr_period, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.GSTR1);
                                                    continue;
                                                }
                                                SingletonHolder03111.hkhv(CLPFileResult, InstanceHolder18211.gjyq());
                                                SharedInstanceHolder0112.geig(Sentinel4073.hiwx(CLPFileResult), StringTable.LookupString(71688));
                                            }
                                            CdnrAmendedResults.Add(CLPFileResult);

                                            continue;
                                        }
                                        else if ((Convert.ToInt32(foundRows1[0][StringTable.LookupString(71584)]) == 1))
                                        {
                                            LORDADOR.selvinex.GSTNResultOfGSTR1Total Gstr1TotalObject = GSTR1ResultAPI.NewGSTR1Result();

                                            DataRow[] foindrows = sourceData.Tables[StringTable.LookupString(110238)].Select(StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(285928) + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(285940) + StringTable.LookupString(103808) + Convert.ToInt32(ScaleModule.GetItemsFromArray(SecondaryRecords, ln)) + StringTable.LookupString(102882) + yr);
                                            if (foindrows.Length == 0)
                                            {
                                                continue;
                                            }
                                            else
                                            {
                                                // A successful fetch adds the filled result. A
                                                // failed one marks the run as failed.
                                                if (FetchReturnStatus(yr, Convert.ToInt32(ScaleModule.GetItemsFromArray(SecondaryRecords, ln)), Convert.ToString(foindrows[0][StringTable.LookupString(110277)]), Convert.ToInt64(foindrows[0]["TaxPeriod"]), GSTUtility.ReturnModule.GSTR1, ref Gstr1TotalObject))
                                                {
                                                    CdnrAmendedResults.Add(Gstr1TotalObject);
                                                    continue;
                                                }
                                                else
                                                {
                                                    CLPFile = true;
                                                    // This break leaves only the month loop. The year
                                                    // loop goes on with the next year, and the true flag
                                                    // is what the caller gets back.
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A period with no stored row is queued for download from
                                        // the portal.
                                        AddPendingJson(yr, Convert.ToInt32(ScaleModule.GetItemsFromArray(SecondaryRecords, ln)), lstr_period, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.GSTR1);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return CLPFile;
        }
    }
}
