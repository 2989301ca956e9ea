namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.PropertyDescriptorCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0652
    {
        public static int Count(System.ComponentModel.PropertyDescriptorCollection propertyDescriptorCollection)
        {
            return propertyDescriptorCollection.Count;
        }

        public static int hhvp(System.ComponentModel.PropertyDescriptorCollection propertyDescriptorCollection)
        {
            return propertyDescriptorCollection.Count;
        }
    }
}
