namespace Singletons
{
    /// <summary>
    /// Calls the System.Threading.Thread(System.Threading.ThreadStart) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08617
    {
        public static System.Threading.Thread CreateThread(System.Threading.ThreadStart start)
        {
            return new System.Threading.Thread(start);
        }
    }
}
