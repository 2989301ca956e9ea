namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GeneralFunctions.isLicencedUser(WebGSTUtil.ClsMain); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12317
    {
        public static bool hsdw(WebGSTUtil.ClsMain main)
        {
            return LORDADOR.GeneralFunctions.isLicencedUser(main);
        }
    }
}
