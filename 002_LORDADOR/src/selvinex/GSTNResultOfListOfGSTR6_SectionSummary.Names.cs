// The values of GSTNResultOfListOfGSTR6_SectionSummary under the other names that the screens read
// (Frm_GSTR6_Summary): the result's status and its list of sections. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfListOfGSTR6_SectionSummary
    {
        [XmlIgnore, JsonIgnore] public string TransactionStatus { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public GSTR6_SectionSummary[] SectionSummary { get { return Data; } set { Data = value; } }
    }
}
