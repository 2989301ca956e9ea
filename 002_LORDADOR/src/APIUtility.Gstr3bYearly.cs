// APIUtility.Gstr2bAndSessions's GSTR-3B reads for the yearly 3B against GSTR-1 report (frm_3bVs1YearlyReportnew), answered
// by APIUtility.Gstr1AmendmentAsyncReads's handler. They wait for that form and APIUtility.Gstr1AmendmentAsyncReads.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel.Channels;

using System.Data;
using System.Drawing;

using System.Threading;

using System.Resources;
using System.Net.Http;
using System.Net.Http.Headers;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;



namespace LORDADOR
{
    public partial class APIUtility
    {

        #region "GSTR3B - API"


        /// <summary>
        /// Queues one asynchronous GSTR3B details request per period pair in ret_period.
        /// OnGstr3bDetailsCompleted3 handles the replies. When CheckLogin is false the session is
        /// assumed to be live and no sign-in check is made.
        /// </summary>
        public static void GSTR3B_Summary_AsyncNew1(webtelgstnapi.Users userData
           , string GSTIN, int month, int Fyear, string ret_period, string TxnID
           , bool CheckLogin)
        {


            webtelgstnapi.GSTReturnFileSoapClient GSTClient;
            GSTClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
           // The TimeSpan constructor carries seconds into minutes, so the limit is 25 minutes
           // plus TimeOutAsync seconds. For example, 90 gives 26 minutes 30 seconds.
           GSTClient.InnerDuplexChannel.OperationTimeout = new TimeSpan(0, 25, TimeOutAsync);
            // ret_period holds '|'-separated pairs of period and year. The first two characters of
            // each period are read as the month, and the whole period string is sent as the return
            // period.
            string[] WhichDate = ret_period.Split(new char[] { '|' });

            // The GSTR3B counter is reset before any request is queued.
            StatusBar.ThreeBVs1YearlyReportNewForm.GSTR3BCount = 0;

            try
            {
                if (userData != null)
                {

                    webtelgstnapi.GSTNAuthClient GSTAuthClient;


                    // With CheckLogin false this is true, which skips both the sign-in call and
                    // the code step.
                    bool ischack = CheckLogin == false;

                    if (CheckLogin)
                    {
                        GSTAuthClient = GstReturnSchema.IsGSTNLogin_1(GSTClient, userData, TxnID);
                        ischack = GSTMaster.CheckSession(GSTAuthClient);
                    }

                    CustomMessageBox.PendingCounterCalculator = 0;

                    

                    if (ischack)
                    {
                        // The handler is attached once per call to this method because each call
                        // creates a new client, and only one of the two branches subscribes.
                        GSTClient.GSTR3B_GetGSTR3BDetailsCompleted += OnGstr3bDetailsCompleted3;

                        // ij steps by two, and the bound Length - 1 guarantees that ij + 1 exists.
                        // With five parts the bound is 4, so ij takes 0 and 2, giving two
                        // requests, and the fifth part is ignored.
                        for (int ij = 0; ij < WhichDate.Length - 1; ij = ij + 2)
                        {
                            GSTClient.GSTR3B_GetGSTR3BDetailsAsync(userData, CInt(WhichDate[ij].Substring(0, 2)), CInt(WhichDate[ij + 1]),
                                                                     GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""), WhichDate[ij]);

                        }

                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTAuthClient = GstReturnSchema.GenerateToken(GSTClient, userData, TxnID);
                            if (ProcessReturnFileWithOtp(GSTClient, ref GSTAuthClient, userData, GSTIN, TxnID) == GlobalVariable.SuccessStatus)
                            {
                                GSTClient.GSTR3B_GetGSTR3BDetailsCompleted += OnGstr3bDetailsCompleted3;

                                // After the code step, every request in this loop reuses the
                                // caller's TxnID instead of a fresh transaction ID.
                                for (int ij = 0; ij < WhichDate.Length - 1; ij = ij + 2)
                                {
                                    GSTClient.GSTR3B_GetGSTR3BDetailsAsync(userData, CInt(WhichDate[ij].Substring(0, 2)), CInt(WhichDate[ij + 1]),
                                                                          TxnID, WhichDate[ij]);

                                }
                            }
                        }
                    }





                }
                else
                {
                    frm_ClosingPendingClass.closePendingPopup();
                    DialogResult dr;
                    dr = CustomMessageBox.Show("No User available.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                frm_ClosingPendingClass.closePendingPopup();
                DialogResult dr;
                dr = CustomMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
    }
}
