namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_B2CS_BLL.AddToList(), which queues the B2CS line being filled (Singleton3313 then starts the next); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3493
    {
        public static void iqvg(GSTBLL.GST_B2CS_BLL bll)
        {
            bll.AddToList();
        }
    }
}
