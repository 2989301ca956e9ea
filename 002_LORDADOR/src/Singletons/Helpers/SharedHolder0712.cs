namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_SAGE_Bll() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0712
    {
        public static GSTBLL.GST_SAGE_Bll CreateBll()
        {
            return new GSTBLL.GST_SAGE_Bll();
        }
    }
}
