// LORDADOR.Comman.ExceptionLogger.QueryResult, which Frm_GSTR_Certification2 imports and no file of the first commit
// holds. The form reads a data-layer call's error object through it: the status "TRUE" means
// the query went through; any other status shows getMessage in an error box.
namespace LORDADOR.Comman.ExceptionLogger
{
    public static class QueryResult
    {
        /// <summary>"TRUE" when the error object holds the id of a query that went through, else "FALSE".</summary>
        public static string getStatus(global::WebtelException.WebtelException error)
        {
            return error != null && error.ExceptionId == global::WebtelException.CustomMessages.QueryRunSuccessfully ? "TRUE" : "FALSE";
        }

        /// <summary>The error object's message.</summary>
        public static string getMessage(global::WebtelException.WebtelException error)
        {
            return error == null ? "" : error.Message;
        }
    }
}
