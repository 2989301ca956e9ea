namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.GetGSTR2AData_DirectPending(System.Collections.Generic.List&lt;LORDADOR.PendingJsons&gt;); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder299
    {
        public static void Invoke(LORDADOR.SaveGSTR9_Captcha saveGSTR9_Captcha, System.Collections.Generic.List<LORDADOR.PendingJsons> lstPending)
        {
            saveGSTR9_Captcha.GetGSTR2AData_DirectPending(lstPending);
        }
    }
}
