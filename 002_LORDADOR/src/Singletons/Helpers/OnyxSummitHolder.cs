namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.ComponentResourceManager.ApplyResources(object, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OnyxSummitHolder
    {
        public static void hgdx(System.ComponentModel.ComponentResourceManager componentResourceManager, object value, string objectName)
        {
            componentResourceManager.ApplyResources(value, objectName);
        }
    }
}
