namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.ExitCode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2459
    {
        public static int CurrentCode()
        {
            return System.Environment.ExitCode;
        }

        public static int Get()
        {
            return System.Environment.ExitCode;
        }

        public static int GetAppMode()
        {
            return System.Environment.ExitCode;
        }

        public static int GetEligibilityMode()
        {
            return System.Environment.ExitCode;
        }

        public static int GetFilingMode()
        {
            return System.Environment.ExitCode;
        }

        public static int GetMode()
        {
            return System.Environment.ExitCode;
        }

        public static int GetOption()
        {
            return System.Environment.ExitCode;
        }

        public static int GetPeriodType()
        {
            return System.Environment.ExitCode;
        }

        public static int GetReturnStatus()
        {
            return System.Environment.ExitCode;
        }

        public static int GetReturnSubType()
        {
            return System.Environment.ExitCode;
        }

        public static int GetTaxMode()
        {
            return System.Environment.ExitCode;
        }

        public static int GetUserType()
        {
            return System.Environment.ExitCode;
        }

        public static int GetValue()
        {
            return System.Environment.ExitCode;
        }

        public static int GetViewOption()
        {
            return System.Environment.ExitCode;
        }

        public static int Invoke()
        {
            return System.Environment.ExitCode;
        }

        public static int Read()
        {
            return System.Environment.ExitCode;
        }

        public static int SaveFileStatus()
        {
            return System.Environment.ExitCode;
        }

        public static int gmrq()
        {
            return System.Environment.ExitCode;
        }
    }
}
