namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.SecCount_GENRL.sec_name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0585
    {
        public static string gdeq(LORDADOR.SaveGSTR9_Captcha.SecCount_GENRL secCount_GENRL)
        {
            return secCount_GENRL.sec_name;
        }
    }
}
