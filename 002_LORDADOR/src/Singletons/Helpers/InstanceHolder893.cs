namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.iamti (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder893
    {
        public static double gxrq(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.iamti;
        }
    }
}
