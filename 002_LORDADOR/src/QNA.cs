using System.Collections.Generic;
using GSTEntity;

namespace LORDADOR
{
    /// <summary>
    /// The company source of the expense-wise report's report type 2, in the place where the
    /// party-wise report calls Singletons.SingletonHolder2749.GetCompanyList (the companies open in
    /// the local Tally).
    /// </summary>
    internal static class QNA
    {
        public static List<GST_TallyCompList> __Load_Comapny_From_Telrorio()
        {
            return Singletons.SingletonHolder2749.GetCompanyList();
        }
    }
}
