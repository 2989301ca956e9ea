namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.GetClassName(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3522
    {
        public static string GetValue(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }
    }
}
