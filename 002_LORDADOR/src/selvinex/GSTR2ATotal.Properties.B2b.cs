// The values of GSTR2ATotal under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR2ATotal
    {
        [XmlIgnore, JsonIgnore] public Gstr2aB2bSupplier[] B2b { get { return b2b; } set { b2b = value; } }
        [XmlIgnore, JsonIgnore] public Gstr2aB2bReturn[] B2ba { get { return b2ba; } set { b2ba = value; } }
        [XmlIgnore, JsonIgnore] public Gstr2aCdnRecord[] Cdn { get { return cdn; } set { cdn = value; } }
        [XmlIgnore, JsonIgnore] public Gstr2aCdnReturn[] Cdna { get { return cdna; } set { cdna = value; } }
        [XmlIgnore, JsonIgnore] public string Fp { get { return fp; } set { fp = value; } }
        [XmlIgnore, JsonIgnore] public string Gstin { get { return gstin; } set { gstin = value; } }
    }
}
