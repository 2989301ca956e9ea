namespace LORDADOR.selvinex
{
    public partial class Users
    {
        /// <summary>The return the user's calls are for (APIUtility.Gstr9cCertificate sets it to GSTR-9C before its calls). The
        /// service's contract has no such element: not sent, as the other members added to Users.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string ReturnType { get; set; }
    }
}
