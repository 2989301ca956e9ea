namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.RemoveAssociations(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LstGSTR2AB2BRemove
    {
        public static void Add(object primary)
        {
            System.ComponentModel.TypeDescriptor.RemoveAssociations(primary);
        }

        public static void Remove(object primary)
        {
            System.ComponentModel.TypeDescriptor.RemoveAssociations(primary);
        }
    }
}
