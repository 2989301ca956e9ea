namespace LORDADOR.selvinex
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial interface GSTReturnFileSoap
    {
        /// <summary>The GSTR-2 B2BA section (amended B2B invoices) of the period, as APIUtility.Gstr2SectionReads reads it.</summary>
        [OperationContract(Action = "http://tempuri.org/GSTR2_GetB2BA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR2Total GSTR2_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required);
    }

    /// <summary>APIUtility.Gstr2SectionReads's and .Gstr2aInvoiceDownloads's calls: the GSTR-2 B2BA read and, under the names .Gstr2aInvoiceDownloads uses, the GSTR-2A file request and download.</summary>
    public partial class GSTReturnFileSoapClient
    {
        public GSTNResultOfGSTR2Total GSTR2_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required)
        {
            return base.Channel.GSTR2_GetB2BA(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required);
        }

        public GSTNResultOfStatusInfo GSTR2A_GetFilelist(Users user, int month, int Fyear, string TransID, string ret_prd, string Token)
        {
            return GSTR2A_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token);
        }

        public GSTNResultOfArrayList GSTR2ACDNDownLoadFile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period)
        {
            return GSTR2A_DownloadAllfile(out Status, user, FileDet, ret_period);
        }
    }

    public partial class GSTNResultOfStatusInfo
    {
        [XmlIgnore, JsonIgnore] public string AuthToken { get; set; }
        [XmlIgnore, JsonIgnore] public string ReturnInfo { get; set; }
        [XmlIgnore, JsonIgnore] public string StatusMessage { get { return Message; } set { Message = value; } }
    }

    public partial class GstnResultGstr2aB2bList
    {
        [XmlIgnore, JsonIgnore] public string ReturnInfo { get; set; }
    }

    public partial class GSTNResultOfListOfGSTR2ACdn
    {
        [XmlIgnore, JsonIgnore] public string ReturnInfo { get; set; }
    }

    public partial class GSTNResultOfArrayList
    {
        [XmlIgnore, JsonIgnore] public string JsonData { get { return ResponseJSN; } set { ResponseJSN = value; } }
    }
}
