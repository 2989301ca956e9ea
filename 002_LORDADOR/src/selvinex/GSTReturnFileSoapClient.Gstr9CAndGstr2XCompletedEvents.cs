/*
 * Declares completion events on a partial WCF client class built on ClientBase over the
 * GSTReturnFileSoap contract, covering the GSTR9C, GSTRALL/GSTRAll filing, document, GSTR2X,
 * transaction-summary and ledger operations. Each event is a standard EventHandler typed to one
 * operation's own completion arguments, so a handler gets the sender plus that operation's result
 * arguments. These declarations merge with any other parts of the same partial class and hold no
 * state beyond their subscriber lists.
 */
namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        
        /// <summary>
        /// Field-like event: with no subscribers its backing delegate is null, and handlers added
        /// with += run in the order they were added when the event is raised.
        /// </summary>
        public event System.EventHandler<LORDADOR.selvinex.GSTR9C_SubmitCompletedEventArgs> GSTR9C_SubmitCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GSTR9C_GetStatusCompletedEventArgs> GSTR9C_GetStatusCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GSTR9C_GenerateCertificateCompletedEventArgs> GSTR9C_GenerateCertificateCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GSTR9C_Get9Recordsfor9CCompletedEventArgs> GSTR9C_Get9Recordsfor9CCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GSTR9C_GetSummaryCompletedEventArgs> GSTR9C_GetSummaryCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GSTR9C_FileCompletedEventArgs> GSTR9C_FileCompleted;
        
        /// <summary>
        /// Distinct from GSTRALL_NewProceedToFIleCompleted below, with a different argument type,
        /// so a handler on one never receives the other's completions.
        /// </summary>
        public event System.EventHandler<LORDADOR.selvinex.GSTRALL_ProceedToFIleCompletedEventArgs> GSTRALL_ProceedToFIleCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GSTRALL_NewProceedToFIleCompletedEventArgs> GSTRALL_NewProceedToFIleCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GSTRAll_FileCompletedEventArgs> GSTRAll_FileCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.UploadDocumentCompletedEventArgs> UploadDocumentCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.Document_GetStatusCompletedEventArgs> Document_GetStatusCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.Document_DownloadCompletedEventArgs> Document_DownloadCompleted;
        
        /// <summary>
        /// The four GSTR2X events (save, status, submit, file) are separate, so each step needs its
        /// own subscription.
        /// </summary>
        public event System.EventHandler<LORDADOR.selvinex.GSTR2X_SaveCompletedEventArgs> GSTR2X_SaveCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GSTR2X_GetStatusCompletedEventArgs> GSTR2X_GetStatusCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GSTR2X_SubmitCompletedEventArgs> GSTR2X_SubmitCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GSTR2X_FileCompletedEventArgs> GSTR2X_FileCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GSTR2X_Get_TDS_TCS_CreditReceivedDetailsCompletedEventArgs> GSTR2X_Get_TDS_TCS_CreditReceivedDetailsCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.GetTransaction_summaryCompletedEventArgs> GetTransaction_summaryCompleted;
        
        public event System.EventHandler<LORDADOR.selvinex.LEDGER_GetCashLedgerDetailsCompletedEventArgs> LEDGER_GetCashLedgerDetailsCompleted;

        /// <summary>
        /// Cash and ITC ledger completions are separate events, each with its own argument type.
        /// </summary>
        public event System.EventHandler<LORDADOR.selvinex.LEDGER_GetITCLedgerDetailsCompletedEventArgs> LEDGER_GetITCLedgerDetailsCompleted;
    }
}
