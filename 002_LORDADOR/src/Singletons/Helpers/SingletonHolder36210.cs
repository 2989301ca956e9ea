namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.camti (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36210
    {
        public static double gtli(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.camti;
        }
    }
}
