namespace Singletons
{
    /// <summary>
    /// Calls System.Management.ManagementObjectCollection.ManagementObjectEnumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1536
    {
        public static bool MoveNext(System.Management.ManagementObjectCollection.ManagementObjectEnumerator managementObjectEnumerator)
        {
            return managementObjectEnumerator.MoveNext();
        }
    }
}
