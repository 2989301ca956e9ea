namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.CatpchaLogin(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder263
    {
        public static bool Invoke(LORDADOR.SaveGSTR9_Captcha saveGSTR9_Captcha)
        {
            return saveGSTR9_Captcha.CatpchaLogin();
        }
    }
}
