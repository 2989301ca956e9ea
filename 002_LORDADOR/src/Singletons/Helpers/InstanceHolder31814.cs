namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.Registration.checkapplication(WebGSTUtil.ClsMain); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31814
    {
        public static void htzw(WebGSTUtil.ClsMain main)
        {
            WebGSTUtil.Registration.checkapplication(main);
        }
    }
}
