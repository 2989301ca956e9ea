// The return status code of StatusInfo (the portal's status_cd: P, PE, ER, IP ...) under the name the
// return screens read (Frm_GSTR2InvoiceDetails, Frm_AnnualReturn, Frm_ReturnSummaryANX1). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class StatusInfo
    {
        [XmlIgnore, JsonIgnore] public string status { get { return status_cd; } set { status_cd = value; } }
    }
}
