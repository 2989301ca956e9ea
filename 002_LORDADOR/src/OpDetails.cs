using System;
using System.Reflection;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>
    /// Reads the answers of the filing service's portal calls (APIUtility's return, ledger and DSC
    /// calls). The GSTNResultOf... answers share Status ("1" success), HttpStatusCode and Data, but no
    /// base type, so those three are read by name.
    /// </summary>
    public static class OpDetails
    {
        public const string RES_SUCC = "1";
        public const string OP_YES = "Y";
        public const string OP_NO = "N";
        public const string NEED_LOG_IN = "Please log in to the GSTN first.";

        private static object Member(object result, string name)
        {
            if (result == null) return null;
            PropertyInfo p = result.GetType().GetProperty(name);
            return p == null ? null : p.GetValue(result, null);
        }

        /// <summary>True when the session of the GSTIN is open (status_cd "1").</summary>
        public static bool GetAuthResStatus(GSTNAuthClient auth)
        {
            return CommanUtilities.CheckGstnAuth(auth);
        }

        public static string GetStatus(object result)
        {
            return Convert.ToString(Member(result, "Status"));
        }

        public static bool SameString(string a, string b)
        {
            return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 1 when the call succeeded (Status "1" and an HTTP 2xx status), else 0. A submit (GST_3b)
        /// counts only when it also carries its answer data (the reference id).
        /// </summary>
        public static int GetResponseStatus(object result, GST_File_Type type)
        {
            if (result == null || !SameString(GetStatus(result), RES_SUCC)) return 0;
            int http = Convert.ToInt32(Member(result, "HttpStatusCode") ?? 0);
            if (http < 200 || http > 299) return 0;
            return type == GST_File_Type.GST_3b && Member(result, "Data") == null ? 0 : 1;
        }

        /// <summary>The number of answers a save got: 1 when it succeeded (and, when withReference, gave a reference id), else 0.</summary>
        public static int GetResponseCount(GSTNResultOfPutInfo result, bool withReference)
        {
            if (GetResponseStatus(result, GST_File_Type.GST_1) != 1) return 0;
            return withReference && string.IsNullOrEmpty(GetReferenceID_PutInfo(result)) ? 0 : 1;
        }

        public static string GetReferenceID_PutInfo(GSTNResultOfPutInfo result)
        {
            return result == null || result.Data == null ? "" : Convert.ToString(result.Data.reference_id);
        }

        public static CashLedger GetCashLedgerData(GSTNResultOfCashLedger result)
        {
            return result == null ? null : result.Data;
        }

        public static ITCLedger GetITCLedgerData(GSTNResultOfITCLedger result)
        {
            return result == null ? null : result.Data;
        }

        /// <summary>OP_YES when the cash ledger has entries in the period, else OP_NO.</summary>
        public static string GetCshLdgrHasElements(CashLedger ledger)
        {
            return ledger != null && ledger.tr != null && ledger.tr.Length > 0 ? OP_YES : OP_NO;
        }

        /// <summary>OP_YES when the ITC ledger has entries in the period, else OP_NO.</summary>
        public static string GetITCLdgrHasElements(ITCLedger ledger)
        {
            return ledger != null && ledger.itcLdgDtls != null && ledger.itcLdgDtls.tr != null && ledger.itcLdgDtls.tr.Length > 0 ? OP_YES : OP_NO;
        }

        /// <summary>The DSC registration's answer data as JSON.</summary>
        public static string GetRespData_RegDSC(GSTNResultOfRegDSCModel result)
        {
            return result == null || result.Data == null ? "" : JsonConvert.SerializeObject(result.Data);
        }
    }
}
