namespace Singletons
{
    /// <summary>
    /// Calls System.IO.IsolatedStorage.IsolatedStorageFile.IsEnabled; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1543
    {
        public static bool IsConnected()
        {
            return System.IO.IsolatedStorage.IsolatedStorageFile.IsEnabled;
        }

        public static bool gqgn()
        {
            return System.IO.IsolatedStorage.IsolatedStorageFile.IsEnabled;
        }
    }
}
