namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.InteropServices.Marshal.ReleaseComObject(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2014
    {
        public static int Release(object o)
        {
            return System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
        }
    }
}
