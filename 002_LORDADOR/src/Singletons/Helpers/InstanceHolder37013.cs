namespace Singletons
{
    /// <summary>
    /// Keeps the GSTR-7 amendment row as the screen has set it (GSTBLL.Gst_GSTR7AMD_BLL.AddEntity).
    /// </summary>
    public static class InstanceHolder37013
    {
        public static void DeleteUpdateRow(GSTBLL.Gst_GSTR7AMD_BLL bll)
        {
            bll.AddEntity();
        }
    }
}
