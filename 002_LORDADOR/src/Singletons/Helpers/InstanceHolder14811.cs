namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.GetClassName(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder14811
    {
        public static string GetStatus(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }

        public static string GetStatusCode(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }

        public static string Status(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }

        public static string gjwa(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }
    }
}
