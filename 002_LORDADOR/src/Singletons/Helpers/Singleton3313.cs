namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_B2CS_BLL.ResetData(), which starts a new B2CS line after the filled one was queued; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3313
    {
        public static void iqrw(GSTBLL.GST_B2CS_BLL bll)
        {
            bll.ResetData();
        }
    }
}
