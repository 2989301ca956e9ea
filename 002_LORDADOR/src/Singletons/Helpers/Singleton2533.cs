namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bItemDetail.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2533
    {
        public static double iqdw(LORDADOR.selvinex.Gstr2aB2bItemDetail value)
        {
            return value.csamt;
        }

        public static double GetCess(LORDADOR.selvinex.Gstr2aB2bItemDetail value)
        {
            return value.csamt;
        }
    }
}
