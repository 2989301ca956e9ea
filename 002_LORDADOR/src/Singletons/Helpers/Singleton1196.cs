namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_updatevehicle_BLL.NewRow (a fresh vehicle update for the next bill); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1196
    {
        public static void hcxh(GSTBLL.GST_updatevehicle_BLL bll)
        {
            bll.NewRow();
        }
    }
}
