namespace Singletons
{
    /// <summary>
    /// Reads GlobalVariable.Global_ReturnMode (the open company's return mode: frm_3bVs1YearlyReport.cs stores it in its ReturnMode, other callers in their return type code); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton1076
    {
        public static int GetFilingOption()
        {
            return LORDADOR.GlobalVariable.Global_ReturnMode;
        }

        public static int GetMenuWidth()
        {
            return LORDADOR.GlobalVariable.Global_ReturnMode;
        }

        public static int GetQuarterlyStatus()
        {
            return LORDADOR.GlobalVariable.Global_ReturnMode;
        }

        public static int GetStatus()
        {
            return LORDADOR.GlobalVariable.Global_ReturnMode;
        }

        public static int GetValue()
        {
            return LORDADOR.GlobalVariable.Global_ReturnMode;
        }

        public static int GetVersion()
        {
            return LORDADOR.GlobalVariable.Global_ReturnMode;
        }

        public static int hcwh()
        {
            return LORDADOR.GlobalVariable.Global_ReturnMode;
        }
    }
}
