/*
 * Declares a group of typed completion events for a SOAP client of GST return operations, one
 * event per operation, each with its own event-arguments class. The client derives from ClientBase
 * over the GSTReturnFileSoap contract and also implements it. Each event is field-like, so it
 * stays null until a handler is attached.
 */
namespace LORDADOR.selvinex {
    using System;

    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Five ITC03 events: liability set-off, save, file, invoice retrieval and summary.
        /// </summary>
        public event System.EventHandler<ITC03_SetOffITC03LiabilityCompletedEventArgs> ITC03_SetOffITC03LiabilityCompleted;
        
        public event System.EventHandler<ITC03_SaveCompletedEventArgs> ITC03_SaveCompleted;

        public event System.EventHandler<ITC03_FileCompletedEventArgs> ITC03_FileCompleted;

        public event System.EventHandler<ITC03_GetInvoicesCompletedEventArgs> ITC03_GetInvoicesCompleted;

        public event System.EventHandler<ITC03_GetSummaryCompletedEventArgs> ITC03_GetSummaryCompleted;

        /// <summary>
        /// Six GSTR10 events: save, status, file, proceed-to-file, summary and record retrieval.
        /// </summary>
        public event System.EventHandler<GSTR10_SaveCompletedEventArgs> GSTR10_SaveCompleted;

        public event System.EventHandler<GSTR10_GetStatusCompletedEventArgs> GSTR10_GetStatusCompleted;

        public event System.EventHandler<GSTR10_FileCompletedEventArgs> GSTR10_FileCompleted;

        public event System.EventHandler<GSTR10_ProceedFileCompletedEventArgs> GSTR10_ProceedFileCompleted;

        public event System.EventHandler<GSTR10_GetSummaryCompletedEventArgs> GSTR10_GetSummaryCompleted;

        public event System.EventHandler<GSTR10_GetRecordCompletedEventArgs> GSTR10_GetRecordCompleted;

        /// <summary>
        /// This status event belongs to no return group, so it is separate from
        /// GSTR10_GetStatusCompleted.
        /// </summary>
        public event System.EventHandler<NewReturns_GetStatusCompletedEventArgs> NewReturns_GetStatusCompleted;

        /// <summary>
        /// ANX1 events: save, summary generation and B2B retrieval.
        /// </summary>
        public event System.EventHandler<ANX1_SaveCompletedEventArgs> ANX1_SaveCompleted;

        public event System.EventHandler<ANX1_GenerateSummaryCompletedEventArgs> ANX1_GenerateSummaryCompleted;

        public event System.EventHandler<ANX1_GetB2BCompletedEventArgs> ANX1_GetB2BCompleted;
        
        /// <summary>
        /// GSTR3 events for submitting the liability set-off and the refund.
        /// </summary>
        public event System.EventHandler<GSTR3_Submit_Set_off_LiabilityCompletedEventArgs> GSTR3_Submit_Set_off_LiabilityCompleted;
        
        public event System.EventHandler<GSTR3_Submit_refundCompletedEventArgs> GSTR3_Submit_refundCompleted;
        
        /// <summary>
        /// Four GSTR4 events: TXP and TXPA retrieval, save and submit.
        /// </summary>
        public event System.EventHandler<GSTR4_GetTXPCompletedEventArgs> GSTR4_GetTXPCompleted;

        public event System.EventHandler<GSTR4_GetTXPACompletedEventArgs> GSTR4_GetTXPACompleted;

        public event System.EventHandler<GSTR4_SaveCompletedEventArgs> GSTR4_SaveCompleted;

        public event System.EventHandler<GSTR4_SubmitCompletedEventArgs> GSTR4_SubmitCompleted;
    }
}
