namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.GetClassName(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileKeyReader
    {
        public static string Get(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }

        public static string Read(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }
    }
}
