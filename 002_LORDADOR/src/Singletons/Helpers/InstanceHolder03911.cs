namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.iamts (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03911
    {
        public static double gwgw(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.iamts;
        }
    }
}
