namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.RemoveAssociations(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UIUtility
    {
        public static void removeTab(object primary)
        {
            System.ComponentModel.TypeDescriptor.RemoveAssociations(primary);
        }
    }
}
