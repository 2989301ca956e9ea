namespace LORDADOR.selvinex {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        public GSTReturnFileSoapClient() {
        }
        
        public GSTReturnFileSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GSTReturnFileSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GSTReturnFileSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GSTReturnFileSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public GSTNResultOfGSTR6_ItcDetails GSTR6_GetITC(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetITC(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR6_ItcDetails> GSTR6_GetITCAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetITCAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR6_CreditMismatch GSTR6_GetMISMATCH(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetMISMATCH(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR6_CreditMismatch> GSTR6_GetMISMATCHAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetMISMATCHAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR6_RefClaim GSTR6_GetRefClaim(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetRefClaim(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR6_RefClaim> GSTR6_GetRefClaimAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetRefClaimAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfPostInfo GSTR6_SubmitRefundClaim(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_SubmitRefundClaim(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPostInfo> GSTR6_SubmitRefundClaimAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_SubmitRefundClaimAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public StrResult CreateUser(Users User) {
            return base.Channel.CreateUser(User);
        }
        
        public System.Threading.Tasks.Task<StrResult> CreateUserAsync(Users User) {
            return base.Channel.CreateUserAsync(User);
        }
        
        public StrResult ChangeEmailID(Users User, string EmailID) {
            return base.Channel.ChangeEmailID(User, EmailID);
        }
        
        public System.Threading.Tasks.Task<StrResult> ChangeEmailIDAsync(Users User, string EmailID) {
            return base.Channel.ChangeEmailIDAsync(User, EmailID);
        }
        
        public StrResult ChangeMobileNo(Users User, string MobileNo) {
            return base.Channel.ChangeMobileNo(User, MobileNo);
        }
        
        public System.Threading.Tasks.Task<StrResult> ChangeMobileNoAsync(Users User, string MobileNo) {
            return base.Channel.ChangeMobileNoAsync(User, MobileNo);
        }
        
        public StrResult ChangeUserIDPassword(Users oldUser, Users newUser) {
            return base.Channel.ChangeUserIDPassword(oldUser, newUser);
        }
        
        public System.Threading.Tasks.Task<StrResult> ChangeUserIDPasswordAsync(Users oldUser, Users newUser) {
            return base.Channel.ChangeUserIDPasswordAsync(oldUser, newUser);
        }
        
        public GSTNAuthClient IsGSTNLogin_1(Users user, string TxnID) {
            return base.Channel.IsGSTNLogin_1(user, TxnID);
        }
        
        public System.Threading.Tasks.Task<GSTNAuthClient> IsGSTNLogin_1Async(Users user, string TxnID) {
            return base.Channel.IsGSTNLogin_1Async(user, TxnID);
        }
        
        public GSTNAuthClient LoginGSTN_2(Users user, string TxnID) {
            return base.Channel.LoginGSTN_2(user, TxnID);
        }
        
        public System.Threading.Tasks.Task<GSTNAuthClient> LoginGSTN_2Async(Users user, string TxnID) {
            return base.Channel.LoginGSTN_2Async(user, TxnID);
        }
        
        public GSTNAuthClient GSTNOTP_3(Users user, GSTNAuthClient client, string otp, string TxnID) {
            return base.Channel.GSTNOTP_3(user, client, otp, TxnID);
        }
        
        public System.Threading.Tasks.Task<GSTNAuthClient> GSTNOTP_3Async(Users user, GSTNAuthClient client, string otp, string TxnID) {
            return base.Channel.GSTNOTP_3Async(user, client, otp, TxnID);
        }
        
        public GSTNResultOfPutInfo GSTR1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR1_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPutInfo> GSTR1_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR1_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public GSTNResultOfPostInfo GSTR1_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPostInfo> GSTR1_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_SubmitAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR1SummaryOutward GSTR1_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR1SummaryOutward> GSTR1_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetSummaryAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfFileInfo GSTR1_File(Users user, int month, int Fyear, string TransID, string SignJSN, JSNSignType st, string PAN) {
            return base.Channel.GSTR1_File(user, month, Fyear, TransID, SignJSN, st, PAN);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfFileInfo> GSTR1_FileAsync(Users user, int month, int Fyear, string TransID, string SignJSN, JSNSignType st, string PAN) {
            return base.Channel.GSTR1_FileAsync(user, month, Fyear, TransID, SignJSN, st, PAN);
        }
        
        public GSTNResultOfListOfGSTR1B2BInvoiceData GSTR1_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            return base.Channel.GSTR1_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1B2BInvoiceData> GSTR1_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            return base.Channel.GSTR1_GetB2BAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
        
        public GSTNResultOfListOfGSTR1B2BAInvoiceData GSTR1_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR1_GetB2BA(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1B2BAInvoiceData> GSTR1_GetB2BAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR1_GetB2BAAsync(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        public GSTNResultOfListOfGSTR1B2CLInvoicedata GSTR1_GetB2CL(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            return base.Channel.GSTR1_GetB2CL(user, month, Fyear, TransID, ret_prd, state_cd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1B2CLInvoicedata> GSTR1_GetB2CLAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            return base.Channel.GSTR1_GetB2CLAsync(user, month, Fyear, TransID, ret_prd, state_cd);
        }
        
        public GSTNResultOfListOfGSTR1B2CSInvoiceData GSTR1_GetB2Cs(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetB2Cs(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1B2CSInvoiceData> GSTR1_GetB2CsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetB2CsAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR1NilsuppliesData GSTR1_GetNilRated(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetNilRated(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR1NilsuppliesData> GSTR1_GetNilRatedAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetNilRatedAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR1ExportData GSTR1_GetExp(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetExp(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1ExportData> GSTR1_GetExpAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetExpAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR1AdvanceTaxInvoiceData GSTR1_GetAT(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetAT(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1AdvanceTaxInvoiceData> GSTR1_GetATAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetATAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR1AdvanceAdjustedDetail GSTR1_GetTXP(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetTXP(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1AdvanceAdjustedDetail> GSTR1_GetTXPAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetTXPAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR1_B2cla GSTR1_GetB2CLA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            return base.Channel.GSTR1_GetB2CLA(user, month, Fyear, TransID, ret_prd, state_cd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1_B2cla> GSTR1_GetB2CLAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            return base.Channel.GSTR1_GetB2CLAAsync(user, month, Fyear, TransID, ret_prd, state_cd);
        }
        
        public GSTNResultOfListOfGSTR1_B2csa GSTR1_GetB2CSA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            return base.Channel.GSTR1_GetB2CSA(user, month, Fyear, TransID, ret_prd, state_cd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1_B2csa> GSTR1_GetB2CSAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            return base.Channel.GSTR1_GetB2CSAAsync(user, month, Fyear, TransID, ret_prd, state_cd);
        }
        
        public GSTNResultOfListOfGSTR1_Cdnr GSTR1_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required) {
            return base.Channel.GSTR1_GetCDNR(user, month, Fyear, TransID, ret_prd, from_time, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1_Cdnr> GSTR1_GetCDNRAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required) {
            return base.Channel.GSTR1_GetCDNRAsync(user, month, Fyear, TransID, ret_prd, from_time, action_required);
        }
        
        public GSTNResultOfListOfGSTR1_CDNRA GSTR1_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR1_GetCDNRA(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1_CDNRA> GSTR1_GetCDNRAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR1_GetCDNRAAsync(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        public GSTNResultOfListOfGSTR1_Expa GSTR1_GetEXPA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetEXPA(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1_Expa> GSTR1_GetEXPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetEXPAAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR1_Ata GSTR1_GetATA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetATA(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1_Ata> GSTR1_GetATAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetATAAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR1_HSNSUM GSTR1_GetHSNSummarydetails(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetHSNSummarydetails(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR1_HSNSUM> GSTR1_GetHSNSummarydetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetHSNSummarydetailsAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR1_cdnur GSTR1_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetCDNUR(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1_cdnur> GSTR1_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetCDNURAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR1_Cdnura GSTR1_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetCDNURA(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1_Cdnura> GSTR1_GetCDNURAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetCDNURAAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR1_DocIssue GSTR1_GetDocIssued(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetDocIssued(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR1_DocIssue> GSTR1_GetDocIssuedAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetDocIssuedAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfPutInfo GSTR1A_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR1A_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPutInfo> GSTR1A_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR1A_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public GSTNResultOfPostInfo GSTR1A_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1A_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPostInfo> GSTR1A_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1A_SubmitAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR1ASummary GSTR1A_GetGSTR1ASummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1A_GetGSTR1ASummary(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1ASummary> GSTR1A_GetGSTR1ASummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1A_GetGSTR1ASummaryAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR1AB2BInvoiceData GSTR1A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            return base.Channel.GSTR1A_GetB2BInvoices(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1AB2BInvoiceData> GSTR1A_GetB2BInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            return base.Channel.GSTR1A_GetB2BInvoicesAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
        
        public GSTNResultOfListOfGSTR1AB2BAInvoiceData GSTR1A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required) {
            return base.Channel.GSTR1A_GetB2BAInvoices(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1AB2BAInvoiceData> GSTR1A_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required) {
            return base.Channel.GSTR1A_GetB2BAInvoicesAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required);
        }
        
        public GSTNResultOfListOfGSTR1ACDNInvoiceData GSTR1A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required) {
            return base.Channel.GSTR1A_GetCDNInvoices(user, month, Fyear, TransID, ret_prd, from_time, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1ACDNInvoiceData> GSTR1A_GetCDNInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required) {
            return base.Channel.GSTR1A_GetCDNInvoicesAsync(user, month, Fyear, TransID, ret_prd, from_time, action_required);
        }
        
        public GSTNResultOfListOfGSTR1ACDNAInvoiceData GSTR1A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR1A_GetCDNAInvoices(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR1ACDNAInvoiceData> GSTR1A_GetCDNAInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR1A_GetCDNAInvoicesAsync(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        public GSTNResultOfPutInfo GSTR2_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR2_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPutInfo> GSTR2_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR2_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public GSTNResultOfPostInfo GSTR2_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPostInfo> GSTR2_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_SubmitAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfSummaryInward GSTR2_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfSummaryInward> GSTR2_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetSummaryAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfFileInfo GSTR2_File(Users user, int month, int Fyear, string TransID, string SignJSN, JSNSignType st, string PAN) {
            return base.Channel.GSTR2_File(user, month, Fyear, TransID, SignJSN, st, PAN);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfFileInfo> GSTR2_FileAsync(Users user, int month, int Fyear, string TransID, string SignJSN, JSNSignType st, string PAN) {
            return base.Channel.GSTR2_FileAsync(user, month, Fyear, TransID, SignJSN, st, PAN);
        }
        
        public GSTNResultOfListOfB2bInward GSTR2_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string from_time, string action_required) {
            return base.Channel.GSTR2_GetB2B(user, month, Fyear, TransID, ret_prd, PARTY_TIN, from_time, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfB2bInward> GSTR2_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string from_time, string action_required) {
            return base.Channel.GSTR2_GetB2BAsync(user, month, Fyear, TransID, ret_prd, PARTY_TIN, from_time, action_required);
        }
        
        public GSTNResultOfListOfCdnInward GSTR2_GetCDN(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR2_GetCDN(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfCdnInward> GSTR2_GetCDNAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR2_GetCDNAsync(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        public GSTNResultOfNilRatedInward GSTR2_GetNilRated(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetNilRated(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfNilRatedInward> GSTR2_GetNilRatedAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetNilRatedAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfImpG GSTR2_GetImpG(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpG(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfImpG> GSTR2_GetImpGAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpGAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfImpS GSTR2_GetImpS(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpS(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfImpS> GSTR2_GetImpSAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpSAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfTxli GSTR2_GetTXLI(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetTXLI(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfTxli> GSTR2_GetTXLIAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetTXLIAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfTxpd GSTR2_GetTXPD(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetTXPD(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfTxpd> GSTR2_GetTXPDAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetTXPDAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR2_B2ba GSTR2_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required) {
            return base.Channel.GSTR2_GetB2BAInvoices(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR2_B2ba> GSTR2_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required) {
            return base.Channel.GSTR2_GetB2BAInvoicesAsync(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required);
        }
        
        public GSTNResultOfListOfGSTR2_ImpGa GSTR2_GetImpGA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpGA(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR2_ImpGa> GSTR2_GetImpGAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpGAAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR2_ImpSa GSTR2_GetImpSA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpSA(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR2_ImpSa> GSTR2_GetImpSAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpSAAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR2_Cdna GSTR2_GetCDNA(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required) {
            return base.Channel.GSTR2_GetCDNA(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR2_Cdna> GSTR2_GetCDNAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required) {
            return base.Channel.GSTR2_GetCDNAAsync(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required);
        }
        
        public GSTNResultOfListOfGSTR2_TdsCredit GSTR2_GetTDSCredit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetTDSCredit(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR2_TdsCredit> GSTR2_GetTDSCreditAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetTDSCreditAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR2_TcsData GSTR2_GetTCSCredit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetTCSCredit(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR2_TcsData> GSTR2_GetTCSCreditAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetTCSCreditAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR2_ATXLI GSTR2_GetATXLI(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetATXLI(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR2_ATXLI> GSTR2_GetATXLIAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetATXLIAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR2_Hsnsum GSTR2_GetHSNsummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetHSNsummary(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR2_Hsnsum> GSTR2_GetHSNsummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetHSNsummaryAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR2_B2bur GSTR2_GetB2BUR(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetB2BUR(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR2_B2bur> GSTR2_GetB2BURAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetB2BURAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR2_ItcRvsl GSTR2_GetITCRVSL(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetITCRVSL(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR2_ItcRvsl> GSTR2_GetITCRVSLAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetITCRVSLAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfcdnur_data GSTR2_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetCDNUR(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfcdnur_data> GSTR2_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetCDNURAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR2AB2b GSTR2A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR2A_GetB2BInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR2AB2b> GSTR2A_GetB2BInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR2A_GetB2BInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        public GSTNResultOfListOfGSTR2ACdn GSTR2A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR2A_GetCDNInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR2ACdn> GSTR2A_GetCDNInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR2A_GetCDNInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        public GSTNResultOfPutInfo GSTR3B_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR3B_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPutInfo> GSTR3B_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR3B_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public GSTNResultOfPostInfo GSTR3B_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3B_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPostInfo> GSTR3B_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3B_SubmitAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR3BTotal GSTR3B_GetGSTR3BDetails(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3B_GetGSTR3BDetails(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR3BTotal> GSTR3B_GetGSTR3BDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3B_GetGSTR3BDetailsAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR3BOffsetLiabilitydata GSTR3B_OffsetLiabilityGSTR3Bdata(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3B_OffsetLiabilityGSTR3Bdata(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR3BOffsetLiabilitydata> GSTR3B_OffsetLiabilityGSTR3BdataAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3B_OffsetLiabilityGSTR3BdataAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfPutInfo GSTR3_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR3_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPutInfo> GSTR3_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR3_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public GSTNResultOfPostInfo GSTR3_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPostInfo> GSTR3_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_SubmitAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR3Total GSTR3_GetDETAILS(Users user, int month, int Fyear, string TransID, string ret_prd, string final) {
            return base.Channel.GSTR3_GetDETAILS(user, month, Fyear, TransID, ret_prd, final);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR3Total> GSTR3_GetDETAILSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string final) {
            return base.Channel.GSTR3_GetDETAILSAsync(user, month, Fyear, TransID, ret_prd, final);
        }
        
        public GSTNResultOfPostInfo GSTR3_Generate(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Generate(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPostInfo> GSTR3_GenerateAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_GenerateAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfPostInfo GSTR3_Submit_liabilities_and_Interest(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Submit_liabilities_and_Interest(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPostInfo> GSTR3_Submit_liabilities_and_InterestAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Submit_liabilities_and_InterestAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfPostInfo GSTR3_Submit_Set_off_Liability(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Submit_Set_off_Liability(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPostInfo> GSTR3_Submit_Set_off_LiabilityAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Submit_Set_off_LiabilityAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfPostInfo GSTR3_Submit_refund(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Submit_refund(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPostInfo> GSTR3_Submit_refundAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Submit_refundAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfPutInfo GSTR6_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR6_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPutInfo> GSTR6_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR6_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        public GSTNResultOfPostInfo GSTR6_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfPostInfo> GSTR6_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_SubmitAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR6_B2b GSTR6_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            return base.Channel.GSTR6_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR6_B2b> GSTR6_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            return base.Channel.GSTR6_GetB2BAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
        
        public GSTNResultOfListOfGSTR6_Cdn GSTR6_CDN(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            return base.Channel.GSTR6_CDN(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR6_Cdn> GSTR6_CDNAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            return base.Channel.GSTR6_CDNAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
        
        public GSTNResultOfGSTR6_Isd GSTR6_GetISD(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetISD(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR6_Isd> GSTR6_GetISDAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetISDAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfListOfGSTR6_SectionSummary GSTR6_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfListOfGSTR6_SectionSummary> GSTR6_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetSummaryAsync(user, month, Fyear, TransID, ret_prd);
        }
        
        public GSTNResultOfGSTR6_Latefee GSTR6_GetLatefee(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetLatefee(user, month, Fyear, TransID, ret_prd);
        }
        
        public System.Threading.Tasks.Task<GSTNResultOfGSTR6_Latefee> GSTR6_GetLatefeeAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetLatefeeAsync(user, month, Fyear, TransID, ret_prd);
        }
    }
}
