/*
 * Declares the completion events of a GST return SOAP client for ledger balances, taxpayer search,
 * return tracking, distances, ITC-04 operations and one ITC-03 close. The class derives from
 * ClientBase<GSTReturnFileSoap> and implements that contract, and being partial it spreads its
 * members across several files. Each event is a field-like System.EventHandler<T> whose argument
 * type belongs to one operation, so a subscriber gets a typed object rather than plain EventArgs.
 */
namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {

        /// <summary>
        /// This is a field-like event, so its backing delegate stays null until a handler is
        /// attached. Any code raising it must check for null first.
        /// </summary>
        public event System.EventHandler<LEDGER_GetLiabilityLedgerCompletedEventArgs> LEDGER_GetLiabilityLedgerCompleted;
        
        public event System.EventHandler<LEDGER_GetRetLiab_BalanceCompletedEventArgs> LEDGER_GetRetLiab_BalanceCompleted;
        
        public event System.EventHandler<LEDGER_GetCashITC_BalanceCompletedEventArgs> LEDGER_GetCashITC_BalanceCompleted;
        
        public event System.EventHandler<SearchTaxpayerCompletedEventArgs> SearchTaxpayerCompleted;
        
        /// <summary>
        /// Each event keeps its own delegate list. A handler attached to SearchTaxpayerCompleted
        /// therefore receives nothing from this event.
        /// </summary>
        public event System.EventHandler<SearchTaxpayerMultipleCompletedEventArgs> SearchTaxpayerMultipleCompleted;
        
        public event System.EventHandler<PublicViewandTrackReturnsCompletedEventArgs> PublicViewandTrackReturnsCompleted;
        
        public event System.EventHandler<SearchTaxpayer_GSTsoftwareCompletedEventArgs> SearchTaxpayer_GSTsoftwareCompleted;
        
        public event System.EventHandler<SearchTaxpayerByPANCompletedEventArgs> SearchTaxpayerByPANCompleted;
        
        public event System.EventHandler<DayWiseUpdatedGSTINPublicCompletedEventArgs> DayWiseUpdatedGSTINPublicCompleted;
        
        public event System.EventHandler<GetPrefrencesPublicCompletedEventArgs> GetPrefrencesPublicCompleted;
        
        public event System.EventHandler<ViewandTrackReturnsCompletedEventArgs> ViewandTrackReturnsCompleted;
        
        public event System.EventHandler<GetDistancesCompletedEventArgs> GetDistancesCompleted;
        
        public event System.EventHandler<ITC04_SaveCompletedEventArgs> ITC04_SaveCompleted;
        
        public event System.EventHandler<ITC04_GetStatusCompletedEventArgs> ITC04_GetStatusCompleted;
        
        public event System.EventHandler<ITC04_GetSummaryCompletedEventArgs> ITC04_GetSummaryCompleted;
        
        public event System.EventHandler<ITC04_FileCompletedEventArgs> ITC04_FileCompleted;
        
        public event System.EventHandler<ITC04_FileByEVCCompletedEventArgs> ITC04_FileByEVCCompleted;
        
        public event System.EventHandler<ITC04_GetInvoicesCompletedEventArgs> ITC04_GetInvoicesCompleted;
        
        public event System.EventHandler<ITC04_GetFILEDETCompletedEventArgs> ITC04_GetFILEDETCompleted;
        
        public event System.EventHandler<ITC04_DownloadAllfileCompletedEventArgs> ITC04_DownloadAllfileCompleted;

        /// <summary>
        /// This is the only ITC-03 event here. It sits after the ITC-04 group but has its own
        /// argument type.
        /// </summary>
        public event System.EventHandler<ITC03_CloseCompletedEventArgs> ITC03_CloseCompleted;

    }
}
