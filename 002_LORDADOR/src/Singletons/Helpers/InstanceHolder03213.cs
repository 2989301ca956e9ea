namespace Singletons
{
    /// <summary>
    /// Calls the System.IO.StreamWriter(string, bool) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03213
    {
        public static System.IO.StreamWriter CreateWriter(string path, bool append)
        {
            return new System.IO.StreamWriter(path, append);
        }

        public static System.IO.StreamWriter grrh(string path, bool append)
        {
            return new System.IO.StreamWriter(path, append);
        }
    }
}
