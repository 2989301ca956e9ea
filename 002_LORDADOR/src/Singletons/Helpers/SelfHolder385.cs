namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.camti (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder385
    {
        public static double ifux(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.camti;
        }
    }
}
