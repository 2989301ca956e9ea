// The large-file answer's token and estimated wait under the names Frm_AnnualReturn.FetchOutwardSummaries reads on a GSTR-1
// result's RequestInfo before it keeps them through TextNormalizer.PeriodLoader (token, est). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class TokenResponse
    {
        [XmlIgnore, JsonIgnore] public string Reference { get { return token; } set { token = value; } }
        [XmlIgnore, JsonIgnore] public int Status { get { return est; } set { est = value; } }
    }
}
