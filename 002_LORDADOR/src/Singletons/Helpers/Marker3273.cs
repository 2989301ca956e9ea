namespace Singletons
{
    /// <summary>
    /// Calls System.Management.ManagementObjectCollection.ManagementObjectEnumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3273
    {
        public static System.Management.ManagementBaseObject GetCurrent(System.Management.ManagementObjectCollection.ManagementObjectEnumerator managementObjectEnumerator)
        {
            return managementObjectEnumerator.Current;
        }
    }
}
