namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.Component.Dispose(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32515
    {
        public static void hzoa(System.ComponentModel.Component component)
        {
            component.Dispose();
        }
    }
}
