/*
 * Declares twenty-one completion events for GSTR2 operations on the SOAP client. Each event has
 * explicit add and remove accessors that only forward the subscriber's handler to a delegate field
 * of this partial class. The accessors never raise anything. Handlers run only when other members
 * of the class invoke those fields, so this code only decides who is listening.
 */
namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {

        /// <summary>
        /// Every accessor here follows the same pattern. Adding combines the handler into the
        /// field's invocation list. Removing takes out the last matching occurrence, or does
        /// nothing if the handler is absent. Once the last handler is removed the field becomes
        /// null, so code invoking it must allow for null.
        /// </summary>
        public event System.EventHandler<GSTR2_GetStatusCompletedEventArgs> GSTR2_GetStatusCompleted {
            // Subscribing the same handler twice puts it in the list twice, so it runs twice per
            // completion and needs two removals.
            add { gstr2GetStatusCompleted += value; }
            remove { gstr2GetStatusCompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetSummaryCompletedEventArgs> GSTR2_GetSummaryCompleted {
            add { gstr2GetSummaryCompleted += value; }
            remove { gstr2GetSummaryCompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetFILEDETCompletedEventArgs> GSTR2_GetFILEDETCompleted {
            add { gstr2GetFileDetCompleted += value; }
            remove { gstr2GetFileDetCompleted -= value; }
        }

        /// <summary>
        /// Each event is typed to its own CompletedEventArgs class, so a handler receives only that
        /// operation's argument type.
        /// </summary>
        public event System.EventHandler<GSTR2_DownloadAllfileCompletedEventArgs> GSTR2_DownloadAllfileCompleted {
            add { gstr2DownloadAllFileCompleted += value; }
            remove { gstr2DownloadAllFileCompleted -= value; }
        }

        /// <summary>
        /// This event's backing field is b2bCompletedHandler rather than following the gstr2 naming
        /// used by most events. Renaming must keep both accessors pointing to the same field that
        /// the raising code uses.
        /// </summary>
        public event System.EventHandler<GSTR2_GetB2BCompletedEventArgs> GSTR2_GetB2BCompleted {
            add { b2bCompletedHandler += value; }
            remove { b2bCompletedHandler -= value; }
        }

        public event System.EventHandler<GSTR2_GetCDNCompletedEventArgs> GSTR2_GetCDNCompleted {
            add { gstr2GetCDNCompleted += value; }
            remove { gstr2GetCDNCompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetNilRatedCompletedEventArgs> GSTR2_GetNilRatedCompleted {
            add { gstr2GetNilRatedCompleted += value; }
            remove { gstr2GetNilRatedCompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetImpGCompletedEventArgs> GSTR2_GetImpGCompleted {
            add { gstr2GetImpGCompleted += value; }
            remove { gstr2GetImpGCompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetImpSCompletedEventArgs> GSTR2_GetImpSCompleted {
            add { gstr2GetImpSCompleted += value; }
            remove { gstr2GetImpSCompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetTXLICompletedEventArgs> GSTR2_GetTXLICompleted {
            add { gstr2GetTXLICompleted += value; }
            remove { gstr2GetTXLICompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetTXPDCompletedEventArgs> GSTR2_GetTXPDCompleted {
            add { gstr2GetTXPDCompleted += value; }
            remove { gstr2GetTXPDCompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetB2BAInvoicesCompletedEventArgs> GSTR2_GetB2BAInvoicesCompleted {
            add { gstr2GetB2BAInvoicesCompleted += value; }
            remove { gstr2GetB2BAInvoicesCompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetImpGACompletedEventArgs> GSTR2_GetImpGACompleted {
            add { gstr2GetImpGACompleted += value; }
            remove { gstr2GetImpGACompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetImpSACompletedEventArgs> GSTR2_GetImpSACompleted {
            add { gstr2GetImpSACompleted += value; }
            remove { gstr2GetImpSACompleted -= value; }
        }

        /// <summary>
        /// This event likewise stores its handlers in cdnaCompletedHandler. A mismatch between this
        /// field and the one invoked would leave subscribers silently unnotified.
        /// </summary>
        public event System.EventHandler<GSTR2_GetCDNACompletedEventArgs> GSTR2_GetCDNACompleted {
            add { cdnaCompletedHandler += value; }
            remove { cdnaCompletedHandler -= value; }
        }

        public event System.EventHandler<GSTR2_GetTDSCreditCompletedEventArgs> GSTR2_GetTDSCreditCompleted {
            add { gstr2GetTDSCreditCompleted += value; }
            remove { gstr2GetTDSCreditCompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetTCSCreditCompletedEventArgs> GSTR2_GetTCSCreditCompleted {
            add { gstr2GetTCSCreditCompleted += value; }
            remove { gstr2GetTCSCreditCompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetATXLICompletedEventArgs> GSTR2_GetATXLICompleted {
            add { gstr2GetATXLICompleted += value; }
            remove { gstr2GetATXLICompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetHSNsummaryCompletedEventArgs> GSTR2_GetHSNsummaryCompleted {
            add { gstr2GetHsnSummaryCompleted += value; }
            remove { gstr2GetHsnSummaryCompleted -= value; }
        }

        public event System.EventHandler<GSTR2_GetB2BURCompletedEventArgs> GSTR2_GetB2BURCompleted {
            add { gstr2GetB2BURCompleted += value; }
            remove { gstr2GetB2BURCompleted -= value; }
        }

        /// <summary>
        /// Like every event here, the add and remove accessors must name the same field, or removal
        /// would not undo subscription.
        /// </summary>
        public event System.EventHandler<GSTR2_GetITCRVSLCompletedEventArgs> GSTR2_GetITCRVSLCompleted {
            add { gstr2GetITCRVSLCompleted += value; }
            remove { gstr2GetITCRVSLCompleted -= value; }
        }
    }
}
