namespace Singletons
{
    /// <summary>
    /// Calls System.Type.GetType(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Api
    {
        public static System.Type Authenticate(string typeName)
        {
            return System.Type.GetType(typeName);
        }

        public static System.Type Genaerate_EWAYBill_bybulk(string typeName)
        {
            return System.Type.GetType(typeName);
        }

        public static System.Type GetWebServiceType(string typeName)
        {
            return System.Type.GetType(typeName);
        }
    }
}
