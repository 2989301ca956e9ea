namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.PropertyDescriptorCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08210
    {
        public static int GetCount(System.ComponentModel.PropertyDescriptorCollection propertyDescriptorCollection)
        {
            return propertyDescriptorCollection.Count;
        }
    }
}
