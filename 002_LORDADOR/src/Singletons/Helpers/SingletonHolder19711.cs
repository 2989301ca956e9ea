namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_3BViewer.fill3bpro(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL); every member below is that one call under the name a caller uses.
    /// </summary>
    internal static class SingletonHolder19711
    {
        public static void hbwt(LORDADOR.frm_3BViewer viewer, LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            viewer.fill3bpro(result);
        }
    }
}
