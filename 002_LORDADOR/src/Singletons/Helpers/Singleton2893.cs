namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bItemDetail.samt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2893
    {
        public static double iqkq(LORDADOR.selvinex.Gstr2aB2bItemDetail value)
        {
            return value.samt;
        }

        public static double GetSgst(LORDADOR.selvinex.Gstr2aB2bItemDetail value)
        {
            return value.samt;
        }
    }
}
