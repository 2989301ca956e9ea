namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.ClsMain.RegId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker3453
    {
        public static string glsa(WebGSTUtil.ClsMain main)
        {
            return main.RegId;
        }
    }
}
