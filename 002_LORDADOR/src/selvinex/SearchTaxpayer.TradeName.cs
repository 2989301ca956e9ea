// The trade name of SearchTaxpayer (the portal's tradeNam) under the name the comparison screens and
// FrmTallyParty read. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class SearchTaxpayer
    {
        [XmlIgnore, JsonIgnore] public string TradeName { get { return tradeNam; } set { tradeNam = value; } }
    }
}
