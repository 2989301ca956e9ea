namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDecimal(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Common
    {
        public static decimal AddAgreegate(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ClearAllControl(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Decode(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Decrypt(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal DeductionAgreegate(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal FetchDate(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal FormFill(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal GetFromJson(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal GetLoginTime(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal GetMessageText(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal GetModuleRights(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal GetReturnPeriodCalenderMonthFormat(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal GetUserFinancialYear(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal NVL(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal SetDefaultValueDataSetLogin(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal SetMasterValues(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ShowMessage(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Str_Cast(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal ToShort(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Unzip(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal WriteLog(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal checkvalnull(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal getstr_onaccountTDS_details(int value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal setCellValidationErrorNew(int value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
