// APIUtility.Gstr2bAndSessions's cash and credit ledger reads for the cash payable screen (Frm_CashPayable), whose answers
// go into that form's ledger lists and its response box and error grid. They wait for the form's ledger steps
// and for GetUser, GetUserGSTIN, GetResult, AddProcessError and txtResponse, which no file holds.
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
        /// <summary>
        /// Queues a cash ledger request and an ITC ledger request for every entry. The two have
        /// separate counters (CashCount against CashApiCount, CreditCount against CreditApiCount),
        /// so each ledger completes on its own.
        /// </summary>
        public static void GetLegders(List<clsFilingData> UserList, int MonthId, int Fyear, string RetPd)
        {
            webtelgstnapi.GSTReturnFileSoapClient obj_GSTReturnFileClient;
            obj_GSTReturnFileClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            obj_GSTReturnFileClient.InnerDuplexChannel.OperationTimeout = new TimeSpan(0, 4, 0);

            obj_GSTReturnFileClient.LEDGER_GetCashLedgerDetailsCompleted += OnCashLedgerDetailsCompleted;
            obj_GSTReturnFileClient.LEDGER_GetITCLedgerDetailsCompleted += OnItcLedgerDetailsCompleted;
            // Both counters are reset before the first request so that completions are counted
            // from zero.
            StatusBar.CashPayableForm.CashCount = 0;
            StatusBar.CashPayableForm.CreditCount = 0;
            foreach (var userdata in UserList)
            {
                obj_GSTReturnFileClient.LEDGER_GetCashLedgerDetailsAsync(GetUser(userdata), MonthId, Fyear, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""), RetPd, GetUserGSTIN(userdata), GetUserGSTIN(userdata));
                obj_GSTReturnFileClient.LEDGER_GetITCLedgerDetailsAsync(GetUser(userdata), MonthId, Fyear, GSTMaster.GetTransactionID(DateTime.Now.ToString(), GlobalVariable.ConfigTransactionID, ""), RetPd, GetUserGSTIN(userdata), GetUserGSTIN(userdata));

                // Pauses one second after each entry, so 10 entries keep this method busy for
                // about 10 seconds. If it runs on the UI thread, the completion handlers cannot
                // run until the loop returns.
                Thread.Sleep(1000);
            }
        }
        /// <summary>
        /// Runs once per ITC ledger reply. A result or an error message each add one to
        /// CreditCount. When CreditCount reaches CreditApiCount, the response box is restored and
        /// OnGetCredit_Ledger is called.
        /// </summary>
        static void OnItcLedgerDetailsCompleted(object sender, webtelgstnapi.LEDGER_GetITCLedgerDetailsCompletedEventArgs e)
        {
            FormAPI_Client.showProcessForm_WritePer();
            try
            {
                if (GetResult(e) != null)
                {
                    StatusBar.CashPayableForm.LstCredit.Add(GetResult(e));
                    StatusBar.CashPayableForm.CreditCount = StatusBar.CashPayableForm.CreditCount + 1;
                }
                if (Error(e) != null)
                {
                    if (GetErrMsg(Error(e)) != null)
                    {
                        AddProcessError(StatusBar.CashPayableForm.txtResponse, StatusBar.CashPayableForm.dataGridView1, "LEDGER_GetITCLedgerDetails Error", GetErrMsg(Error(e)), "", 1, 4, "", "", "", false);
                        StatusBar.CashPayableForm.CreditCount = StatusBar.CashPayableForm.CreditCount + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                AddProcessError_Ex(StatusBar.CashPayableForm.dataGridView1, "LEDGER_GetITCLedgerDetails", ex);
            }

            if (StatusBar.CashPayableForm.CreditCount == StatusBar.CashPayableForm.CreditApiCount)
            {
                StatusBar.CashPayableForm.txtResponse.BackColor = SystemColors.Window;
                AddProcessError(StatusBar.CashPayableForm.txtResponse, StatusBar.CashPayableForm.dataGridView1, "complete");
                StatusBar.CashPayableForm.OnGetCredit_Ledger(StatusBar.CashPayableForm);
            }
        }

        /// <summary>
        /// Mirrors OnItcLedgerDetailsCompleted for the cash ledger, using CashCount and
        /// CashApiCount and calling OnGetCash_Ledger.
        /// </summary>
        static void OnCashLedgerDetailsCompleted(object sender, webtelgstnapi.LEDGER_GetCashLedgerDetailsCompletedEventArgs e)
        {
            FormAPI_Client.showProcessForm_WritePer();
            try
            {
                if (GetResult(e) != null)
                {
                    StatusBar.CashPayableForm.LstCash.Add(GetResult(e));
                    StatusBar.CashPayableForm.CashCount = StatusBar.CashPayableForm.CashCount + 1;
                }
                if (Error(e) != null)
                {
                    if (GetErrMsg(Error(e)) != null)
                    {
                        AddProcessError(StatusBar.CashPayableForm.txtResponse, StatusBar.CashPayableForm.dataGridView1, "LEDGER_GetCashLedgerDetails Error", GetErrMsg(Error(e)), "", 1, 2, "", "", "", false);
                        StatusBar.CashPayableForm.CashCount = StatusBar.CashPayableForm.CashCount + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                AddProcessError_Ex(StatusBar.CashPayableForm.dataGridView1, "LEDGER_GetCashLedgerDetails", ex);
            }

            if (StatusBar.CashPayableForm.CashCount == StatusBar.CashPayableForm.CashApiCount)
            {
                StatusBar.CashPayableForm.txtResponse.BackColor = SystemColors.Window;
                AddProcessError(StatusBar.CashPayableForm.txtResponse, StatusBar.CashPayableForm.dataGridView1, "complete");
                StatusBar.CashPayableForm.OnGetCash_Ledger(StatusBar.CashPayableForm);
            }
        }
    }
}
