// Written from APIUtility.Gstr1EinvoiceReads's calls (no file of the first commit holds it): the log of its portal calls
// and the worker whose progress it completes when a call ends early.
using System.ComponentModel;

namespace LORDADOR
{
    public static partial class PostAuthenticator
    {
        /// <summary>Reports the status check's progress; APIUtility.Gstr1EinvoiceReads completes it (100) on its error paths.</summary>
        public static readonly BackgroundWorker bwStatusCheck = new BackgroundWorker { WorkerReportsProgress = true };

        /// <summary>Writes a step of a portal call, with its transaction id, to the program's log.</summary>
        public static void SavingLogger(string text, string txnId)
        {
            Singletons.TextNormalizer.WriteLog(txnId + " " + text, "APIUtility");
        }
    }
}
