// The stored reply text that the annual return's summary loader keeps on a GSTR-1 summary result beside its
// deserialized Data, as its twin loaders keep it on the GSTR-1 and GSTR-3B results. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class GSTNResultOfGSTR1SummaryOutward
    {
        [XmlIgnore, Newtonsoft.Json.JsonIgnore] public string JsonData { get; set; }
    }
}
