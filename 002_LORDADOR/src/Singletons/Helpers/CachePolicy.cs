namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.InteropServices.Marshal.ReleaseComObject(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CachePolicy
    {
        public static int Apply(object o)
        {
            return System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
        }

        public static int Release(object o)
        {
            return System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
        }

        public static int guko(object o)
        {
            return System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
        }
    }
}
