namespace Singletons
{
    /// <summary>
    /// Calls System.Globalization.Calendar.CurrentEra; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder294
    {
        public static int Current()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int FinancialYear()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int Get()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetCalMonth()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetCaption()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetCompany()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetCurrentMonthId()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetDivision()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetFilingFrequency()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetFinYear()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetFinancialYear()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetFinancialYearStart()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetFiscalYear()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetFyear()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetMode()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetPeriodId()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetPremiseId()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetReturnPeriodId()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetTin()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetValue()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int GetYear()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int MachineName()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int Value()
        {
            return System.Globalization.Calendar.CurrentEra;
        }

        public static int iigm()
        {
            return System.Globalization.Calendar.CurrentEra;
        }
    }
}
