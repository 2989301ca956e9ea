namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.Download_GSTR9Pending(System.Collections.Generic.List<LORDADOR.PendingJsons>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder317
    {
        public static void Invoke(LORDADOR.SaveGSTR9_Captcha saveGSTR9_Captcha, System.Collections.Generic.List<LORDADOR.PendingJsons> lstPending)
        {
            saveGSTR9_Captcha.Download_GSTR9Pending(lstPending);
        }
    }
}
