namespace Singletons
{
    /// <summary>
    /// Calls System.IDisposable.Dispose(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16613
    {
        public static void Dispose(System.IDisposable value)
        {
            value.Dispose();
        }

        public static void DisposeContainer(System.IDisposable value)
        {
            value.Dispose();
        }

        public static void DisposeObject(System.IDisposable value)
        {
            value.Dispose();
        }

        public static void Invoke(System.IDisposable value)
        {
            value.Dispose();
        }

        public static void Release(System.IDisposable value)
        {
            value.Dispose();
        }

        public static void hjll(System.IDisposable value)
        {
            value.Dispose();
        }
    }
}
