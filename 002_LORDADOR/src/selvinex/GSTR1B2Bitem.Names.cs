// The values of GSTR1B2Bitem under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1B2Bitem
    {
        [XmlIgnore, JsonIgnore] public GSTR1GSTR1ItmDet itm_det { get { return ItemDetail; } set { ItemDetail = value; } }
        [XmlIgnore, JsonIgnore] public int num { get { return InvoiceNumber; } set { InvoiceNumber = value; } }
    }
}
