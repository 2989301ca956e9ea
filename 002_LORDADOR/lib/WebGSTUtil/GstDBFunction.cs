using System.Collections;

namespace WebGSTUtil
{
    /// <summary>The maker's database helper as the consolidated tax payment screen names it.</summary>
    public static class GstDBFunction
    {
        /// <summary>
        /// Runs the given statements against the program's database (the name the caller passes is the
        /// database that the connection setting already points at) through the same list runner as
        /// the screen's other saves (GST_SettingMaster_BLL.ExecuteQueries); true when all ran.
        /// </summary>
        public static bool InsertRecordInDB(string dataBaseName, ArrayList queries, ref WebtelException.WebtelException error)
        {
            return new GSTBLL.GST_SettingMaster_BLL().ExecuteQueries(queries, ref error);
        }
    }
}
