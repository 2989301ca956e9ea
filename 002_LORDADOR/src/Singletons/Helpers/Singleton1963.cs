namespace Singletons
{
    /// <summary>
    /// Calls System.Exception.GetBaseException(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1963
    {
        public static System.Exception GetBaseException(System.Exception exception)
        {
            return exception.GetBaseException();
        }

        public static System.Exception iptk(System.Exception exception)
        {
            return exception.GetBaseException();
        }
    }
}
