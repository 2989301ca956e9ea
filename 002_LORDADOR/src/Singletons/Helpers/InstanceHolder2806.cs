namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.GetClassName(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2806
    {
        public static string GetStatus(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }

        public static string GetTaxpayerType(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }
    }
}
