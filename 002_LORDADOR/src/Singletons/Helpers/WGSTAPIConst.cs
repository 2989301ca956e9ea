namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.Remoting.SoapServices.XmlNsForClrType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WGSTAPIConst
    {
        public static string C_GSTServiceType_API => System.Runtime.Remoting.SoapServices.XmlNsForClrType;
    }
}
