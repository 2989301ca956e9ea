using System.Collections.Generic;

namespace Singletons
{
    /// <summary>
    /// Calls new List&lt;LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL&gt;() (an empty list of GSTR-3B answers, the type of
    /// the field it fills); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapleQuarryHolder
    {
        public static List<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL> CreateIntList()
        {
            return new List<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL>();
        }
    }
}
