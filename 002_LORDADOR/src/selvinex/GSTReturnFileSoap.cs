using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace LORDADOR.selvinex
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "selvinex.GSTReturnFileSoap")]
    public interface GSTReturnFileSoap
    {
        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetITC")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR6_ItcDetails GSTR6_GetITC(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetITC")]
        Task<GSTNResultOfGSTR6_ItcDetails> GSTR6_GetITCAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetMISMATCH")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR6_CreditMismatch GSTR6_GetMISMATCH(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetMISMATCH")]
        Task<GSTNResultOfGSTR6_CreditMismatch> GSTR6_GetMISMATCHAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetRefClaim")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR6_RefClaim GSTR6_GetRefClaim(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetRefClaim")]
        Task<GSTNResultOfGSTR6_RefClaim> GSTR6_GetRefClaimAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_SubmitRefundClaim")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPostInfo GSTR6_SubmitRefundClaim(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_SubmitRefundClaim")]
        Task<GSTNResultOfPostInfo> GSTR6_SubmitRefundClaimAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/CreateUser")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        StrResult CreateUser(Users User);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/CreateUser")]
        Task<StrResult> CreateUserAsync(Users User);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/ChangeEmailID")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        StrResult ChangeEmailID(Users User, string EmailID);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/ChangeEmailID")]
        Task<StrResult> ChangeEmailIDAsync(Users User, string EmailID);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/ChangeMobileNo")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        StrResult ChangeMobileNo(Users User, string MobileNo);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/ChangeMobileNo")]
        Task<StrResult> ChangeMobileNoAsync(Users User, string MobileNo);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/ChangeUserIDPassword")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        StrResult ChangeUserIDPassword(Users oldUser, Users newUser);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/ChangeUserIDPassword")]
        Task<StrResult> ChangeUserIDPasswordAsync(Users oldUser, Users newUser);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/IsGSTNLogin_1")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNAuthClient IsGSTNLogin_1(Users user, string TxnID);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/IsGSTNLogin_1")]
        Task<GSTNAuthClient> IsGSTNLogin_1Async(Users user, string TxnID);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/LoginGSTN_2")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNAuthClient LoginGSTN_2(Users user, string TxnID);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/LoginGSTN_2")]
        Task<GSTNAuthClient> LoginGSTN_2Async(Users user, string TxnID);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTNOTP_3")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNAuthClient GSTNOTP_3(Users user, GSTNAuthClient client, string otp, string TxnID);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTNOTP_3")]
        Task<GSTNAuthClient> GSTNOTP_3Async(Users user, GSTNAuthClient client, string otp, string TxnID);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_Save")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPutInfo GSTR1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_Save")]
        Task<GSTNResultOfPutInfo> GSTR1_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_Submit")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPostInfo GSTR1_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_Submit")]
        Task<GSTNResultOfPostInfo> GSTR1_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetSummary")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR1SummaryOutward GSTR1_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetSummary")]
        Task<GSTNResultOfGSTR1SummaryOutward> GSTR1_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_File")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfFileInfo GSTR1_File(Users user, int month, int Fyear, string TransID, string SignJSN, JSNSignType st, string PAN);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_File")]
        Task<GSTNResultOfFileInfo> GSTR1_FileAsync(Users user, int month, int Fyear, string TransID, string SignJSN, JSNSignType st, string PAN);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2B")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1B2BInvoiceData GSTR1_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2B")]
        Task<GSTNResultOfListOfGSTR1B2BInvoiceData> GSTR1_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2BA")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1B2BAInvoiceData GSTR1_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2BA")]
        Task<GSTNResultOfListOfGSTR1B2BAInvoiceData> GSTR1_GetB2BAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2CL")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1B2CLInvoicedata GSTR1_GetB2CL(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2CL")]
        Task<GSTNResultOfListOfGSTR1B2CLInvoicedata> GSTR1_GetB2CLAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2Cs")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1B2CSInvoiceData GSTR1_GetB2Cs(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2Cs")]
        Task<GSTNResultOfListOfGSTR1B2CSInvoiceData> GSTR1_GetB2CsAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetNilRated")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR1NilsuppliesData GSTR1_GetNilRated(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetNilRated")]
        Task<GSTNResultOfGSTR1NilsuppliesData> GSTR1_GetNilRatedAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetExp")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1ExportData GSTR1_GetExp(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetExp")]
        Task<GSTNResultOfListOfGSTR1ExportData> GSTR1_GetExpAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetAT")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1AdvanceTaxInvoiceData GSTR1_GetAT(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetAT")]
        Task<GSTNResultOfListOfGSTR1AdvanceTaxInvoiceData> GSTR1_GetATAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetTXP")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1AdvanceAdjustedDetail GSTR1_GetTXP(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetTXP")]
        Task<GSTNResultOfListOfGSTR1AdvanceAdjustedDetail> GSTR1_GetTXPAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2CLA")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1_B2cla GSTR1_GetB2CLA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2CLA")]
        Task<GSTNResultOfListOfGSTR1_B2cla> GSTR1_GetB2CLAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2CSA")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1_B2csa GSTR1_GetB2CSA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetB2CSA")]
        Task<GSTNResultOfListOfGSTR1_B2csa> GSTR1_GetB2CSAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetCDNR")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1_Cdnr GSTR1_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetCDNR")]
        Task<GSTNResultOfListOfGSTR1_Cdnr> GSTR1_GetCDNRAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetCDNRA")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1_CDNRA GSTR1_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetCDNRA")]
        Task<GSTNResultOfListOfGSTR1_CDNRA> GSTR1_GetCDNRAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetEXPA")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1_Expa GSTR1_GetEXPA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetEXPA")]
        Task<GSTNResultOfListOfGSTR1_Expa> GSTR1_GetEXPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetATA")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1_Ata GSTR1_GetATA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetATA")]
        Task<GSTNResultOfListOfGSTR1_Ata> GSTR1_GetATAAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetHSNSummarydetails")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR1_HSNSUM GSTR1_GetHSNSummarydetails(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetHSNSummarydetails")]
        Task<GSTNResultOfGSTR1_HSNSUM> GSTR1_GetHSNSummarydetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetCDNUR")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1_cdnur GSTR1_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetCDNUR")]
        Task<GSTNResultOfListOfGSTR1_cdnur> GSTR1_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetCDNURA")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1_Cdnura GSTR1_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetCDNURA")]
        Task<GSTNResultOfListOfGSTR1_Cdnura> GSTR1_GetCDNURAAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetDocIssued")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR1_DocIssue GSTR1_GetDocIssued(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1_GetDocIssued")]
        Task<GSTNResultOfGSTR1_DocIssue> GSTR1_GetDocIssuedAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_Save")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPutInfo GSTR1A_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_Save")]
        Task<GSTNResultOfPutInfo> GSTR1A_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_Submit")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPostInfo GSTR1A_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_Submit")]
        Task<GSTNResultOfPostInfo> GSTR1A_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_GetGSTR1ASummary")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1ASummary GSTR1A_GetGSTR1ASummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_GetGSTR1ASummary")]
        Task<GSTNResultOfListOfGSTR1ASummary> GSTR1A_GetGSTR1ASummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_GetB2BInvoices")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1AB2BInvoiceData GSTR1A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_GetB2BInvoices")]
        Task<GSTNResultOfListOfGSTR1AB2BInvoiceData> GSTR1A_GetB2BInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_GetB2BAInvoices")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1AB2BAInvoiceData GSTR1A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_GetB2BAInvoices")]
        Task<GSTNResultOfListOfGSTR1AB2BAInvoiceData> GSTR1A_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_GetCDNInvoices")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1ACDNInvoiceData GSTR1A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_GetCDNInvoices")]
        Task<GSTNResultOfListOfGSTR1ACDNInvoiceData> GSTR1A_GetCDNInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_GetCDNAInvoices")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR1ACDNAInvoiceData GSTR1A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR1A_GetCDNAInvoices")]
        Task<GSTNResultOfListOfGSTR1ACDNAInvoiceData> GSTR1A_GetCDNAInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_Save")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPutInfo GSTR2_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_Save")]
        Task<GSTNResultOfPutInfo> GSTR2_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_Submit")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPostInfo GSTR2_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_Submit")]
        Task<GSTNResultOfPostInfo> GSTR2_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetSummary")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfSummaryInward GSTR2_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetSummary")]
        Task<GSTNResultOfSummaryInward> GSTR2_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_File")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfFileInfo GSTR2_File(Users user, int month, int Fyear, string TransID, string SignJSN, JSNSignType st, string PAN);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_File")]
        Task<GSTNResultOfFileInfo> GSTR2_FileAsync(Users user, int month, int Fyear, string TransID, string SignJSN, JSNSignType st, string PAN);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetB2B")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfB2bInward GSTR2_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetB2B")]
        Task<GSTNResultOfListOfB2bInward> GSTR2_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetCDN")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfCdnInward GSTR2_GetCDN(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetCDN")]
        Task<GSTNResultOfListOfCdnInward> GSTR2_GetCDNAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetNilRated")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfNilRatedInward GSTR2_GetNilRated(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetNilRated")]
        Task<GSTNResultOfNilRatedInward> GSTR2_GetNilRatedAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetImpG")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfImpG GSTR2_GetImpG(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetImpG")]
        Task<GSTNResultOfListOfImpG> GSTR2_GetImpGAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetImpS")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfImpS GSTR2_GetImpS(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetImpS")]
        Task<GSTNResultOfListOfImpS> GSTR2_GetImpSAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetTXLI")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfTxli GSTR2_GetTXLI(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetTXLI")]
        Task<GSTNResultOfListOfTxli> GSTR2_GetTXLIAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetTXPD")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfTxpd GSTR2_GetTXPD(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetTXPD")]
        Task<GSTNResultOfListOfTxpd> GSTR2_GetTXPDAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetB2BAInvoices")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR2_B2ba GSTR2_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetB2BAInvoices")]
        Task<GSTNResultOfListOfGSTR2_B2ba> GSTR2_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetImpGA")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR2_ImpGa GSTR2_GetImpGA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetImpGA")]
        Task<GSTNResultOfListOfGSTR2_ImpGa> GSTR2_GetImpGAAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetImpSA")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR2_ImpSa GSTR2_GetImpSA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetImpSA")]
        Task<GSTNResultOfListOfGSTR2_ImpSa> GSTR2_GetImpSAAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetCDNA")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR2_Cdna GSTR2_GetCDNA(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetCDNA")]
        Task<GSTNResultOfListOfGSTR2_Cdna> GSTR2_GetCDNAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetTDSCredit")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR2_TdsCredit GSTR2_GetTDSCredit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetTDSCredit")]
        Task<GSTNResultOfListOfGSTR2_TdsCredit> GSTR2_GetTDSCreditAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetTCSCredit")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR2_TcsData GSTR2_GetTCSCredit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetTCSCredit")]
        Task<GSTNResultOfListOfGSTR2_TcsData> GSTR2_GetTCSCreditAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetATXLI")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR2_ATXLI GSTR2_GetATXLI(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetATXLI")]
        Task<GSTNResultOfListOfGSTR2_ATXLI> GSTR2_GetATXLIAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetHSNsummary")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR2_Hsnsum GSTR2_GetHSNsummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetHSNsummary")]
        Task<GSTNResultOfGSTR2_Hsnsum> GSTR2_GetHSNsummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetB2BUR")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR2_B2bur GSTR2_GetB2BUR(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetB2BUR")]
        Task<GSTNResultOfListOfGSTR2_B2bur> GSTR2_GetB2BURAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetITCRVSL")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR2_ItcRvsl GSTR2_GetITCRVSL(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetITCRVSL")]
        Task<GSTNResultOfGSTR2_ItcRvsl> GSTR2_GetITCRVSLAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetCDNUR")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfcdnur_data GSTR2_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2_GetCDNUR")]
        Task<GSTNResultOfListOfcdnur_data> GSTR2_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2A_GetB2BInvoices")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR2AB2b GSTR2A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2A_GetB2BInvoices")]
        Task<GSTNResultOfListOfGSTR2AB2b> GSTR2A_GetB2BInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2A_GetCDNInvoices")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR2ACdn GSTR2A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR2A_GetCDNInvoices")]
        Task<GSTNResultOfListOfGSTR2ACdn> GSTR2A_GetCDNInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3B_Save")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPutInfo GSTR3B_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3B_Save")]
        Task<GSTNResultOfPutInfo> GSTR3B_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3B_Submit")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPostInfo GSTR3B_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3B_Submit")]
        Task<GSTNResultOfPostInfo> GSTR3B_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3B_GetGSTR3BDetails")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR3BTotal GSTR3B_GetGSTR3BDetails(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3B_GetGSTR3BDetails")]
        Task<GSTNResultOfGSTR3BTotal> GSTR3B_GetGSTR3BDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3B_OffsetLiabilityGSTR3Bdata")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR3BOffsetLiabilitydata GSTR3B_OffsetLiabilityGSTR3Bdata(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3B_OffsetLiabilityGSTR3Bdata")]
        Task<GSTNResultOfGSTR3BOffsetLiabilitydata> GSTR3B_OffsetLiabilityGSTR3BdataAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Save")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPutInfo GSTR3_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Save")]
        Task<GSTNResultOfPutInfo> GSTR3_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Submit")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPostInfo GSTR3_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Submit")]
        Task<GSTNResultOfPostInfo> GSTR3_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_GetDETAILS")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR3Total GSTR3_GetDETAILS(Users user, int month, int Fyear, string TransID, string ret_prd, string final);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_GetDETAILS")]
        Task<GSTNResultOfGSTR3Total> GSTR3_GetDETAILSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string final);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Generate")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPostInfo GSTR3_Generate(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Generate")]
        Task<GSTNResultOfPostInfo> GSTR3_GenerateAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Submit_liabilities_and_Interest")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPostInfo GSTR3_Submit_liabilities_and_Interest(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Submit_liabilities_and_Interest")]
        Task<GSTNResultOfPostInfo> GSTR3_Submit_liabilities_and_InterestAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Submit_Set_off_Liability")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPostInfo GSTR3_Submit_Set_off_Liability(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Submit_Set_off_Liability")]
        Task<GSTNResultOfPostInfo> GSTR3_Submit_Set_off_LiabilityAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Submit_refund")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPostInfo GSTR3_Submit_refund(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR3_Submit_refund")]
        Task<GSTNResultOfPostInfo> GSTR3_Submit_refundAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_Save")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPutInfo GSTR6_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_Save")]
        Task<GSTNResultOfPutInfo> GSTR6_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_Submit")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfPostInfo GSTR6_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_Submit")]
        Task<GSTNResultOfPostInfo> GSTR6_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetB2B")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR6_B2b GSTR6_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetB2B")]
        Task<GSTNResultOfListOfGSTR6_B2b> GSTR6_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_CDN")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR6_Cdn GSTR6_CDN(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_CDN")]
        Task<GSTNResultOfListOfGSTR6_Cdn> GSTR6_CDNAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetISD")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR6_Isd GSTR6_GetISD(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetISD")]
        Task<GSTNResultOfGSTR6_Isd> GSTR6_GetISDAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetSummary")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfListOfGSTR6_SectionSummary GSTR6_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetSummary")]
        Task<GSTNResultOfListOfGSTR6_SectionSummary> GSTR6_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetLatefee")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(GSTNApiClientBase))]
        GSTNResultOfGSTR6_Latefee GSTR6_GetLatefee(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(ReplyAction = "*", Action = "http://tempuri.org/GSTR6_GetLatefee")]
        Task<GSTNResultOfGSTR6_Latefee> GSTR6_GetLatefeeAsync(Users user, int month, int Fyear, string TransID, string ret_prd);
    }
}
