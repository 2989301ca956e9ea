namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetInvalidPathChars(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1788
    {
        public static char[] GetApplicationPath()
        {
            return System.IO.Path.GetInvalidPathChars();
        }

        public static char[] GetValue()
        {
            return System.IO.Path.GetInvalidPathChars();
        }

        public static char[] giqu()
        {
            return System.IO.Path.GetInvalidPathChars();
        }
    }
}
