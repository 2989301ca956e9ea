namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_GSTN, the GSTIN of the premise that is open (callers pass it as the requester's GSTIN to the portal calls, show it in the header labels and take its first two digits as the own state code); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel4173
    {
        public static string Current()
        {
            return LORDADOR.GlobalVariable.Global_GSTN;
        }

        public static string CurrentSessionKey()
        {
            return LORDADOR.GlobalVariable.Global_GSTN;
        }

        public static string Get()
        {
            return LORDADOR.GlobalVariable.Global_GSTN;
        }

        public static string GetCurrent()
        {
            return LORDADOR.GlobalVariable.Global_GSTN;
        }

        public static string hixr()
        {
            return LORDADOR.GlobalVariable.Global_GSTN;
        }
    }
}
