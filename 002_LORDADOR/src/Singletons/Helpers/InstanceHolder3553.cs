namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.isd_docty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3553
    {
        public static string iroi(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.isd_docty;
        }
    }
}
