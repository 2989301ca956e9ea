namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.GetGSTR1Data_DirectPending(System.Collections.Generic.List&lt;LORDADOR.PendingJsons&gt;); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder317
    {
        public static void Invoke(LORDADOR.SaveGSTR9_Captcha saveGSTR9_Captcha, System.Collections.Generic.List<LORDADOR.PendingJsons> lstPending)
        {
            saveGSTR9_Captcha.GetGSTR1Data_DirectPending(lstPending);
        }
    }
}
