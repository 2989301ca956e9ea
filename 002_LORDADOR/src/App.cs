namespace LORDADOR
{
    /// <summary>The program's application helpers that the GSTR-3B captcha dialog calls.</summary>
    public static class App
    {
        /// <summary>The active return period: the month (two digits) and the GST year, as the dialog's jobs build it.</summary>
        public static string ReturnPeriod()
        {
            return GlobalVariable.Global_MonthId.ToString("00") + GlobalVariable.ActiveGSTYear.ToString();
        }
    }
}
