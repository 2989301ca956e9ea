namespace Singletons
{
    /// <summary>
    /// Calls NPOI.Util.IdentifierManager.MAX_ID; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder258
    {
        public static long CompanyId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long Current()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long FormType()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long Get()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetAddress()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetAssesseeId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetBackColor()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetCode()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetCompanyId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetCurrent()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetCurrentYear()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetFinancialYearId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetMethodName()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetPremiseCode()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetPremiseId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetPremisesCode()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetRegistrationType()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetServerTime()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetStartMonth()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetValue()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long Invoke()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long OpenFormCount()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long PremiseId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long SelectedCount()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long UserName()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long Value()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long ihzq()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }
    }
}
