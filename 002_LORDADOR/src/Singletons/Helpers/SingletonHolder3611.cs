namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Win32.RegistryKey.CreateSubKey(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3611
    {
        public static Microsoft.Win32.RegistryKey hktv(Microsoft.Win32.RegistryKey registryKey, string subkey)
        {
            return registryKey.CreateSubKey(subkey);
        }
    }
}
