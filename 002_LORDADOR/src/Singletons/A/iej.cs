namespace A
{
    /// <summary>
    /// Calls GSTBLL.GST_AuthRepresentative_BLL.Commit(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iej
    {
        public static void bjls(GSTBLL.GST_AuthRepresentative_BLL bll)
        {
            bll.Commit();
        }
    }
}
