namespace Singletons
{
    /// <summary>
    /// Stages the filled ITC share (GSTBLL.GST_ITCShareMaster_BLL.UpdateShare); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17420
    {
        public static void UpdateShare(GSTBLL.GST_ITCShareMaster_BLL bll)
        {
            bll.UpdateShare();
        }
    }
}
