namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Thread.GetData(System.LocalDataStoreSlot); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder40315
    {
        public static object GetData(System.LocalDataStoreSlot slot)
        {
            return System.Threading.Thread.GetData(slot);
        }
    }
}
