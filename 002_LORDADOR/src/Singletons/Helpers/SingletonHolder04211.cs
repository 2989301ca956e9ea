namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.GlobalVariable.Global_Generatechalan, the portal web session of this run (the signed-in session after a captcha sign-in, null to drop it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04211
    {
        public static void SetSession(LORDADOR.Generatechalan newValue)
        {
            LORDADOR.GlobalVariable.Global_Generatechalan = newValue;
        }

        public static void hkir(LORDADOR.Generatechalan newValue)
        {
            LORDADOR.GlobalVariable.Global_Generatechalan = newValue;
        }
    }
}
