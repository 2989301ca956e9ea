namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_ITCReverseCompute_BLL.AddITCReverseCompute(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KeyWriter2
    {
        public static void hmvf(GSTBLL.GST_ITCReverseCompute_BLL bll)
        {
            bll.AddITCReverseCompute();
        }
    }
}
