namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.LocalUpdate_BLL.IsUpdateAvailable(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder274
    {
        public static bool ilen(GSTBLL.LocalUpdate_BLL update)
        {
            return update.IsUpdateAvailable();
        }
    }
}
