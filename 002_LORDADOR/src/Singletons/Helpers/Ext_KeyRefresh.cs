namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.Refresh(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Ext_KeyRefresh
    {
        public static void IsBlankValueVal(object component)
        {
            System.ComponentModel.TypeDescriptor.Refresh(component);
        }
    }
}
