namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.Registration.IsDemoVersion(WebGSTUtil.ClsMain); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11015
    {
        public static bool htjw(WebGSTUtil.ClsMain main)
        {
            return WebGSTUtil.Registration.IsDemoVersion(main);
        }
    }
}
