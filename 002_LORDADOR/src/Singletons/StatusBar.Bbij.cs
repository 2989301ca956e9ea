using System.Collections.Generic;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The expense-wise report's name for LoadCompanyList (opens FrmTallyCompList with these companies).</summary>
        public static void bbij(List<GSTEntity.GST_TallyCompList> companies) { LoadCompanyList(companies); }
    }
}
