namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.ClsMain.IsActivate_2018 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel005
    {
        public static bool gona(WebGSTUtil.ClsMain main)
        {
            return main.IsActivate_2018;
        }
    }
}
