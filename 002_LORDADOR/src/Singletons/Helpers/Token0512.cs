namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.ClsMain.IsActivate_2017 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token0512
    {
        public static bool gpxx(WebGSTUtil.ClsMain main)
        {
            return main.IsActivate_2017;
        }
    }
}
