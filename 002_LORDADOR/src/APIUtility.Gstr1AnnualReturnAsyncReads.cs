// APIUtility.Gstr1B2bYearlyReads's asynchronous GSTR-1 reads (summary, B2B, B2BA, export), answered by the handlers
// OnGstr1SummaryCompleted / OnGstr1B2bCompleted / OnGstr1B2baCompleted / OnGstr1ExpCompleted of
// APIUtility.Gstr9SeparateAutoCalculation, which fill the annual return form's state. They wait for APIUtility.Gstr9SeparateAutoCalculation.
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using LORDADOR.selvinex;


using GSTBLL;
using GSTAPIUtility;
using System.ServiceModel;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using Newtonsoft.Json;
using System.Resources;
using System.Linq;
using System.Collections.Concurrent;

using GSTN.API;
using GSTN.API.GSTR1;
using GSTN.API.GSTR2;
using GSTN.API.GSTR2A;
using GSTN.API.GSTR3B;
using GSTN.API.GSTR9;
using GSTEntity;
using Newtonsoft.Json.Bson;
using System.Runtime.Serialization.Formatters.Binary;
using Web.Ziper.BZip2;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using GSTR1Total = GSTN.API.GSTR1.GSTR1Total;
using GSTR1B2BAInvoiceData = GSTN.API.GSTR1.GSTR1B2BAInvoiceData;
using Message = LORDADOR.Cls.Message;
using MessageForms = LORDADOR.Cls.Message;

namespace LORDADOR
{
    public partial class APIUtility
    {
        public static void GSTR1_GetSummaryAsync(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            string[] Taxper = ret_period.Split((char)StatusInfo.CharGSTN.Comma);
            GSTReturnFileSoapClient APIClient = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    switch (1)
                    {
                        case 1:
                            {
                                GSTNAuthClient authUserData = APIClient.GSTR1_Authenticate(userData, TxnID);
                                if (CheckGSTNAuth(authUserData))
                                {
                                    ProgressForm.StartProgress();
                                    APIClient.GSTR1_GetSummaryCompleted += new System.EventHandler<GSTR1_GetSummaryCompletedEventArgs>(OnGstr1SummaryCompleted);
                                    for (int Count = 0; Count < Taxper.Length; Count++)
                                    {
                                        APIClient.GSTR1_GetSummaryAsync(userData, Convert.ToInt32(Taxper[Count].Substring((int)StatusInfo.CharGSTN.DateMin, 2)), Fyear, TxnID, Taxper[Count]);
                                    }
                                }
                                else
                                {
                                    if (CheckExpiryNotice())
                                    {
                                        authUserData = GSTR1_ResendOTPRequest(APIClient, userData, TxnID);
                                        if (ProcessReturnFileWithOtp(APIClient, ref authUserData, userData, GSTIN, TxnID) == 0)
                                        {
                                            ProgressForm.StartProgress();
                                            APIClient.GSTR1_GetSummaryCompleted += new System.EventHandler<GSTR1_GetSummaryCompletedEventArgs>(OnGstr1SummaryCompleted);
                                            for (int Count = 0; Count < Taxper.Length; Count++)
                                            {
                                                APIClient.GSTR1_GetSummaryAsync(userData, Convert.ToInt32(Taxper[Count].Substring((int)StatusInfo.CharGSTN.DateMin, 2)), Fyear, TxnID, Taxper[Count]);
                                            }
                                        }
                                    }
                                }
                                break;
                            }
                    }
                }
                else
                {
                    ProgressForm.StopProgress();
                    DialogResult dr = MessageForms.MessageConfirmation.Show(Message.NotLogInGSTN);
                }
            }
            catch (System.Exception exc)
            {
                ProgressForm.StopProgress();
                DialogResult dr = Message.MessageConfirmation.Show(exc.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        #region GSTR1 Async

        public static void GSTR1_GetB2B_Async(Users userData, string GSTIN, int Fyear, string ret_period, string TxnID)
        {
            GSTReturnFileSoapClient APIClient = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            APIClient.InnerChannel.OperationTimeout=new System.TimeSpan(0,30,0);
            string[] Taxper = ret_period.Split((char)StatusInfo.CharGSTN.Comma);
            try
            {
                if (userData != null)
                {
                    switch (1)
                    {
                        case 1:
                            {
                                GSTNAuthClient authUserData = APIClient.GSTR1_Authenticate(userData, TxnID);
                                if (CheckGSTNAuth(authUserData))
                                {
                                    APIClient.GSTR1_GetB2BCompleted += new System.EventHandler<GSTR1_GetB2BCompletedEventArgs>(OnGstr1B2bCompleted);
                                    for (int Count = 0; Count < Taxper.Length; Count++)
                                    {
                                        APIClient.GSTR1_GetB2BAsync(userData, Convert.ToInt32(Taxper[Count].Substring((int)StatusInfo.CharGSTN.DateMin, 2)), Fyear, TxnID, Taxper[Count],"","","");
                                    }
                                }
                                else
                                {
                                    if (CheckExpiryNotice())
                                    {
                                        authUserData = GSTR1_ResendOTPRequest(APIClient, userData, TxnID);
                                        if (ProcessReturnFileWithOtp(APIClient, ref authUserData, userData, GSTIN, TxnID) == 0)
                                        {
                                            APIClient.GSTR1_GetB2BCompleted += new System.EventHandler<GSTR1_GetB2BCompletedEventArgs>(OnGstr1B2bCompleted);
                                            for (int Count = 0; Count < Taxper.Length; Count++)
                                            {
                                                APIClient.GSTR1_GetB2BAsync(userData, Convert.ToInt32(Taxper[Count].Substring((int)StatusInfo.CharGSTN.DateMin, 2)), Fyear, TxnID, Taxper[Count],"","","");
                                            }
                                        }
                                    }
                                }
                                break;
                            }
                    }
                }
                else
                {
                    ProgressForm.StopProgress();
                    DialogResult dr = MessageForms.MessageConfirmation.Show(Message.NotLogInGSTN);
                }
            }
            catch (System.Exception exc)
            {
                ProgressForm.StopProgress();
                DialogResult dr = Message.MessageConfirmation.Show(exc.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public static void GSTR1_GetB2BA_Async(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID)
        {
            GSTReturnFileSoapClient APIClient = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            APIClient.InnerChannel.OperationTimeout =new System.TimeSpan(0,30,0);
            string[] Taxper = ret_period.Split((char)StatusInfo.CharGSTN.Comma);
            try
            {
                if (userData != null)
                {
                    switch (1)
                    {
                        case 1:
                            {
                                GSTNAuthClient authUserData = APIClient.GSTR1_Authenticate(userData, TxnID);
                                if (CheckGSTNAuth(authUserData))
                                {
                                    APIClient.GSTR1_GetB2BACompleted += new System.EventHandler<GSTR1_GetB2BACompletedEventArgs>(OnGstr1B2baCompleted);
                                    for (int Count = 0; Count < Taxper.Length; Count++)
                                    {
                                        GSTNResultOfGSTR1Total b2ba_Output = APIClient.GSTR1_GetB2BA(userData, Convert.ToInt32(Taxper[Count].Substring((int)StatusInfo.CharGSTN.DateMin, 2)), Fyear, TxnID, Taxper[Count],"");
                                    }
                                }
                                else
                                {
                                    if (CheckExpiryNotice())
                                    {
                                        authUserData = GSTR1_ResendOTPRequest(APIClient, userData, TxnID);
                                        if (ProcessReturnFileWithOtp(APIClient, ref authUserData, userData, GSTIN, TxnID) == 0)
                                        {
                                            APIClient.GSTR1_GetB2BACompleted += new System.EventHandler<GSTR1_GetB2BACompletedEventArgs>(OnGstr1B2baCompleted);
                                            for (int Count = 0; Count < Taxper.Length; Count++)
                                            {
                                                GSTNResultOfGSTR1Total b2ba_Output = APIClient.GSTR1_GetB2BA(userData, Convert.ToInt32(Taxper[Count].Substring((int)StatusInfo.CharGSTN.DateMin, 2)), Fyear, TxnID, Taxper[Count],"");
                                            }
                                        }
                                    }
                                }
                                break;
                            }
                    }
                }
                else
                {
                    ProgressForm.StopProgress();
                    DialogResult dr = MessageForms.MessageConfirmation.Show(Message.NotLogInGSTN);
                }
            }
            catch (System.Exception exc)
            {
                ProgressForm.StopProgress();
                DialogResult dr = Message.MessageConfirmation.Show(exc.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public static void GSTR1_GetExp_Async(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID)
        {
            GSTReturnFileSoapClient APIClient = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            APIClient.InnerChannel.OperationTimeout =new System.TimeSpan(0,30,0);
            string[] Taxper = ret_period.Split((char)StatusInfo.CharGSTN.Comma);
            try
            {
                if (userData != null)
                {
                    switch (1)
                    {
                        case 1:
                            {
                                GSTNAuthClient authUserData = APIClient.GSTR1_Authenticate(userData, TxnID);
                                if (CheckGSTNAuth(authUserData))
                                {
                                    APIClient.GSTR1_GetExpCompleted += new System.EventHandler<GSTR1_GetExpCompletedEventArgs>(OnGstr1ExpCompleted);
                                    for (int Count = 0; Count < Taxper.Length; Count++)
                                    {
                                        GSTNResultOfGSTR1Total exp_Output = APIClient.GSTR1_GetExp(userData, Convert.ToInt32(Taxper[Count].Substring((int)StatusInfo.CharGSTN.DateMin, 2)), Fyear, TxnID, Taxper[Count]);
                                    }
                                }
                                else
                                {
                                    if (CheckExpiryNotice())
                                    {
                                        authUserData = GSTR1_ResendOTPRequest(APIClient, userData, TxnID);
                                        if (ProcessReturnFileWithOtp(APIClient, ref authUserData, userData, GSTIN, TxnID) == 0)
                                        {
                                            APIClient.GSTR1_GetExpCompleted += new System.EventHandler<GSTR1_GetExpCompletedEventArgs>(OnGstr1ExpCompleted);
                                            for (int Count = 0; Count < Taxper.Length; Count++)
                                            {
                                                GSTNResultOfGSTR1Total exp_Output = APIClient.GSTR1_GetExp(userData, Convert.ToInt32(Taxper[Count].Substring((int)StatusInfo.CharGSTN.DateMin, 2)), Fyear, TxnID, Taxper[Count]);
                                            }
                                        }
                                    }
                                }
                                break;
                            }
                    }
                }
                else
                {
                    ProgressForm.StopProgress();
                    DialogResult dr = MessageForms.MessageConfirmation.Show(Message.NotLogInGSTN);
                }
            }
            catch (System.Exception exc)
            {
                ProgressForm.StopProgress();
                DialogResult dr = Message.MessageConfirmation.Show(exc.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion GSTR1 Async
    }
}
