namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.SummaryCount_GENRL.data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0153
    {
        public static LORDADOR.SaveGSTR9_Captcha.Data_GENRL GetValue(LORDADOR.SaveGSTR9_Captcha.SummaryCount_GENRL summaryCount_GENRL)
        {
            return summaryCount_GENRL.data;
        }

        public static LORDADOR.SaveGSTR9_Captcha.Data_GENRL iohm(LORDADOR.SaveGSTR9_Captcha.SummaryCount_GENRL summaryCount_GENRL)
        {
            return summaryCount_GENRL.data;
        }
    }
}
