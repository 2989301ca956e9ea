namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_Generatechalan, the portal web session of this run (null until a captcha sign-in stores one); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0286
    {
        public static LORDADOR.Generatechalan GetSession()
        {
            return LORDADOR.GlobalVariable.Global_Generatechalan;
        }

        public static LORDADOR.Generatechalan gbvg()
        {
            return LORDADOR.GlobalVariable.Global_Generatechalan;
        }
    }
}
