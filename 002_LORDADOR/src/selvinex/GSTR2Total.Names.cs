// The values of GSTR2Total under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR2Total
    {
        [XmlIgnore, JsonIgnore] public CdnInward[] cdn { get { return CreditDebitNotes; } set { CreditDebitNotes = value; } }
        [XmlIgnore, JsonIgnore] public B2bInward[] b2b { get { return B2bInwards; } set { B2bInwards = value; } }
    }
}
