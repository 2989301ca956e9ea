namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.Registration.checkapplication(WebGSTUtil.ClsMain); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder1932
    {
        public static void hmal(WebGSTUtil.ClsMain main)
        {
            WebGSTUtil.Registration.checkapplication(main);
        }
    }
}
