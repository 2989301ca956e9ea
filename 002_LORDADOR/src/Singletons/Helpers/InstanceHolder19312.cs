namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Thread.SetData(System.LocalDataStoreSlot, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder19312
    {
        public static void SetData(System.LocalDataStoreSlot slot, object data)
        {
            System.Threading.Thread.SetData(slot, data);
        }

        public static void SetValue(System.LocalDataStoreSlot slot, object data)
        {
            System.Threading.Thread.SetData(slot, data);
        }
    }
}
