namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.iamtc (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost209
    {
        public static double gbcw(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.iamtc;
        }
    }
}
