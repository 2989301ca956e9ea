/*
 * Declares completion events for GSTR4 operations as one part of a partial WCF client class built
 * on ClientBase. There is one event per operation, twenty-one in all. Each event carries its own
 * typed event-args class. A caller subscribes to the event that matches an operation to receive
 * that operation's outcome.
 */
namespace LORDADOR.selvinex
{

    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap
    {

        /// <summary>
        /// These are field-like events, so each one stays null until a handler is attached. Code
        /// that raises one must therefore check for null or use the null-conditional operator.
        /// </summary>
        public event System.EventHandler<GSTR4_GetStatusCompletedEventArgs> GSTR4_GetStatusCompleted;
        public event System.EventHandler<GSTR4_GetSummaryCompletedEventArgs> GSTR4_GetSummaryCompleted;
        /// <summary>
        /// File and FileByEVC are separate events, so a handler attached to one does not receive
        /// completions of the other.
        /// </summary>
        public event System.EventHandler<GSTR4_FileCompletedEventArgs> GSTR4_FileCompleted;
        public event System.EventHandler<GSTR4_FileByEVCCompletedEventArgs> GSTR4_FileByEVCCompleted;
        public event System.EventHandler<GSTR4_GetB2BCompletedEventArgs> GSTR4_GetB2BCompleted;
        public event System.EventHandler<GSTR4_GetB2BACompletedEventArgs> GSTR4_GetB2BACompleted;
        public event System.EventHandler<GSTR4_GetB2BURCompletedEventArgs> GSTR4_GetB2BURCompleted;
        public event System.EventHandler<GSTR4_GetB2BURACompletedEventArgs> GSTR4_GetB2BURACompleted;
        public event System.EventHandler<GSTR4_GetIMPSCompletedEventArgs> GSTR4_GetIMPSCompleted;
        public event System.EventHandler<GSTR4_GetIMPSACompletedEventArgs> GSTR4_GetIMPSACompleted;
        public event System.EventHandler<GSTR4_GetCDNRCompletedEventArgs> GSTR4_GetCDNRCompleted;
        public event System.EventHandler<GSTR4_GetCDNRACompletedEventArgs> GSTR4_GetCDNRACompleted;
        public event System.EventHandler<GSTR4_GetCDNURCompletedEventArgs> GSTR4_GetCDNURCompleted;
        public event System.EventHandler<GSTR4_GetCDNURACompletedEventArgs> GSTR4_GetCDNURACompleted;
        public event System.EventHandler<GSTR4_GetTXOSCompletedEventArgs> GSTR4_GetTXOSCompleted;
        public event System.EventHandler<GSTR4_GetTXOSACompletedEventArgs> GSTR4_GetTXOSACompleted;
        public event System.EventHandler<GSTR4_GetATCompletedEventArgs> GSTR4_GetATCompleted;
        public event System.EventHandler<GSTR4_GetATACompletedEventArgs> GSTR4_GetATACompleted;
        public event System.EventHandler<GSTR4_GetTDSCompletedEventArgs> GSTR4_GetTDSCompleted;
        public event System.EventHandler<GSTR4_SetOffLiabilityCompletedEventArgs> GSTR4_SetOffLiabilityCompleted;
        public event System.EventHandler<GSTR4_GetFILEDETCompletedEventArgs> GSTR4_GetFILEDETCompleted;
    }
}
