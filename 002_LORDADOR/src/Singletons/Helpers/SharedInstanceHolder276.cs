namespace Singletons
{
    /// <summary>
    /// Calls NPOI.Util.IdentifierManager.MAX_ID; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder276
    {
        public static long AssesseeId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long CompanyId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long Current()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long FormCategory()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long Get()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetAssesseeCode()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetAssesseeId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetCalYear()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetClientId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetCompanyCode()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetCompanyId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetCompanyName()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetConnectionString()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetCurrent()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetFinYear()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetForeColor()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetModuleName()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetNameId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetServerDate()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetUserId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetValue()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long GetYearId()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long Invoke()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long OWNER_ID()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long Value()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }

        public static long iida()
        {
            return NPOI.Util.IdentifierManager.MAX_ID;
        }
    }
}
