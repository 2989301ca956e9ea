namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_updatevehicle_BLL.Save(ref WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0719
    {
        public static bool hbmr(GSTBLL.GST_updatevehicle_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }
}
