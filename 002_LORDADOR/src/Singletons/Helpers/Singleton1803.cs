namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.LocalUpdate_BLL.LORDADORVersion (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1803
    {
        public static decimal ipqe(GSTBLL.LocalUpdate_BLL update)
        {
            return update.LORDADORVersion;
        }
    }
}
