namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.iamti (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2985
    {
        public static double gdya(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.iamti;
        }
    }
}
