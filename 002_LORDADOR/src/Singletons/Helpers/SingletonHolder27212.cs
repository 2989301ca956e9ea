using System.Collections.Generic;

namespace Singletons
{
    /// <summary>
    /// Calls new List&lt;LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward&gt;() (an empty list of GSTR-1 summaries, the
    /// type of the field it fills); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27212
    {
        public static List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward> CreateSummaryList()
        {
            return new List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward>();
        }
    }
}
