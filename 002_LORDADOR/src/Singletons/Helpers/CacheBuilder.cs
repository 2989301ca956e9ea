namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.Button() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CacheBuilder
    {
        public static System.Windows.Forms.Button gtwc()
        {
            return new System.Windows.Forms.Button();
        }
    }
}
