namespace Singletons
{
    /// <summary>
    /// Calls System.IO.IsolatedStorage.IsolatedStorageFile.IsEnabled; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder202
    {
        public static bool IsOwnerLookupEnabled()
        {
            return System.IO.IsolatedStorage.IsolatedStorageFile.IsEnabled;
        }
    }
}
