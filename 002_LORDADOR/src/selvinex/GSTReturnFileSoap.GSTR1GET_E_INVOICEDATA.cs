namespace LORDADOR.selvinex
{
    using System.ServiceModel;

    public partial interface GSTReturnFileSoap
    {
        /// <summary>The GSTR-1 e-invoice data of a section (B2B, EXP, CDNR, CDNUR) of the period, from fromTime on.</summary>
        [OperationContract(Action = "http://tempuri.org/GSTR1GET_E_INVOICEDATA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1EinvData GSTR1GET_E_INVOICEDATA(Users user, int month, int Fyear, string TransID, string ret_prd, string section, string fromTime);
    }

    /// <summary>APIUtility.ReauthenticateAndGstr7's calls: the e-invoice download and, under the names it uses, the GSTR-1 file-request and GSTR-7 status operations.</summary>
    public partial class GSTReturnFileSoapClient
    {
        public GSTNResultOfGSTR1EinvData GSTR1GET_E_INVOICEDATA(Users user, int month, int Fyear, string TransID, string ret_prd, string section, string fromTime)
        {
            return base.Channel.GSTR1GET_E_INVOICEDATA(user, month, Fyear, TransID, ret_prd, section, fromTime);
        }

        public GSTNResultOfStatusInfo GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string Token)
        {
            return GSTR1_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token);
        }

        public GSTNResultOfArrayList getFile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period)
        {
            return GSTR1_DownloadAllfile(out Status, user, FileDet, ret_period);
        }

        public GSTNResultOfStatusInfo GetStatus_WithRefId(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN)
        {
            return GSTR7_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
    }
}
