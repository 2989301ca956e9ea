namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.InteropServices.Marshal.ReadIntPtr(object, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapFilter
    {
        public static System.IntPtr GetItemAt(object ptr, int ofs)
        {
            return System.Runtime.InteropServices.Marshal.ReadIntPtr(ptr, ofs);
        }
    }
}
