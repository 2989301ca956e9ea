namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.camtc (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15015
    {
        public static double gsar(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.camtc;
        }
    }
}
