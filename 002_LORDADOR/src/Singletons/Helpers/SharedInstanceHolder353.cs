namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.SecCount_GENRL.err_cnt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder353
    {
        public static int GetCount(LORDADOR.SaveGSTR9_Captcha.SecCount_GENRL secCount_GENRL)
        {
            return secCount_GENRL.err_cnt;
        }

        public static int iirf(LORDADOR.SaveGSTR9_Captcha.SecCount_GENRL secCount_GENRL)
        {
            return secCount_GENRL.err_cnt;
        }
    }
}
