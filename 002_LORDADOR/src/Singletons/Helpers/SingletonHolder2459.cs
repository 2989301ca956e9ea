namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise(): FrmGSTR2MonthlyComparison.RowMarks.cs tests this class against a number together with GlobalVariable.Carry2AData == 0, the test that frm_Computation.LoadComputationData.cs writes with GlobalVariable.SGSTCGSTDetailsRefreshingWise(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2459
    {
        public static int CurrentCode()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int Get()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetAppMode()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetEligibilityMode()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetFilingMode()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetMode()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetOption()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetPeriodType()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetReturnStatus()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetReturnSubType()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetTaxMode()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetUserType()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetValue()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int GetViewOption()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int Invoke()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int Read()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int SaveFileStatus()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }

        public static int gmrq()
        {
            return LORDADOR.GlobalVariable.SGSTCGSTDetailsRefreshingWise();
        }
    }
}
