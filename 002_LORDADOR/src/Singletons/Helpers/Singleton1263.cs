namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.LocalUpdate_BLL.DownloadUpdate(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1263
    {
        public static bool ipfy(GSTBLL.LocalUpdate_BLL update)
        {
            return update.DownloadUpdate();
        }
    }
}
