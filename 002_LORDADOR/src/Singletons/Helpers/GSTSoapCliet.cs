namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.Remoting.Metadata.W3cXsd2001.SoapDateTime.Parse(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTSoapCliet
    {
        public static System.DateTime SoapClient(string value)
        {
            return System.Runtime.Remoting.Metadata.W3cXsd2001.SoapDateTime.Parse(value);
        }
    }
}
