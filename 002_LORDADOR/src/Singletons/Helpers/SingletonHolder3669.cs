namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.SecCount_HSN.sec_name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3669
    {
        public static string gnbc(LORDADOR.SaveGSTR9_Captcha.SecCount_HSN secCount_HSN)
        {
            return secCount_HSN.sec_name;
        }
    }
}
