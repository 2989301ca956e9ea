// The ITC-04 answers under the names frm_GetReportITC04 reads: the summary's data (Records: the total
// value, the count of challans and of items), the large-file token of an invoices answer (Header: its
// token as JsonData and its estimated time as Version, which the form stores through PeriodLoader as the
// other screens store FileToken.token and .est), the data of a status answer under the name
// frm_showInvoiceITC04 reads (statusInfo), and the counterparty of a table 5B/5C row. Not sent
// except the summary's three figures.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfITC04_Summary
    {
        [XmlIgnore, JsonIgnore] public ITC04_Summary Records { get { return Data; } set { Data = value; } }
    }

    public partial class ITC04_Summary
    {
        [XmlElement(Order = 0)] public decimal TotalValue { get; set; }
        [XmlElement(Order = 1)] public int ChallanCount { get; set; }
        [XmlElement(Order = 2)] public int ItemCount { get; set; }
    }

    public partial class GSTNResultOfITC04_TOTAL
    {
        [XmlIgnore, JsonIgnore] public TokenResponse Header { get { return FileToken; } set { FileToken = value; } }
    }

    public partial class TokenResponse
    {
        [XmlIgnore, JsonIgnore] public string JsonData { get { return token; } set { token = value; } }
        [XmlIgnore, JsonIgnore] public int Version { get { return est; } set { est = value; } }
    }

    public partial class GSTNResultOfStatusInfo
    {
        [XmlIgnore, JsonIgnore] public StatusInfo statusInfo { get { return Data; } set { Data = value; } }
    }

    public partial class ITC04_TableRow
    {
        [XmlIgnore, JsonIgnore] public string CGSTIN { get { return ctin; } set { ctin = value; } }
        [XmlIgnore, JsonIgnore] public string GSTIN { get { return ctin; } set { ctin = value; } }
        [XmlIgnore, JsonIgnore] public string PARTYNAME { get { return PartyName; } set { PartyName = value; } }
    }
}
