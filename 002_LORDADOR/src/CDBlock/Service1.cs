using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Singletons;
namespace LORDADOR.CDBlock
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "Service1Soap", Namespace = "http://tempuri.org/")]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        private System.Threading.SendOrPostCallback operationCallback1;

        private System.Threading.SendOrPostCallback getReportDateWiseDelegate;

        private System.Threading.SendOrPostCallback operationCallback3;

        private System.Threading.SendOrPostCallback operationCallback4;

        private System.Threading.SendOrPostCallback operationCallback5;

        private System.Threading.SendOrPostCallback getReportTextwiseDelegate;

        private System.Threading.SendOrPostCallback operationCallback7;

        private System.Threading.SendOrPostCallback getReportNameWiseDelegate;

        private System.Threading.SendOrPostCallback operationCallback9;

        private System.Threading.SendOrPostCallback operationCallback10;

        private System.Threading.SendOrPostCallback operationCallback11;

        private System.Threading.SendOrPostCallback operationCallback12;

        private System.Threading.SendOrPostCallback operationCallback13;

        private System.Threading.SendOrPostCallback operationCallback14;

        private AuthHeader authHeader;

        private System.Threading.SendOrPostCallback operationCallback15;

        private System.Threading.SendOrPostCallback operationCallback16;

        private System.Threading.SendOrPostCallback operationCallback17;

        private System.Threading.SendOrPostCallback operationCallback18;

        private System.Threading.SendOrPostCallback operationCallback19;

        private System.Threading.SendOrPostCallback operationCallback20;

        private System.Threading.SendOrPostCallback operationCallback21;

        private System.Threading.SendOrPostCallback operationCallback22;

        private System.Threading.SendOrPostCallback operationCallback23;

        private System.Threading.SendOrPostCallback operationCallback24;

        private System.Threading.SendOrPostCallback operationCallback25;

        private System.Threading.SendOrPostCallback operationCallback26;

        private System.Threading.SendOrPostCallback operationCallback27;

        private System.Threading.SendOrPostCallback deleteSMSSenderNameCallback;

        private System.Threading.SendOrPostCallback getPayrollActivationDateCallback;

        private System.Threading.SendOrPostCallback getPayrollActiveModuleCallback;

        private System.Threading.SendOrPostCallback getHeaderByIDCallback;

        private System.Threading.SendOrPostCallback getCustomerIDCallback;

        private System.Threading.SendOrPostCallback operationCallback33;

        private System.Threading.SendOrPostCallback getGSTReturnDueDateCallback;

        private System.Threading.SendOrPostCallback getActiveYearCallback;

        private System.Threading.SendOrPostCallback changeCDKeyGSTCallback;

        private System.Threading.SendOrPostCallback calculateTaxCallback;

        private System.Threading.SendOrPostCallback helloWorldCallback;

        private System.Threading.SendOrPostCallback getPublicIPCallback;

        private System.Threading.SendOrPostCallback getMaildomaindetailCallback;

        private System.Threading.SendOrPostCallback operationCallback41;

        private System.Threading.SendOrPostCallback getPublicPortCallback;

        private System.Threading.SendOrPostCallback operationCallback43;

        private System.Threading.SendOrPostCallback operationCallback44;

        private System.Threading.SendOrPostCallback operationCallback45;

        private System.Threading.SendOrPostCallback operationCallback46;

        private System.Threading.SendOrPostCallback operationCallback47;

        private System.Threading.SendOrPostCallback operationCallback48;

        private System.Threading.SendOrPostCallback operationCallback49;

        private System.Threading.SendOrPostCallback operationCallback50;

        private System.Threading.SendOrPostCallback operationCallback51;

        private System.Threading.SendOrPostCallback operationCallback52;

        private System.Threading.SendOrPostCallback operationCallback53;

        private System.Threading.SendOrPostCallback operationCallback54;

        private System.Threading.SendOrPostCallback operationCallback55;

        private System.Threading.SendOrPostCallback operationCallback56;

        private System.Threading.SendOrPostCallback operationCallback57;

        private System.Threading.SendOrPostCallback operationCallback58;

        private System.Threading.SendOrPostCallback operationCallback59;

        private System.Threading.SendOrPostCallback operationCallback60;

        private System.Threading.SendOrPostCallback operationCallback61;

        private System.Threading.SendOrPostCallback operationCallback62;

        private System.Threading.SendOrPostCallback operationCallback63;

        private System.Threading.SendOrPostCallback operationCallback64;

        private System.Threading.SendOrPostCallback operationCallback65;

        private System.Threading.SendOrPostCallback operationCallback66;

        private System.Threading.SendOrPostCallback operationCallback67;

        private System.Threading.SendOrPostCallback operationCallback68;

        private System.Threading.SendOrPostCallback operationCallback69;

        private System.Threading.SendOrPostCallback operationCallback70;

        private System.Threading.SendOrPostCallback operationCallback71;

        private System.Threading.SendOrPostCallback operationCallback72;

        private System.Threading.SendOrPostCallback operationCallback73;

        private System.Threading.SendOrPostCallback operationCallback74;

        private System.Threading.SendOrPostCallback operationCallback75;

        private System.Threading.SendOrPostCallback operationCallback76;

        private System.Threading.SendOrPostCallback operationCallback77;

        private System.Threading.SendOrPostCallback operationCallback78;

        private System.Threading.SendOrPostCallback operationCallback79;

        private System.Threading.SendOrPostCallback activateFinSysLicCallback;

        private System.Threading.SendOrPostCallback checkFinSysDscStatusCallback;

        private System.Threading.SendOrPostCallback checkFinSysLicCallback;

        private System.Threading.SendOrPostCallback getServerCallback;

        private System.Threading.SendOrPostCallback operationCallback84;

        private System.Threading.SendOrPostCallback operationCallback85;

        private System.Threading.SendOrPostCallback addAllMailsCallback;

        private System.Threading.SendOrPostCallback operationCallback87;

        private System.Threading.SendOrPostCallback insertVatFeedBackCallback;

        private System.Threading.SendOrPostCallback operationCallback89;

        private System.Threading.SendOrPostCallback getBalanceSmsCallback;

        private System.Threading.SendOrPostCallback newGetBalanceSmsCallback;

        private System.Threading.SendOrPostCallback operationCallback92;

        private System.Threading.SendOrPostCallback operationCallback93;

        private System.Threading.SendOrPostCallback activateSenderIdCallback;

        private System.Threading.SendOrPostCallback operationCallback95;

        private System.Threading.SendOrPostCallback operationCallback96;

        private System.Threading.SendOrPostCallback operationCallback97;

        private System.Threading.SendOrPostCallback getPendingSMSCallback;

        private System.Threading.SendOrPostCallback newGetPendingSMSCallback;

        private bool useDefaultCredentialsFlag;

        private UpdateSMSCreditCompletedEventHandler updateSMSCreditCompletedHandler;

        private getReportDateWiseCompletedEventHandler getReportDateWiseCompletedHandler;

        private getReportDateWise1CompletedEventHandler getReportDateWise1CompletedHandler;

        private getReportMobileNumberwiseCompletedEventHandler getReportMobileNumberwiseCompletedHandler;

        private getReportMobileNumberwise1CompletedEventHandler getReportMobileNumberwise1CompletedHandler;

        private getReportTextwiseCompletedEventHandler getReportTextwiseCompletedHandler;

        private getReportTextwise1CompletedEventHandler getReportTextwise1CompletedHandler;

        private getReportNameWiseCompletedEventHandler getReportNameWiseCompletedHandler;

        private getReportNameWise1CompletedEventHandler getReportNameWise1CompletedHandler;

        private IsValidUserCompletedEventHandler isValidUserCompletedHandler;

        private IsValidUserDVATCompletedEventHandler isValidUserDVATCompletedHandler;

        private NewIsValidUserCompletedEventHandler newIsValidUserCompletedHandler;

        private getEventCalanderCompletedEventHandler getEventCalanderCompletedHandler;

        private getEventMasterCompletedEventHandler getEventMasterCompletedHandler;

        private ActivateSMSServiceDealerCompletedEventHandler activateSmsServiceDealerCompletedHandler;

        private test11CompletedEventHandler test11CompletedHandler;

        private setDNDSMSServiceCompletedEventHandler setDndSmsServiceCompletedHandler;

        private removeDNDSMSServiceCompletedEventHandler removeDndSmsServiceCompletedHandler;

        private getAllDNDActivatedCompanyCompletedEventHandler getAllDndActivatedCompanyCompletedHandler;

        private CheckLastRegistrationCompletedEventHandler checkLastRegistrationCompletedHandler;

        private CheckCDKeyCompletedEventHandler checkCdKeyCompletedHandler;

        private testSMSCompletedEventHandler testSmsCompletedHandler;

        private getDomainDetailCompletedEventHandler getDomainDetailCompletedHandler;

        private getManCompletedEventHandler getManCompletedHandler;

        private getManNewCompletedEventHandler getManNewCompletedHandler;

        private getSMSSenderNameCompletedEventHandler getSmsSenderNameCompletedHandler;

        private setSMSSenderNameCompletedEventHandler setSmsSenderNameCompletedHandler;

        private DeleteSMSSenderNameCompletedEventHandler deleteSMSSenderNameCompleted;

        private getPayrollActivationDateCompletedEventHandler getPayrollActivationDateCompleted2;

        private getPayrollActiveModuleCompletedEventHandler getPayrollActiveModuleCompleted2;

        private getHeaderByIDCompletedEventHandler getHeaderByIDCompleted2;

        private getCustomerIDCompletedEventHandler getCustomerIDCompleted2;

        private VerifyADPCompletedEventHandler verifyADPCompleted;

        private GetGSTReturnDueDateCompletedEventHandler getGSTReturnDueDateCompleted;

        private GetActiveYearCompletedEventHandler getActiveYearCompleted;

        private ChangeCDKeyGSTCompletedEventHandler changeCDKeyGSTCompleted;

        private CalculateTaxCompletedEventHandler calculateTaxCompleted;

        private HelloWorldCompletedEventHandler helloWorldCompleted;

        private GetPublicIPCompletedEventHandler getPublicIPCompleted;

        private GetMaildomaindetailCompletedEventHandler getMaildomainDetailCompletedHandler;

        private CdkeyBlockCompletedEventHandler cdkeyBlockCompletedHandler;

        private GetPublicPortCompletedEventHandler getPublicPortCompletedHandler;

        private UpdatePublicIPCompletedEventHandler updatePublicIpCompletedHandler;

        private CHKSTCompletedEventHandler chkstCompletedHandler;

        private GetOGCompletedEventHandler getOgCompletedHandler;

        private CheckCDKeyGSTCompletedEventHandler checkCdKeyGstCompletedHandler;

        private SendMailwithAttachmentCompletedEventHandler sendMailWithAttachmentCompletedHandler;

        private BindPatchProductMasterCompletedEventHandler bindPatchProductMasterCompletedHandler;

        private SendMailCompletedEventHandler sendMailCompletedHandler;

        private UpdateSetupDownloadRequestCompletedEventHandler updateSetupDownloadRequestCompletedHandler;

        private SaveDetailExtCompletedEventHandler saveDetailExtCompletedHandler;

        private SaveDetailCompletedEventHandler saveDetailCompletedHandler;

        private LogTdsDetailCompletedEventHandler logTdsDetailCompletedHandler;

        private CheckDCompletedEventHandler checkDCompletedHandler;

        private CreateSetupDownloadRequestCompletedEventHandler createSetupDownloadRequestCompletedHandler;

        private CheckRequestCompletedEventHandler checkRequestCompletedHandler;

        private GetSrvDateCompletedEventHandler getSrvDateCompletedHandler;

        private GetnewsCompletedEventHandler getNewsCompletedHandler;

        private GetHashCompletedEventHandler getHashCompletedHandler;

        private CheckLicPeriodCompletedEventHandler checkLicPeriodCompletedHandler;

        private CheckModuleCompletedEventHandler checkModuleCompletedHandler;

        private CheckSrvNewCompletedEventHandler checkSrvNewCompletedHandler;

        private CheckvalidityForTDNewCompletedEventHandler checkValidityForTdNewCompletedHandler;

        private CheckvalidityForTDCompletedEventHandler checkValidityForTdCompletedHandler;

        private updatevalidityForTDCompletedEventHandler updateValidityForTdCompletedHandler;

        private CheckvalidityCompletedEventHandler checkValidityCompletedHandler;

        private CheckSrvCompletedEventHandler checkSrvCompletedHandler;

        private CheckSrvGenCompletedEventHandler checkSrvGenCompletedHandler;

        private GetMsgDetailNewCompletedEventHandler getMsgDetailNewCompletedHandler;

        private GetMsgDetailCompletedEventHandler getMsgDetailCompletedHandler;

        private GetVerDetailCompletedEventHandler getVerDetailCompletedHandler;

        private GetPayDetailCompletedEventHandler getPayDetailCompletedHandler;

        private GetPayDetailWebCompletedEventHandler getPayDetailWebCompletedHandler;

        private GetSigCompletedEventHandler getSigCompletedHandler;

        private GetSigFromByteCompletedEventHandler getSigFromByteCompletedHandler;

        private GetCusIDCompletedEventHandler getCusIdCompletedHandler;

        private ActivateSapb1LicCompletedEventHandler activateSapb1LicCompletedHandler;

        private CheckSapb1LicCompletedEventHandler checkSapb1LicCompletedHandler;

        private CheckSapb1DSCStatusCompletedEventHandler checkSapb1DscStatusCompletedHandler;

        private ActivateFinSysLicCompletedEventHandler activateFinSysLicCompletedHandler;

        private CheckFinSysDSCStatusCompletedEventHandler checkFinSysDscStatusCompletedHandler;

        private CheckFinSysLicCompletedEventHandler checkFinSysLicCompletedHandler;

        private GetServerCompletedEventHandler getServerCompletedHandler;

        private SendAllMailCompletedEventHandler sendAllMailCompletedHandler;

        private SendAllMail_WithTableCompletedEventHandler sendAllMailWithTableCompletedHandler;

        private AddAllMailsCompletedEventHandler addAllMailsCompletedHandler;

        private getClientCompletedEventHandler getClientCompletedHandler;

        private InsertbVATFeedBackCompletedEventHandler insertVatFeedBackCompletedHandler;

        private InsertDemoFeedbackCompletedEventHandler insertDemoFeedbackCompletedHandler;

        private getBalanceSMSCompletedEventHandler getBalanceSmsCompletedHandler;

        private newgetBalanceSMSCompletedEventHandler newGetBalanceSmsCompletedHandler;

        private SendBulkSMSWithoutDeleteCompletedEventHandler sendBulkSmsWithoutDeleteCompletedHandler;

        private SendBulkSMSWithoutDeletenewCompletedEventHandler sendBulkSmsWithoutDeleteNewCompletedHandler;

        private ActivateSenderIDCompletedEventHandler activateSenderIdCompletedHandler;

        private SendBulkSMSCompletedEventHandler sendBulkSMSCompletedHandler;

        private SendPendingSMSNewCompletedEventHandler sendPendingSMSNewCompletedHandler;

        private SendPendingSMSCompletedEventHandler sendPendingSMSCompletedHandler;

        private GetPendingSMSCompletedEventHandler getPendingSMSCompletedHandler;

        private newGetPendingSMSCompletedEventHandler newGetPendingSMSCompletedHandler;

        public Service1()
        {
            Marker002.hwwk(this, Marker210.hxmm(SingletonHolder1565.jfyh()));
            if (IsValidUrl(base.Url))
            {
                base.UseDefaultCredentials = ConstantLookup.ConstantLookup2(1667404) != 0;
                useDefaultCredentialsFlag = ConstantLookup.ConstantLookup2(1667408) != 0;
                return;
            }
            useDefaultCredentialsFlag = ConstantLookup.ConstantLookup2(1667412) != 0;
        }

        public AuthHeader AuthHeaderValue
        {
            get
            {
                return authHeader;
            }
            set
            {
                authHeader = value;
            }
        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if (IsValidUrl(base.Url) && (useDefaultCredentialsFlag == false))
                {
                    if (IsValidUrl(value) == false)
                    {
                        base.UseDefaultCredentials = ConstantLookup.ConstantLookup2(1664296) != 0;
                    }
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                useDefaultCredentialsFlag = ConstantLookup.ConstantLookup2(1664300) != 0;
            }
        }

        public event getReportMobileNumberwiseCompletedEventHandler getReportMobileNumberwiseCompleted
        {
            add { getReportMobileNumberwiseCompletedHandler += value; }
            remove { getReportMobileNumberwiseCompletedHandler -= value; }
        }

        public event getReportMobileNumberwise1CompletedEventHandler getReportMobileNumberwise1Completed
        {
            add { getReportMobileNumberwise1CompletedHandler += value; }
            remove { getReportMobileNumberwise1CompletedHandler -= value; }
        }

        public event getReportTextwiseCompletedEventHandler getReportTextwiseCompleted
        {
            add { getReportTextwiseCompletedHandler += value; }
            remove { getReportTextwiseCompletedHandler -= value; }
        }

        public event getReportTextwise1CompletedEventHandler getReportTextwise1Completed
        {
            add { getReportTextwise1CompletedHandler += value; }
            remove { getReportTextwise1CompletedHandler -= value; }
        }

        public event getReportNameWiseCompletedEventHandler getReportNameWiseCompleted
        {
            add { getReportNameWiseCompletedHandler += value; }
            remove { getReportNameWiseCompletedHandler -= value; }
        }

        public event getReportNameWise1CompletedEventHandler getReportNameWise1Completed
        {
            add { getReportNameWise1CompletedHandler += value; }
            remove { getReportNameWise1CompletedHandler -= value; }
        }

        public event IsValidUserCompletedEventHandler IsValidUserCompleted
        {
            add { isValidUserCompletedHandler += value; }
            remove { isValidUserCompletedHandler -= value; }
        }

        public event IsValidUserDVATCompletedEventHandler IsValidUserDVATCompleted
        {
            add { isValidUserDVATCompletedHandler += value; }
            remove { isValidUserDVATCompletedHandler -= value; }
        }

        public event UpdateSMSCreditCompletedEventHandler UpdateSMSCreditCompleted
        {
            add { updateSMSCreditCompletedHandler += value; }
            remove { updateSMSCreditCompletedHandler -= value; }
        }

        public event getReportDateWiseCompletedEventHandler getReportDateWiseCompleted
        {
            add { getReportDateWiseCompletedHandler += value; }
            remove { getReportDateWiseCompletedHandler -= value; }
        }

        public event getReportDateWise1CompletedEventHandler getReportDateWise1Completed
        {
            add { getReportDateWise1CompletedHandler += value; }
            remove { getReportDateWise1CompletedHandler -= value; }
        }
    }
}
