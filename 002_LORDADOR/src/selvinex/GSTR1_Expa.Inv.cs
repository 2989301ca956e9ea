// The values of GSTR1_Expa under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1_Expa
    {
        [XmlIgnore, JsonIgnore] public GSTR1_EXPAInv[] Inv { get { return inv; } set { inv = value; } }
    }
}
