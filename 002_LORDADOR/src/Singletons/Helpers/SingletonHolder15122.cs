namespace Singletons
{
    /// <summary>
    /// Calls the System.Threading.ManualResetEvent(bool) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15122
    {
        public static System.Threading.ManualResetEvent goei(bool initialState)
        {
            return new System.Threading.ManualResetEvent(initialState);
        }
    }
}
