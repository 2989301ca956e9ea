namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.samts (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2724
    {
        public static double gqpx(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.samts;
        }
    }
}
