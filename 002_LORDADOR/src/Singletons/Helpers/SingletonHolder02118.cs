namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02118
    {
        public static double gnui(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.csamt;
        }
    }
}
