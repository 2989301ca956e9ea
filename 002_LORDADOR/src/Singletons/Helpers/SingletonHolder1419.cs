namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.Registration_Gold.get_Webgstapplication_User(WebGSTUtil.ClsMain); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1419
    {
        public static string gsto(WebGSTUtil.ClsMain main)
        {
            return WebGSTUtil.Registration_Gold.get_Webgstapplication_User(main);
        }
    }
}
