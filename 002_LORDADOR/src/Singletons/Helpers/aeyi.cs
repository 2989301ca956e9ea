namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Win32.RegistryKey.CreateSubKey(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class aeyi
    {
        public static Microsoft.Win32.RegistryKey igep(Microsoft.Win32.RegistryKey registryKey, string subkey)
        {
            return registryKey.CreateSubKey(subkey);
        }
    }
}
