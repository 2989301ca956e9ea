namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.InteropServices.Marshal.SetComObjectData(object, object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3184
    {
        public static bool jdjv(object obj, object key, object data)
        {
            return System.Runtime.InteropServices.Marshal.SetComObjectData(obj, key, data);
        }
    }
}
