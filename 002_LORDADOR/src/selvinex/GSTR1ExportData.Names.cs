// The values of GSTR1ExportData under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1ExportData
    {
        [XmlIgnore, JsonIgnore] public System.Collections.Generic.List<GSTR1ExpInv> Inv { get { return inv; } set { inv = value; } }
        [XmlIgnore, JsonIgnore] public string Exp_typ { get { return exp_typ; } set { exp_typ = value; } }
    }
}
