/*
 * Builds one list of per-period result objects for each return section, and checks a status table
 * in annexureDataSet before anything is requested again. Most loaders walk period numbers from
 * mintFromGSTPeriod to the end of a period list and turn each one into a month-year string. They
 * then look up that period's status row by period, year and a section flag column. A row that is
 * saved or not yet sent becomes a list entry, and an unsaved one is also reset and written back
 * through clsWC.UpdateGSTRSummaryData; a period with no row goes to QueuePendingJson. Every loader
 * replaces its list field on each call and uses retryCount as the base year.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using WebtelException;
using GSTAPIUtility;
using GSTBLL;
using WebControlCSGST;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Fills LstGSTR1HSN with one entry for each period that has a G1HSN status row the user
        /// chooses to keep, and queues periods that have no row or that the user chooses to fetch
        /// again. The list is created anew at the start, so entries from an earlier call are
        /// dropped. SubmitExportRows runs once, after all periods are handled.
        /// </summary>
        private bool LoadGstr1Hsn()
        {
            bool blnGSTR1HSN = false;

            LstGSTR1HSN = new List<webtelgstnapi.GSTNResultOfGSTR1Total>();
            string strMonth = "";

            malB2BGSTINNo = clsGSP.GetGSTINNo(14);
            // The loop starts at mintFromGSTPeriod, not at 0, so earlier entries of malGSTINNo are
            // skipped. If mintFromGSTPeriod is at or past Count, no period is processed and only
            // SubmitExportRows runs.
            for (int i = mintFromGSTPeriod; i < malGSTINNo.Count; i++)
            {
                // Periods 1 to 3 take the year after retryCount. With retryCount 2023, period 2 is
                // formatted with 2024 and period 7 with 2023. The later year is put in the local
                // intYear because GetGSTRStyle takes its argument by ref.
                if (Convert.ToInt32(malGSTINNo[i]) < 4)
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malGSTINNo[i]));
                    int intYear = retryCount + 1;
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref intYear);
                }
                else
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malGSTINNo[i]));
                    // Here the field retryCount itself is passed by ref, so any change
                    // GetGSTRStyle makes to its argument changes the field used by the later
                    // Select filter and calls.
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref retryCount);
                }


                // The filter is built by concatenating the period and year numbers. Only the first
                // matching row is read below, so any duplicate rows for the same period and year
                // are ignored.
                DataRow[] drTransStatus = annexureDataSet.Tables[0].Select("GST_PERIOD=" + Convert.ToInt32(malGSTINNo[i]) + " AND FROM_YEAR=" + retryCount + " AND G1HSN=1");

                if (drTransStatus.Length > 0)
                {
                    // A row gets here when SAVE_STATUS is 1 or SEND_STATUS is 0. A row with
                    // SAVE_STATUS 0 and SEND_STATUS 1 is neither reused nor queued, so that period
                    // adds nothing to the list.
                    if ((Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 1 || Convert.ToInt32(drTransStatus[0]["SEND_STATUS"]) == 0))
                    {
                        // Yes queues the period for a fresh request and adds nothing to the list.
                        // No keeps the stored row as a list entry.
                        if (clsCommon.YesNoConfirmation(this, WGSTMessages.msgAlreadySave, "GSTN", drTransStatus[0]["ATTR_NAME"].ToString(), Convert.ToInt32(malGSTINNo[i]), retryCount, 9, Convert.ToInt32(malGSTINNo[i])) == DialogResult.Yes)
                        {
                            QueuePendingJson(retryCount, Convert.ToInt32(malGSTINNo[i]), strMonth, ReturnType.AN, ReturnModule.GSTR1_HSN);
                        }
                        else
                        {
                            webtelgstnapi.GSTNResultOfGSTR1Total Data = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            // Gstin holds the month-year string built above, not a value from the
                            // status row.
                            Data.Gstin = strMonth;
                            // RECEIVED_DATE is read through ToString, so a DBNull value becomes an
                            // empty string and Convert.ToDateTime throws a FormatException.
                            Data.At = Convert.ToDateTime(drTransStatus[0]["RECEIVED_DATE"].ToString());
                            // Reachable only when SEND_STATUS is also 0. The entry gets a zero
                            // Txval and the server date in place of the stored date, and is
                            // written back with section code 1 for this period.
                            if (Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 0)
                            {
                                Data.Txval = 0;
                                Data.At = Common.GetServerDate();
                                clsWC.UpdateGSTRSummaryData(Data, Convert.ToInt32(malGSTINNo[i]), gintGSTPeriodEntry, 1, ReturnModule.GSTR1_HSN);
                            }
                            LstGSTR1HSN.Add(Data);
                        }
                    }
                }
                else
                {
                    // With no status row for this period and year, the period is queued with the
                    // annual return type.
                    QueuePendingJson(retryCount, Convert.ToInt32(malGSTINNo[i]), strMonth, ReturnType.AN, ReturnModule.GSTR1_HSN);

                }
            }
           
            // This call runs after the loop whatever the loop did, including when every period was
            // queued.
            SubmitExportRows();
            return blnGSTR1HSN;
        }


       /// <summary>
       /// Reads a single status row for period 12 of retryCount with GSTR_2A_B2B_FLAG set, and uses
       /// gstnGSTIN as the period value. A saved or unsent row is reused and possibly reset, and a
       /// missing row queues period 12. The method returns false on every path.
       /// </summary>
       private bool LoadGstr8a()
        {
            bool blnGSTRB2BSave = false;

            LstGSTR8A = new List<webtelgstnapi.GSTNResultOfGSTR9_GET_8A_DETAILS>();
            string strMonth = "";
            strMonth = gstnGSTIN;

            DataRow[] drTransStatus = annexureDataSet.Tables[0].Select("GST_PERIOD=12" + " AND FROM_YEAR=" + retryCount + " AND GSTR_2A_B2B_FLAG=1");
            if (drTransStatus.Length > 0)
            {
                if ((Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 1 || Convert.ToInt32(drTransStatus[0]["SEND_STATUS"]) == 0))
                {
                    webtelgstnapi.GSTNResultOfGSTR9_GET_8A_DETAILS Data = new webtelgstnapi.GSTNResultOfGSTR9_GET_8A_DETAILS();
                    Data.Ret_period = strMonth;
                    Data.At = Convert.ToDateTime(drTransStatus[0]["RECEIVED_DATE"].ToString());
                    // The reset zeroes Sec_22_docs_c, restamps At with the server date and writes
                    // back with section code 5 under the 8A module.
                    if (Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 0)
                    {
                        Data.Sec_22_docs_c = 0;
                        Data.At = Common.GetServerDate();
                        clsWC.UpdateGSTRSummaryData(Data, 12, gintGSTPeriodEntry, 5, ReturnModule.GSTR_9_TAB_8A);
                    }
                    LstGSTR8A.Add(Data);
                }
                else if (Convert.ToInt32(drTransStatus[0]["SEND_STATUS"]) == 2)
                {
                    webtelgstnapi.GSTNResultOfGSTR9_GET_8A_DETAILS Data = new webtelgstnapi.GSTNResultOfGSTR9_GET_8A_DETAILS();
                    DataTable dTable = Common.ReferenceData(Common.ClientConnection(b2bAmendDataSet), "1=1");
                    DataRow[] drTransStatus1 = dTable.Select("UPLOADER_TYPE=2 AND GSTIN='" + strMonth + "'");

                    if (drTransStatus1.Length > 0)
                    {
                    }
                }
            }
            else
            {
                // The period is queued under gstnGSTIN rather than a month-year string, matching
                // what Ret_period holds above.
                QueuePendingJson(retryCount, 12, strMonth, ReturnType.AN, ReturnModule.GSTR_9_TAB_8A);

            }
            return blnGSTRB2BSave;
        }




        /// <summary>
        /// Fills LstGSTR2AB2B from the 2A B2B status rows with no confirmation dialog, so a saved
        /// or unsent row is always reused. A row with SEND_STATUS 2 triggers a reference-data
        /// lookup and a call to GetGstr2abList. If that call returns false, the loop stops and the
        /// method returns true, leaving later periods unprocessed.
        /// </summary>
        private bool LoadGstr2ab2b()
        {
            bool blnGSTRB2BSave = false;

            LstGSTR2AB2B = new List<webtelgstnapi.GstnResultGstr2aB2bList>();
            string strMonth = "";

            for (int i = mintFromGSTPeriod; i < malGSTINNo.Count; i++)
            {
                if (Convert.ToInt32(malGSTINNo[i]) < 4)
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malGSTINNo[i]));
                    int intYear = retryCount + 1;
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref intYear);
                }
                else
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malGSTINNo[i]));
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref retryCount);
                }


                DataRow[] drTransStatus = annexureDataSet.Tables[0].Select("GST_PERIOD=" + Convert.ToInt32(malGSTINNo[i]) + " AND FROM_YEAR=" + retryCount + " AND GSTR_2A_B2B_FLAG=1");
                if (drTransStatus.Length > 0)
                {
                    if ((Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 1 || Convert.ToInt32(drTransStatus[0]["SEND_STATUS"]) == 0))
                    {
                        webtelgstnapi.GstnResultGstr2aB2bList Data = new webtelgstnapi.GstnResultGstr2aB2bList();
                        Data.Gstin = strMonth;
                        Data.At = Convert.ToDateTime(drTransStatus[0]["RECEIVED_DATE"].ToString());
                        if (Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 0)
                        {
                            // The reset clears the B2b collection before the write-back with
                            // section code 1.
                            Data.B2b = null;
                            Data.At = Common.GetServerDate();
                            clsWC.UpdateGSTRSummaryData(Data, Convert.ToInt32(malGSTINNo[i]), gintGSTPeriodEntry, 1, ReturnModule.GSTR_2A_B2B);
                        }
                        LstGSTR2AB2B.Add(Data);
                    }
                    else if (Convert.ToInt32(drTransStatus[0]["SEND_STATUS"]) == 2)
                    {
                        // This Data is passed by ref to GetGstr2abList, and this branch does not
                        // add it to LstGSTR2AB2B.
                        webtelgstnapi.GstnResultGstr2aB2bList Data = new webtelgstnapi.GstnResultGstr2aB2bList();
                        // The whole reference table is loaded with the filter 1=1 each time a
                        // period reaches this branch. It is then narrowed in memory to uploader
                        // type 2, gstnGSTIN and the month of RECEIVED_DATE.
                        DataTable dTable = Common.ReferenceData(Common.ClientConnection(b2bAmendDataSet), "1=1");
                        DataRow[] drTransStatus1 = dTable.Select("UPLOADER_TYPE=2 AND GSTIN='" + gstnGSTIN + "' AND MONTH(RECEIVED_DATE)=" + Convert.ToInt32(malGSTINNo[i]));

                        // When no reference row matches, the period is passed over without queuing
                        // and the loop goes on.
                        if (drTransStatus1.Length > 0)
                        {
                            // The first matching reference row supplies the name and return type.
                            // A false result sets the flag, and break leaves the loop with it set.
                            if (!GetGstr2abList(retryCount, Convert.ToInt32(malGSTINNo[i]), drTransStatus1[0]["ATTR_NAME"].ToString(), Convert.ToInt64(drTransStatus1[0]["RETURN_TYPE"]), ref Data))
                            {
                                blnGSTRB2BSave = true;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(malGSTINNo[i]), strMonth, ReturnType.AN, ReturnModule.GSTR_2A_B2B);

                }
            }
            return blnGSTRB2BSave;
        }
        /// <summary>
        /// Fills LstGSTR2AB2BA in the same way using GSTR_2A_B2BA_FLAG. There is no SEND_STATUS 2
        /// branch, so a row that is unsaved and not in state 0 is skipped, and the method returns
        /// false on every path.
        /// </summary>
        private bool LoadGstr2ab2ba()
        {
            bool blnGSTRB2BSave = false;
            LstGSTR2AB2BA = new List<webtelgstnapi.GstnResultGstr2aB2bAmendedList>();
            string strMonth = "";

            for (int i = mintFromGSTPeriod; i < malGSTINNo.Count; i++)
            {
                if (Convert.ToInt32(malGSTINNo[i]) < 4)
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malGSTINNo[i]));
                    int intYear = retryCount + 1;
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref intYear);
                }
                else
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malGSTINNo[i]));
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref retryCount);
                }


                DataRow[] drTransStatus = annexureDataSet.Tables[0].Select("GST_PERIOD=" + Convert.ToInt32(malGSTINNo[i]) + " AND FROM_YEAR=" + retryCount + " AND GSTR_2A_B2BA_FLAG=1");
                if (drTransStatus.Length > 0)
                {
                    if ((Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 1 || Convert.ToInt32(drTransStatus[0]["SEND_STATUS"]) == 0))
                    {
                        webtelgstnapi.GstnResultGstr2aB2bAmendedList Data = new webtelgstnapi.GstnResultGstr2aB2bAmendedList();
                        Data.Gstin = strMonth;
                        Data.At = Convert.ToDateTime(drTransStatus[0]["RECEIVED_DATE"].ToString());
                        if (Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 0)
                        {
                            // The reset clears B2ba before the write-back with section code 2.
                            Data.B2ba = null;
                            Data.At = Common.GetServerDate();
                            clsWC.UpdateGSTRSummaryData(Data, Convert.ToInt32(malGSTINNo[i]), gintGSTPeriodEntry, 2, ReturnModule.GSTR_2A_B2BA);
                        }
                        LstGSTR2AB2BA.Add(Data);
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(malGSTINNo[i]), strMonth, ReturnType.AN, ReturnModule.GSTR_2A_B2BA);

                }
            }
            return blnGSTRB2BSave;
        }

        /// <summary>
        /// Fills LstGSTR2ACDN by the same steps as LoadGstr2ab2b, selecting on GSTR_2A_B2B_FLAG.
        /// Its SEND_STATUS 2 branch calls GetGstr2acList, and a false result stops the loop and
        /// returns true.
        /// </summary>
        private bool LoadGstr2acdn()
        {
            bool blnGSTRB2BSave = false;

            LstGSTR2ACDN = new List<webtelgstnapi.GSTNResultOfListOfGSTR2ACdn>();
            string strMonth = "";

            for (int i = mintFromGSTPeriod; i < malGSTINNo.Count; i++)
            {
                if (Convert.ToInt32(malGSTINNo[i]) < 4)
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malGSTINNo[i]));
                    int intYear = retryCount + 1;
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref intYear);
                }
                else
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malGSTINNo[i]));
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref retryCount);
                }


                DataRow[] drTransStatus = annexureDataSet.Tables[0].Select("GST_PERIOD=" + Convert.ToInt32(malGSTINNo[i]) + " AND FROM_YEAR=" + retryCount + " AND GSTR_2A_B2B_FLAG=1");
                if (drTransStatus.Length > 0)
                {
                    if ((Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 1 || Convert.ToInt32(drTransStatus[0]["SEND_STATUS"]) == 0))
                    {
                        webtelgstnapi.GSTNResultOfListOfGSTR2ACdn Data = new webtelgstnapi.GSTNResultOfListOfGSTR2ACdn();
                        Data.Gstin = strMonth;
                        Data.At = Convert.ToDateTime(drTransStatus[0]["RECEIVED_DATE"].ToString());
                        // In this loader the reset only restamps At with the server date. No
                        // content field is cleared before the write-back with section code 3.
                        if (Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 0)
                        {
                            Data.At = Common.GetServerDate();
                            clsWC.UpdateGSTRSummaryData(Data, Convert.ToInt32(malGSTINNo[i]), gintGSTPeriodEntry, 3, ReturnModule.GSTR_2A_CDN);
                        }
                        LstGSTR2ACDN.Add(Data);
                    }
                    else if (Convert.ToInt32(drTransStatus[0]["SEND_STATUS"]) == 2)
                    {
                        webtelgstnapi.GSTNResultOfListOfGSTR2ACdn Data = new webtelgstnapi.GSTNResultOfListOfGSTR2ACdn();
                        DataTable dTable = Common.ReferenceData(Common.ClientConnection(b2bAmendDataSet), "1=1");
                        DataRow[] drTransStatus1 = dTable.Select("UPLOADER_TYPE=2 AND GSTIN='" + gstnGSTIN + "' AND MONTH(RECEIVED_DATE)=" + Convert.ToInt32(malGSTINNo[i]));

                        if (drTransStatus1.Length > 0)
                        {
                            if (!GetGstr2acList(retryCount, Convert.ToInt32(malGSTINNo[i]), drTransStatus1[0]["ATTR_NAME"].ToString(), Convert.ToInt64(drTransStatus1[0]["RETURN_TYPE"]), ref Data))
                            {
                                blnGSTRB2BSave = true;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(malGSTINNo[i]), strMonth, ReturnType.AN, ReturnModule.GSTR_2A_CDN);

                }
            }
            return blnGSTRB2BSave;
        }
        /// <summary>
        /// Fills LstGSTR2ACDNA from rows carrying GSTR_2A_B2BA_FLAG. As in LoadGstr2ab2ba, there is
        /// no SEND_STATUS 2 branch, and the method returns false on every path.
        /// </summary>
        private bool LoadGstr2acdna()
        {
            bool blnGSTRB2BSave = false;

            LstGSTR2ACDNA = new List<webtelgstnapi.GSTNResultOfListOfGSTR2ACdna>();
            string strMonth = "";

            for (int i = mintFromGSTPeriod; i < malGSTINNo.Count; i++)
            {
                if (Convert.ToInt32(malGSTINNo[i]) < 4)
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malGSTINNo[i]));
                    int intYear = retryCount + 1;
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref intYear);
                }
                else
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malGSTINNo[i]));
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref retryCount);
                }


                DataRow[] drTransStatus = annexureDataSet.Tables[0].Select("GST_PERIOD=" + Convert.ToInt32(malGSTINNo[i]) + " AND FROM_YEAR=" + retryCount + " AND GSTR_2A_B2BA_FLAG=1");
                if (drTransStatus.Length > 0)
                {
                    if ((Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 1 || Convert.ToInt32(drTransStatus[0]["SEND_STATUS"]) == 0))
                    {
                        webtelgstnapi.GSTNResultOfListOfGSTR2ACdna Data = new webtelgstnapi.GSTNResultOfListOfGSTR2ACdna();
                        Data.Gstin = strMonth;
                        Data.At = Convert.ToDateTime(drTransStatus[0]["RECEIVED_DATE"].ToString());
                        if (Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 0)
                        {
                            // The reset clears Cdnr before the write-back with section code 4.
                            Data.Cdnr = null;
                            Data.At = Common.GetServerDate();
                            clsWC.UpdateGSTRSummaryData(Data, Convert.ToInt32(malGSTINNo[i]), gintGSTPeriodEntry, 4, ReturnModule.GSTR_2A_CDNA);
                        }
                        LstGSTR2ACDNA.Add(Data);
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(malGSTINNo[i]), strMonth, ReturnType.AN, ReturnModule.GSTR_2A_CDNA);

                }
            }
            return blnGSTRB2BSave;
        }
        /// <summary>
        /// Fills LstGSTR1B2BSep from G1B2B status rows, iterating malAPIGSTINNo while reusing the
        /// shared start index mintFromGSTPeriod. The base year is retryCount + 1 throughout: in the
        /// filter, the dialog, the queue calls and GetGstr1Total. SubmitExportRows still runs after
        /// a break, because break leaves only the loop.
        /// </summary>
        private bool LoadGstr1B2bSeparate()
        {
            bool blnGSTR1B2BSave = false;

            LstGSTR1B2BSep = new List<webtelgstnapi.GSTNResultOfGSTR1Total>();
            string strMonth = "";

            malB2BGSTINNo = clsGSP.GetGSTINNo(14);
            for (int i = mintFromGSTPeriod; i < malAPIGSTINNo.Count; i++)
            {
                // The year offsets are one higher than in the other loaders. With retryCount 2023,
                // period 2 uses 2025, period 7 uses 2024, and the filter below uses
                // FROM_YEAR=2024.
                if (Convert.ToInt32(malAPIGSTINNo[i]) < 4)
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malAPIGSTINNo[i]));
                    int intYear = retryCount + 2;
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref intYear);
                }
                else
                {
                    string strToMonth = Common.GetMonthName(Convert.ToInt32(malAPIGSTINNo[i]));
                    int intYear = retryCount + 1;
                    strMonth = Common.GetMonthGSTNStyle(ref strToMonth) + "-" + Common.GetGSTRStyle(ref intYear);
                }

                DataRow[] drTransStatus = annexureDataSet.Tables[0].Select("GST_PERIOD=" + Convert.ToInt32(malAPIGSTINNo[i]) + " AND FROM_YEAR=" + (retryCount + 1) + " AND G1B2B=1");

                if (drTransStatus.Length > 0)
                {
                    if ((Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 1 || Convert.ToInt32(drTransStatus[0]["SEND_STATUS"]) == 0))
                    {
                        // Yes queues the period again under year retryCount + 1. No keeps the
                        // stored row as an entry.
                        if (clsCommon.YesNoConfirmation(this, WGSTMessages.msgAlreadySave, "GSTN", drTransStatus[0]["ATTR_NAME"].ToString(), Convert.ToInt32(malAPIGSTINNo[i]), retryCount + 1, 2, Convert.ToInt32(malAPIGSTINNo[i])) == DialogResult.Yes)
                        {
                            QueuePendingJson(retryCount + 1, Convert.ToInt32(malAPIGSTINNo[i]), strMonth, ReturnType.AN, ReturnModule.GSTR_1_B2B_SEP);
                        }
                        else
                        {
                            webtelgstnapi.GSTNResultOfGSTR1Total Data = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            Data.Gstin = strMonth;
                            Data.At = Convert.ToDateTime(drTransStatus[0]["RECEIVED_DATE"].ToString());
                            // Reachable only with SEND_STATUS 0. The entry gets a zero Txval and
                            // the server date, and is written back with section code 7.
                            if (Convert.ToInt32(drTransStatus[0]["SAVE_STATUS"]) == 0)
                            {
                                Data.Txval = 0;
                                Data.At = Common.GetServerDate();
                                clsWC.UpdateGSTRSummaryData(Data, Convert.ToInt32(malAPIGSTINNo[i]), gintGSTPeriodEntry, 7, ReturnModule.GSTR_1_B2B_SEP);
                            }
                            LstGSTR1B2BSep.Add(Data);
                        }
                    }
                    else if (Convert.ToInt32(drTransStatus[0]["SEND_STATUS"]) == 2)
                    {
                        webtelgstnapi.GSTNResultOfGSTR1Total Data = new webtelgstnapi.GSTNResultOfGSTR1Total();
                        DataTable dTable = Common.ReferenceData(Common.ClientConnection(b2bAmendDataSet), "1=1");
                        DataRow[] drTransStatus1 = dTable.Select("UPLOADER_TYPE=2 AND GSTIN='" + gstnGSTIN + "' AND MONTH(RECEIVED_DATE)=" + Convert.ToInt32(malAPIGSTINNo[i]));

                        if (drTransStatus1.Length > 0)
                        {
                            // Unlike the 2A lookups, GetGstr1Total also receives the module. A
                            // false result sets the flag and ends the loop early.
                            if (!GetGstr1Total(retryCount + 1, Convert.ToInt32(malAPIGSTINNo[i]), drTransStatus1[0]["ATTR_NAME"].ToString(), Convert.ToInt64(drTransStatus1[0]["RETURN_TYPE"]), ReturnModule.GSTR_1_B2B_SEP, ref Data))
                            {
                                blnGSTR1B2BSave = true;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // A missing status row queues the period under year retryCount + 1.
                    QueuePendingJson(retryCount + 1, Convert.ToInt32(malAPIGSTINNo[i]), strMonth, ReturnType.AN, ReturnModule.GSTR_1_B2B_SEP);

                }
            }
            // This runs after a normal finish and also after the early break above.
            SubmitExportRows();
            return blnGSTR1B2BSave;
        }
    }
}
