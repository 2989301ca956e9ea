namespace Singletons
{
    /// <summary>
    /// Calls System.Type.GetTypeFromCLSID(System.Guid); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder288
    {
        public static System.Type GetTypeFromClsid(System.Guid clsid)
        {
            return System.Type.GetTypeFromCLSID(clsid);
        }

        public static System.Type idpn(System.Guid clsid)
        {
            return System.Type.GetTypeFromCLSID(clsid);
        }
    }
}
