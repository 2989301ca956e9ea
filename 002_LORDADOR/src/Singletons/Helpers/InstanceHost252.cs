namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_FileToken_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost252
    {
        public static GSTBLL.GST_FileToken_BLL CreateFileTokenBll()
        {
            return new GSTBLL.GST_FileToken_BLL();
        }

        public static GSTBLL.GST_FileToken_BLL gbge()
        {
            return new GSTBLL.GST_FileToken_BLL();
        }
    }
}
