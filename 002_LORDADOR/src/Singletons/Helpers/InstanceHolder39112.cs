namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_KMP_BLL.Save(WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39112
    {
        public static bool Save(GSTBLL.GST_KMP_BLL gST_KMP_BLL, ref WebtelException.WebtelException error)
        {
            return gST_KMP_BLL.Save(ref error);
        }
    }
}
