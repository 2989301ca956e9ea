namespace Singletons
{
    /// <summary>
    /// Calls the System.Exception(string, System.Exception) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1628
    {
        public static System.Exception gipo(string message, System.Exception innerException)
        {
            return new System.Exception(message, innerException);
        }
    }
}
