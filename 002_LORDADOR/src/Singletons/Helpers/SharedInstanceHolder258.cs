namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_PremiseID, the id of the premise that is open (assigned to the callers' PremiseId, branchId and location-code fields; passed after the assessee id, before the year and month, as SaveEwayOutwardSupply passes GlobalVariable.Global_PremiseID); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder258
    {
        public static long CompanyId()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long Current()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long FormType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long Get()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetAddress()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetAssesseeId()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetBackColor()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetCode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetCompanyId()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetCurrent()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetCurrentYear()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetFinancialYearId()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetMethodName()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetPremiseCode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetPremiseId()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetPremisesCode()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetRegistrationType()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetServerTime()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetStartMonth()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long GetValue()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long Invoke()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long OpenFormCount()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long PremiseId()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long SelectedCount()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long UserName()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long Value()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }

        public static long ihzq()
        {
            return LORDADOR.GlobalVariable.Global_PremiseID;
        }
    }
}
