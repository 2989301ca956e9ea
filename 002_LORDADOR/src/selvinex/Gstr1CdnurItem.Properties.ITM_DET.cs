// The values of Gstr1CdnurItem under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class Gstr1CdnurItem
    {
        [XmlIgnore, JsonIgnore] public Gstr1TaxDetail ITM_DET { get { return ItemDetail; } set { ItemDetail = value; } }
        [XmlIgnore, JsonIgnore] public Gstr1TaxDetail itm_det { get { return ItemDetail; } set { ItemDetail = value; } }
        [XmlIgnore, JsonIgnore] public int num { get { return ItemNumber; } set { ItemNumber = value; } }
    }
}
