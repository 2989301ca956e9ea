// The values of GSTNResultOfGSTR6Total under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR6Total
    {
        [XmlIgnore, JsonIgnore] public GSTR6Total data { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string TransactionStatus { get { return Status; } set { Status = value; } }
    }
}
