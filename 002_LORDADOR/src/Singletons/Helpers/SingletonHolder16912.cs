namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_updatevehicle_BLL.AddRow (queues the vehicle update on screen); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16912
    {
        public static void heht(GSTBLL.GST_updatevehicle_BLL bll)
        {
            bll.AddRow();
        }
    }
}
