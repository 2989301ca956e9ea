// The values of GSTR1AdvanceAdjustedDetail under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1AdvanceAdjustedDetail
    {
        [XmlIgnore, JsonIgnore] public GSTR1itmsTxp[] Itms { get { return itms; } set { itms = value; } }
    }
}
