namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Win32.RegistryKey.SetValue(string, object, Microsoft.Win32.RegistryValueKind); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class abyl
    {
        public static void iadk(Microsoft.Win32.RegistryKey registryKey, string name, object value, Microsoft.Win32.RegistryValueKind valueKind)
        {
            registryKey.SetValue(name, value, valueKind);
        }
    }
}
