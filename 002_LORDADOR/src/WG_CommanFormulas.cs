using System.Collections.Generic;
using GSTEntity;

namespace LORDADOR
{
    /// <summary>
    /// The company box step the expense-wise report calls: opens the Tally company list
    /// (Singletons.StatusBar.LoadCompanyList) with these companies, or with what Tally lists when null.
    /// </summary>
    internal static class WG_CommanFormulas
    {
        public static void TallyCompsBox(List<GST_TallyCompList> companies)
        {
            Singletons.StatusBar.LoadCompanyList(companies);
        }
    }
}
