namespace Singletons
{
    /// <summary>
    /// Releases an interop object: System.Runtime.InteropServices.Marshal.ReleaseComObject (for a COM object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder041
    {
        public static void ifzx(object interopObject)
        {
            if (interopObject != null && System.Runtime.InteropServices.Marshal.IsComObject(interopObject))
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(interopObject);
            }
        }

        public static void ReleaseObject(object interopObject)
        {
            ifzx(interopObject);
        }
    }
}
