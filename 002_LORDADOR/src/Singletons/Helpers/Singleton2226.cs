using System.Collections.Generic;

namespace Singletons
{
    /// <summary>
    /// Calls new List&lt;LORDADOR.selvinex.GSTNResultOfGSTR1Total&gt;() (an empty list of GSTR-1 results); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2226
    {
        public static List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> hdfl()
        {
            return new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
        }

        public static List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> CreateList()
        {
            return new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
        }

        public static List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> CreateGstr1TotalList()
        {
            return new List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>();
        }
    }
}
