namespace Singletons
{
    /// <summary>
    /// Calls System.IO.IsolatedStorage.IsolatedStorageFile.IsEnabled; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31112
    {
        public static bool IsGroupingEnabled()
        {
            return System.IO.IsolatedStorage.IsolatedStorageFile.IsEnabled;
        }

        public static bool gxby()
        {
            return System.IO.IsolatedStorage.IsolatedStorageFile.IsEnabled;
        }
    }
}
