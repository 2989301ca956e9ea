namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.PropertyDescriptorCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder20613
    {
        public static int Count(System.ComponentModel.PropertyDescriptorCollection propertyDescriptorCollection)
        {
            return propertyDescriptorCollection.Count;
        }
    }
}
