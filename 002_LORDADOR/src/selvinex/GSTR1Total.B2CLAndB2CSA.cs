// The values of GSTR1Total under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1Total
    {
        [XmlIgnore, JsonIgnore] public GSTR1B2CLInvoicedata[] B2CL { get { return b2cl; } set { b2cl = value; } }
        [XmlIgnore, JsonIgnore] public B2csSummary[] B2CSA { get { return b2csa; } set { b2csa = value; } }
    }
}
