namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_Fyear, the financial year that is open (passed after the assessee and premise ids, as the files pass GlobalVariable.Global_Fyear); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder294
    {
        public static int Current()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int FinancialYear()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int Get()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetCalMonth()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetCaption()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetCompany()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetCurrentMonthId()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetDivision()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetFilingFrequency()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetFinYear()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetFinancialYear()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetFinancialYearStart()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetFiscalYear()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetFyear()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetMode()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetPeriodId()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetPremiseId()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetReturnPeriodId()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetTin()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetValue()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int GetYear()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int MachineName()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int Value()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }

        public static int iigm()
        {
            return LORDADOR.GlobalVariable.Global_Fyear;
        }
    }
}
