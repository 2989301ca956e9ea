namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.GetAttributes(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22212
    {
        public static System.ComponentModel.AttributeCollection hemf(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetAttributes(component);
        }
    }
}
