using System;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR.GstBLL
{
    /// <summary>The period helpers of the GSTR-3B offset liability page.</summary>
    public static class gstUtility
    {
        /// <summary>The calendar year of the selected month's last day (January to March lie in the second year of the open financial year).</summary>
        public static int GetLastDayOfMonth()
        {
            return GlobalVariable.MonthSel < 4 ? GlobalVariable.finyear + 1 : GlobalVariable.finyear;
        }

        public static void ShowToolTip(ToolTip tip, Control control, string text)
        {
            tip.Show(text, control);
        }
    }

    /// <summary>The portal reads of the offset liability page: the period's GSTR-3B and the credit and cash ledgers.</summary>
    public static class gstnapi
    {
        public static GSTNResultOfGSTR3B_GETTOTAL GET_GSTR3B_GET_SUM_RESPO(Users userData, string gstin, int month, int year, string period, string txnId, out int status, bool isDemo)
        {
            return APIUtility.GSTR3B_GetGSTR3BDetails(userData, gstin, month, year, period, txnId, out status, !isDemo);
        }

        public static GSTNResultOfITCLedger GET_GSTNResultOfITCLedger(Users userData, string gstin, string fromDate, string toDate, int month, int year, string period, string txnId, out int status)
        {
            return APIUtility.LEDGER_GetITCLedgerDetails(userData, gstin, fromDate, toDate, month, year, period, txnId, out status);
        }

        public static GSTNResultOfCashLedger GET_GSTNResultOfCashLedger(Users userData, string gstin, string fromDate, string toDate, int month, int year, string period, string txnId, out int status)
        {
            return APIUtility.LEDGER_GetCashLedgerDetails(userData, gstin, fromDate, toDate, month, year, period, txnId, out status);
        }
    }

    public static class tbgstnapi
    {
        /// <summary>Sends the offset of the period's liability (its JSON) to the portal; 1 when the portal took it.</summary>
        public static int PUT_GSTR3B_PUT_RETURNRESPO(Users userData, string gstin, string jsondata, string period, int month, int year, string txnId, out string refId)
        {
            return APIUtility.GSTR3B_OffsetLiability(userData, gstin, jsondata, period, month, year, txnId, out refId);
        }
    }

    public static class UtilityModule
    {
        /// <summary>The offset of liability that the page holds, as the upload JSON (its GenerateGSTR3BJSON).</summary>
        public static string gettoken(Form form)
        {
            return ((frm_offsetliablity3b)form).GenerateGSTR3BJSON();
        }
    }
}
