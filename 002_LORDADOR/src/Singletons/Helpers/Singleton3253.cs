namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bItemDetail.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3253
    {
        public static double iqrk(LORDADOR.selvinex.Gstr2aB2bItemDetail value)
        {
            return value.iamt;
        }

        public static double GetIgst(LORDADOR.selvinex.Gstr2aB2bItemDetail value)
        {
            return value.iamt;
        }
    }
}
