// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of DataAccess.
using System.Collections;

namespace GSTUtility
{
    public static partial class DataAccess
    {
        /// <summary>
        /// The purchase note form's audit step (frm_GST2DebitCreditNotePurchase.AuditAndPartyLookups): its statements in
        /// one transaction, as ExecuteSQLArrInTransaction runs them.
        /// </summary>
        public static bool ExecuteTransaction(string connectionString, ArrayList statements, ref WebtelException.WebtelException error)
        {
            return ExecuteSQLArrInTransaction(connectionString, statements, out error);
        }
    }
}
