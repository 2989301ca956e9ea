namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Thread.Start(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder06817
    {
        public static void Start(System.Threading.Thread thread)
        {
            thread.Start();
        }
    }
}
