using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
using System.Net.Http;
using System.IO.Compression;
using Newtonsoft.Json.Linq;

using System.Reflection;
using System.Net.Security;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using LORDADOR;


namespace Singletons
{
    /// <summary>
    /// A static registry with one public field per form, so each field holds at most one instance
    /// of its form type at a time. Every field starts null and keeps its reference until some code
    /// overwrites it, and nothing here locks. Windows Forms objects should only be touched from the
    /// UI thread that created them.
    /// </summary>
    internal sealed partial class StatusBar
    {
        public static frm_refund RefundForm;

        public static Frm_CreditDistribution CreditDistributionForm;

        /// <summary>
        /// Private and reachable only through objMDIMain.
        /// </summary>
        private static MDIMain mdiMain;

        public static frm_AssesseeLogin AssesseeLoginForm;

        public static frm_AssesseeMaster AssesseeMasterForm;

        public static frm_BankMaster BankMasterForm;

        public static frm_Computation ComputationForm;

        public static frm_SaleRegister SaleRegisterForm;

        public static frm_PartywiseDetail PartywiseDetailForm;

        public static FrmInvoiceDetails InvoiceDetailsForm;

        public static frm_DebitCreditNoteRegister DebitCreditNoteRegisterForm;

        public static frm_PurchageRegister PurchaseRegisterForm;

        public static frm_DebitCreditNotePurchase DebitCreditNotePurchaseForm;

        public static frm_AdvanceTax AdvanceTaxForm;


        public static frm_SingleAdvanceTax SingleAdvanceTaxForm;

        public static frm_AdvanceAdjustment AdvanceAdjustmentForm;

        public static Frm_TDSDeposit TdsDepositForm;

        public static FrmTDSDeductionList TdsDeductionListForm;

        public static FrmTdsReport TdsReportForm;

        public static Frm_SingleAdvanceTaxR2 SingleAdvanceTaxR2Form;

        public static Frm_AdvanceAdjustmentR2 AdvanceAdjustmentR2Form;

        public static frm_DetailsSuppliesPurchasesReceived DetailsSuppliesPurchasesReceivedForm;

        public static frm_SinglePurchaseRegisterR2 SinglePurchaseRegisterR2Form;

        public static frm_JsonToDataSet JsonToDataSetForm;

        public static frm_GST1EcomSaleRegister Gst1EcomSaleRegisterForm;

        public static frm_GST2DebitCreditNotePurchase Gst2DebitCreditNotePurchaseForm;

        public static frm_ISDCreditReceived IsdCreditReceivedForm;

        public static frm_InwardSuppliesReceived_Unregistered InwardSuppliesReceivedUnregisteredForm;

        public static frm_GSTR2TCSCreditReceived Gstr2TcsCreditReceivedForm;

        public static FrmDataApproval DataApprovalForm;

        public static Frm_GSTR1_Ammendment Gstr1AmendmentForm;

        public static Frm_GSTR1DbCr_Ammendment Gstr1DbCrAmendmentForm;

        public static Frm_GSTR1TaxLiability_Ammendment Gstr1TaxLiabilityAmendmentForm;

        public static Frm_GSTR2_Ammendment Gstr2AmendmentForm;

        public static frm_GSTR_2SingleDebitCreditNote Gstr2SingleDebitCreditNoteForm;

        public static Frm_GSTR2_DbCrAmmendment Gstr2DbCrAmendmentForm;

        public static Frm_GenerateGSTR1 GenerateGstr1Form;

        public static frm_GST2TDSDetailsofTdsCreadit Gst2TdsCreditDetailsForm;

        public static Frm_GSTR2AdvTax_Ammendment Gstr2AdvTaxAmendmentForm;

        public static frm_GSTR2_ITCReversal Gstr2ItcReversalForm;

        public static frm_GSTR2ITCRAmmendment Gstr2ItcrAmendmentForm;

        public static Frm_GSTR2_ITCReceived Gstr2ItcReceivedForm;

        public static Frm_GenerateGSTR3 GenerateGstr3Form;

        public static Frm_GenerateGSTR4 GenerateGstr4Form;

        public static FrmTDSRevision TdsRevisionForm;

        public static FrmGSTR2Comparison Gstr2ComparisonForm;

        public static Gstr1bReturnForm Gstr1B2csAForm;

        public static FrmGSTR2DbCrComparison Gstr2DbCrComparisonForm;

        public static Frm_GSTR1SaleComparison Gstr1SaleComparisonForm;

        public static frm_AssesseeList AssesseeListForm;

        public static frm_BusinessVerticalList BusinessVerticalListForm;

        public static frm_ViewAssesseeDetails ViewAssesseeDetailsForm;

        public static frm_SettingMaster SettingMasterForm;

        public static FrmISDReport IsdReportForm;

        public static Frm_GenerateGSTR2 GenerateGstr2Form;

        public static FrmInputDistribution InputDistributionForm;

        public static frm_HSN_summary_outwardsupplies HsnSummaryOutwardSuppliesForm;

        public static LORDADOR.Gstr3bForm Gstr3bForm;

        public static frm_ProductGroupSummary ProductGroupSummaryForm;

        public static FrmOutwardSuppliesBillwise OutwardSuppliesBillwiseForm;

        public static frm_FilingStatus FilingStatusForm;

        public static FrmGSTR2ComparisonNew Gstr2ComparisonNewForm;

        public static FrmGSTR4ComparisonNew Gstr4ComparisonNewForm;

        public static frm_AssesseeLoginexport AssesseeLoginExportForm;

        public static frm_Fullbackuprestore FullBackupRestoreForm;

        public static FrmInwardSuppliesBillwise InwardSuppliesBillwiseForm;

        public static Frm_InwardSuppliesAmmended InwardSuppliesAmendedForm;

        public static frm_GST_CDNUR GstCdnurForm;

        public static B2csReportForm B2csForm;

        public static frm_DeletePremium DeletePremiumForm;

        public static frm_StagingErrorList StagingErrorListForm;

        public static FrmGSTR2DrCrComparisonNew Gstr2DrCrComparisonNewForm;

        public static frm_2ABillwise Gstr2ABillwiseForm;

        public static frm_ITCReversalReclaimR2 ItcReversalReclaimR2Form;

        public static frm_additionreductionmismatch AdditionReductionMismatchForm;

        public static frm_gstr2CDNBlankEligiblityITC Gstr2CdnBlankEligibilityItcForm;

        public static Frm_GSTR2B2BEligibilityITC Gstr2B2bEligibilityItcForm;

        public static Frm_TransferInvoice TransferInvoiceForm;

        /// <summary>
        /// This field and Gstr4PurchaseRegisterCopyForm share a type, so two instances can be open
        /// at once. Each must be set and cleared through its own field.
        /// </summary>
        public static frm_GSTR_4PurchaseRegister Gstr4PurchaseRegisterForm;

        public static frm_GSTR_4PurchaseRegister Gstr4PurchaseRegisterCopyForm;

        public static frm_HSNDetails HsnDetailsForm;

        public static frm_SaleHSNDetails SaleHsnDetailsForm;

        public static frm_DebitCreditinvoicewisesumaary DebitCreditInvoiceWiseSummaryForm;

        public static Frm_EwayBill EwayBillForm;

        public static Frm_BusinessVert_Dashboard BusinessVertDashboardForm;

        public static Frm_AssesseeReturnFileStatus AssesseeReturnFileStatusForm;

        public static Frm_ISDDrCrReport IsdDrCrReportForm;

        public static Frm_DrCrDistribution DrCrDistributionForm;

        public static Frm_GST6Adjustment Gst6AdjustmentForm;

        public static Frm_InputDistributionReport InputDistributionReportForm;

        public static gst_3byearreport ThreeBYearReportForm;

        public static frm_ITCYearReport ItcYearReportForm;

        public static Frm_GSTR2AAnnual Gstr2AAnnualForm;

        public static Frm_GSTR2_IMPG_Annually Gstr2ImpgAnnualForm;

        /// <summary>
        /// Gstr4AAnnualSecondForm has the same type, which allows a second instance alongside this
        /// one.
        /// </summary>
        public static Frm_GSTR4A_Annual Gstr4AAnnualForm;

        public static frm_GSTR1Sale_AmmendBulk Gstr1SaleAmendBulkForm;

        public static Frm_GSTR2_DBCR_Summary Gstr2DbCrSummaryForm;

        public static Frm_PartyList PartyListForm;

        public static frm_StagingEditingLog StagingEditingLogForm;

        public static frm_4purchaseReport PurchaseReportForm;

        public static Frm_GSTR4_DrCr_Summary Gstr4DrCrSummaryForm;

        public static Frm_PopUp PopUpForm;

        public static frm_AnnualComputation AnnualComputationForm;

        public static Frm_AnnualReturn AnnualReturnForm;

        public static frm_anuallyPoswiseReport AnnualPosWiseReportForm;

        public static frm_2ABillwiseRateswise Gstr2ABillwiseRateWiseForm;

        public static Frm_GSTR2_DBCR_SummaryRatewise Gstr2DbCrSummaryRatewiseForm;

        public static Frm_GSTAuditReport GstAuditReportForm;

        public static Frm_Gst2AISDCredit Gst2AIsdCreditForm;

        public static Frm_GST_ExpenceWiseReport GstExpenseWiseReportForm;

        public static Frm_GST_PartyWiseReport GstPartyWiseReportForm;

        public static Frm_GST_ExceptionsReport GstExceptionsReportForm;

        public static LORDADOR.Gstr7Form Gstr7Form;

        public static Gstr8ReturnForm Gstr8Form;

        public static FrmOutwardSuppliesAmended OutwardSuppliesAmendedForm;

        public static frm_DebitCreditAmmendedsumaary DebitCreditAmendedSummaryForm;

        public static Frm_HSNSummaryAnnualCons HsnSummaryAnnualConsForm;

        public static Frm_HSNSummaryUnitWise HsnSummaryUnitWiseForm;

        public static frm_EwayStagingErrorList EwayStagingErrorListForm;

        public static Frm_SaleRatewiseDetails SaleRatewiseDetailsForm;

        public static frm_3bVs1YearlyReport ThreeBVs1YearlyReportForm;

        public static Frm_AnnualReturn_Composition AnnualReturnCompositionForm;

        public static frm_B2CS_Ammended B2csAmendedForm;

        public static frm_combineSaledebitcredireport CombineSaleDebitCreditReportForm;

        public static frmSaleDRCritemwise SaleDrCrItemWiseForm;

        public static frmCombinePur_DrCrRrp CombinePurDrCrReportForm;

        public static frm_PurDrCrItemWiseCom PurDrCrItemWiseComForm;

        public static frm_PurchaseHsnAnnual PurchaseHsnAnnualForm;

        public static Frm_ISDDistributionManual IsdDistributionManualForm;

        public static frm_InvoicewiseData InvoicewiseDataForm;

        public static Frm_CashPayable CashPayableForm;

        public static Frm_GSTR6_Summary Gstr6SummaryForm;

        public static frm_PendingStatusRegularSez PendingStatusRegularSezForm;

        public static Frm_GetAll2ASingleClick GetAll2aSingleClickForm;

        public static Frm_GenerateGSTR1JSONSingleClick GenerateGstr1JsonSingleClickForm;

        public static frm_GSTR_4InwardSupplySummery Gstr4InwardSupplySummaryForm;

        public static frm_3bVs1YearlyReportnew ThreeBVs1YearlyReportNewForm;

        public static FrmGSTR4DrCrComparisonNew Gstr4DrCrComparisonNewForm;
        /// <summary>
        /// Second slot for Frm_GSTR4A_Annual, separate from Gstr4AAnnualForm.
        /// </summary>
        public static Frm_GSTR4A_Annual Gstr4AAnnualSecondForm;
        public static Frm_GSTR1_DrCrBulkAmended Gstr1DrCrBulkAmendedForm;
        public static frm_gstr7_Ammendment Gstr7AmendmentForm;
        public static frm_Gstr7_SecwiseSummary Gstr7SecwiseSummaryForm;
        public static Frm_TdsTcs2xAnnualReport TdsTcs2xAnnualReportForm;
        public static Frm_TdsTcsCreditReceived TdsTcsCreditReceivedForm;
        public static Frm_GSTR_CMP08 GstrCmp08Form;
        public static frm_DeleteLog DeleteLogForm;
        public static frm_GSTR2A_Report Gstr2AReportForm;
        public static frm_GSTR2A_Report2 Gstr2AReport2Form;
        public static frm_4purchaseReport_ItemWise PurchaseReportItemWiseForm;
        public static Frm_GSTR4_DrCr_SummaryItemWise Gstr4DrCrSummaryItemWiseForm;

        /// <summary>
        /// A plain get/set with no checks. A null assignment is stored as is, and later readers get
        /// null.
        /// </summary>
        public static MDIMain objMDIMain
        {
            get
            {
                return StatusBar.mdiMain;
            }
            set
            {
                StatusBar.mdiMain = value;
            }
        }


        /// <summary>
        /// Instance methods that act on StatusBar.WaitForm, plus two static delegate slots for
        /// callers.
        /// </summary>
        [Serializable]
        internal sealed class WaitFormActions
        {

            /// <summary>
            /// Passes whatever WaitForm holds at this moment, including null if nothing has been
            /// stored yet.
            /// </summary>
            internal void ShowWait()
            {
                Tag108.gzad(StatusBar.WaitForm);
            }

            /// <summary>
            /// Two steps, run in this order: first the call that takes WaitForm, then the
            /// parameterless call.
            /// </summary>
            internal void HideWait()
            {
                SingletonHolder22013.hjpq(StatusBar.WaitForm);
                InstanceHolder4127.jjfr();
            }

            /// <summary>
            /// Null until assigned, and invoking a null delegate throws NullReferenceException.
            /// MethodInvoker matches the signature Control.Invoke and BeginInvoke accept, so these
            /// can be marshalled onto the UI thread.
            /// </summary>
            public static System.Windows.Forms.MethodInvoker ShowWaitHandler;

            public static System.Windows.Forms.MethodInvoker HideWaitHandler;

            /// <summary>
            /// Set once, during type initialization of WaitFormActions. If that call throws, every
            /// access to the class fails with TypeInitializationException.
            /// </summary>
            public static readonly StatusBar.WaitFormActions Instance = InstanceHolder1613.iqpo();
        }
    }
}
