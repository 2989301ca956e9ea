namespace Singletons
{
    /// <summary>
    /// A fresh GSTR-7 amendment row for the next one (GSTBLL.Gst_GSTR7AMD_BLL.ResetEntity), the step after AddEntity.
    /// </summary>
    public static class InstanceHolder32012
    {
        public static void SaveInDb(GSTBLL.Gst_GSTR7AMD_BLL bll)
        {
            bll.ResetEntity();
        }
    }
}
