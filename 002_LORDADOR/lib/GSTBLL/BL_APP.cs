using System.Collections;

namespace GSTBLL
{
    /// <summary>The maker's application business layer: runs a screen's statements in one transaction.</summary>
    public static class BL_APP
    {
        public static bool APP_Reconcile(string connectionString, ArrayList statements, out WebtelException.WebtelException error)
        {
            return GSTUtility.DataAccess.ExecuteSQLArrInTransaction(connectionString, statements, out error);
        }
    }
}
