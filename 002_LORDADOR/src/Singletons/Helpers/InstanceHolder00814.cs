namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.docnum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00814
    {
        public static string hana(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.docnum;
        }
    }
}
