namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.SaveGSTR2BFromGSTN() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder113
    {
        public static LORDADOR.SaveGSTR2BFromGSTN CreateGstr2BSaver()
        {
            return new LORDADOR.SaveGSTR2BFromGSTN();
        }

        public static LORDADOR.SaveGSTR2BFromGSTN ijzr()
        {
            return new LORDADOR.SaveGSTR2BFromGSTN();
        }
    }
}
