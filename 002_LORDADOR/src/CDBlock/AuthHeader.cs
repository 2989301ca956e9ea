namespace LORDADOR.CDBlock
{
    /// <summary>
    /// The SOAP header that carries the caller's user name and password to the Service1 web
    /// service (set through Service1.AuthHeaderValue before each call).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/", IsNullable = false)]
    public partial class AuthHeader : System.Web.Services.Protocols.SoapHeader
    {
        public string Username { get; set; }

        public string Password { get; set; }
    }
}
