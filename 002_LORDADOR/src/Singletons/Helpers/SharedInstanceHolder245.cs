namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.GetGSTR2AData_Direct(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder245
    {
        public static void Invoke(LORDADOR.SaveGSTR9_Captcha saveGSTR9_Captcha)
        {
            saveGSTR9_Captcha.GetGSTR2AData_Direct();
        }
    }
}
