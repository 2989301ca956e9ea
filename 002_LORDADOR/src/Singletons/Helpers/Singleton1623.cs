namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.LocalUpdate_BLL.ClientLORDADORVersion (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1623
    {
        public static decimal ipms(GSTBLL.LocalUpdate_BLL update)
        {
            return update.ClientLORDADORVersion;
        }
    }
}
