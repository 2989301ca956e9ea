using System.Data;

namespace Singletons
{
    internal sealed partial class AppPaths
    {
        /// <summary>
        /// The saved Tally company list (GST_TallyCompList_BLL.GetTallyCompList's table), which the
        /// party-wise report's company box lists; null when it cannot be read.
        /// </summary>
        public static DataTable GetTallyCompanyDetails()
        {
            WebtelException.WebtelException error = null;
            DataSet data = new GSTBLL.GST_TallyCompList_BLL().GetTallyCompList(ref error);
            return data == null || data.Tables.Count == 0 ? null : data.Tables[0];
        }
    }
}
