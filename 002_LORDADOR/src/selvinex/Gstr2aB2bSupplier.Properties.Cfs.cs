// The values of Gstr2aB2bSupplier under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class Gstr2aB2bSupplier
    {
        [XmlIgnore, JsonIgnore] public string Cfs { get { return cfs; } set { cfs = value; } }
        [XmlIgnore, JsonIgnore] public string Cfs3b { get { return cfs3b; } set { cfs3b = value; } }
        [XmlIgnore, JsonIgnore] public string Ctin { get { return ctin; } set { ctin = value; } }
        [XmlIgnore, JsonIgnore] public string Fldtr1 { get { return fldtr1; } set { fldtr1 = value; } }
        [XmlIgnore, JsonIgnore] public string Flprdr1 { get { return flprdr1; } set { flprdr1 = value; } }
        [XmlIgnore, JsonIgnore] public GSTR2AB2bInv[] Inv { get { return inv; } set { inv = value; } }
    }
}
