namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.LocalUpdate_BLL.ServerLORDADORVersion (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1443
    {
        public static decimal ipji(GSTBLL.LocalUpdate_BLL update)
        {
            return update.ServerLORDADORVersion;
        }
    }
}
