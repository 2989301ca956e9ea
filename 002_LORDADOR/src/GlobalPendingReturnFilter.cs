using System.Collections.Generic;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The pending GSTR-1 downloads of frm_refund's status pass.</summary>
    public static class GlobalPendingReturnFilter
    {
        /// <summary>A new, empty list of pending downloads, which the section passes fill.</summary>
        public static List<PendingJsons> DownloadStatus()
        {
            return new List<PendingJsons>();
        }

        /// <summary>Takes a settled download result out of the list of results still to check.</summary>
        public static bool PendingLists_NEW(List<GSTNResultOfGSTR1Total> results, GSTNResultOfGSTR1Total result)
        {
            return results.Remove(result);
        }

        /// <summary>The financial year of the open premise's returns ("2017-2018"), for the given GSTIN's status reads.</summary>
        public static string getFinancialyear(string gstin)
        {
            return GlobalVariable.GetFinancialYear(GlobalVariable.GSTYear);
        }
    }
}
