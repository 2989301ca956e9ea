namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_AsseesseID, the id of the assessee (company) that is open (assigned to the callers' AssesseeId, CompanyId and CompanyID fields; passed first, before the premise id, as SaveEwayOutwardSupply passes GlobalVariable.Global_AsseesseID); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder276
    {
        public static long AssesseeId()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long CompanyId()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long Current()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long FormCategory()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long Get()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetAssesseeCode()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetAssesseeId()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetCalYear()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetClientId()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetCompanyCode()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetCompanyId()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetCompanyName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetConnectionString()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetCurrent()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetFinYear()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetForeColor()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetModuleName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetNameId()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetServerDate()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetUserId()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetValue()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long GetYearId()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long Invoke()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long Value()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        public static long iida()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }
        public static long OWNER_ID()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }
    }
}
