namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.iamtc (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RouteCursor
    {
        public static double guwe(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.iamtc;
        }
    }
}
