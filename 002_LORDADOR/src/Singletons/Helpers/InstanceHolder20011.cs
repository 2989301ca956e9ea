namespace Singletons
{
    /// <summary>
    /// Calls the System.Exception() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20011
    {
        public static System.Exception gkaa()
        {
            return new System.Exception();
        }
    }
}
