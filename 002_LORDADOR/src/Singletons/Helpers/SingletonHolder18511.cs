namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_PremiseStateCode, the state code of the premise that is open (compared with a document's place of supply, passed as the state code to cls_ANX1Json); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18511
    {
        public static string Default()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string DefaultSelection()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string DefaultState()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string DefaultText()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string Get()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetCompanyState()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetCompanyStateCode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetCompanyValue()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetCurrent()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetCurrentState()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetCurrentValue()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetDefault()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetDefaultText()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetDefaultType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetDefaultValue()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetEmptyText()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetFilePath()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetFilingType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetFilterValue()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetHomeCountryCode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetHomeStateCode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetStateCode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetUserName()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetValue()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string LocalUrType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string Read()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string StateCode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }

        public static string hbvv()
        {
            return LORDADOR.GlobalVariable.Global_PremiseStateCode;
        }
    }
}
