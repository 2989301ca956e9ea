namespace Singletons
{
    /// <summary>
    /// Stages the re-scaled item line (GSTBLL.GST_ITCShareMaster_BLL.UpdateItemwise); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33211
    {
        public static void UpdateItemwise(GSTBLL.GST_ITCShareMaster_BLL bll)
        {
            bll.UpdateItemwise();
        }
    }
}
