namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.ClsMain.CDId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3158
    {
        public static string jkuz(WebGSTUtil.ClsMain main)
        {
            return main.CDId;
        }
    }
}
