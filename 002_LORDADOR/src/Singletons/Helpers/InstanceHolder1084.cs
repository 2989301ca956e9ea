namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_TradeName, the trade name of the assessee that is open (the second name label, the report pages, the e-way bill's fallback name); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1084
    {
        public static string DefaultText()
        {
            return LORDADOR.GlobalVariable.Global_TradeName;
        }

        public static string GetTotalText()
        {
            return LORDADOR.GlobalVariable.Global_TradeName;
        }

        public static string GetValue()
        {
            return LORDADOR.GlobalVariable.Global_TradeName;
        }

        public static string iudo()
        {
            return LORDADOR.GlobalVariable.Global_TradeName;
        }
    }
}
