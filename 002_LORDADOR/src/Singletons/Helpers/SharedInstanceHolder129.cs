namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.InteropServices.Marshal.ReleaseComObject(object): every caller releases an Excel object
    /// (ReleaseObject, ReleaseComObject, RunGuarded: the count kept, the object set to null, a failure shown, the
    /// clean-up in finally); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder129
    {
        public static int igwu(object value)
        {
            return System.Runtime.InteropServices.Marshal.ReleaseComObject(value);
        }
    }
}
