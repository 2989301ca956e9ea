namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.GetReflectionType(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GnGlobalUtilitiesGST
    {
        public static System.Type CheckTypeOfData(object instance)
        {
            return System.ComponentModel.TypeDescriptor.GetReflectionType(instance);
        }
    }
}
