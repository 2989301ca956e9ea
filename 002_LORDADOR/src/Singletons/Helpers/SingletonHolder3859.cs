namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.ClsMain.CDKey (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3859
    {
        public static string gnco(WebGSTUtil.ClsMain main)
        {
            return main.CDKey;
        }
    }
}
