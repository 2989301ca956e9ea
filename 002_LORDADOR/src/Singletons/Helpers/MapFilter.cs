namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.ComponentModel.PropertyDescriptorCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapFilter
    {
        public static System.ComponentModel.PropertyDescriptor GetItemAt(System.ComponentModel.PropertyDescriptorCollection propertyDescriptorCollection, int index)
        {
            return propertyDescriptorCollection[index];
        }
    }
}
