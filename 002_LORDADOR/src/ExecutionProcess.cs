using System.Collections;
using GSTDALC;

namespace LORDADOR
{
    /// <summary>Runs the statements that a screen builds (Frm_ResetValue), all in one transaction.</summary>
    internal static class ExecutionProcess
    {
        /// <summary>
        /// True when every statement went through; the error object then says "Sucess", which its
        /// caller reads, else it holds the failure.
        /// </summary>
        public static bool ExecuteScript(string connectionString, ArrayList script, ref WebtelException.WebtelException error)
        {
            bool done = DBHelper.ExecuteTransaction(string.IsNullOrEmpty(connectionString) ? DBHelper.ConnectionString : connectionString, script, ref error);
            if (done) error.Message = "Sucess";
            return done;
        }
    }
}
