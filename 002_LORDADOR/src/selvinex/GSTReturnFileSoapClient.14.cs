namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {

        /// <summary>
        /// Each event keeps its subscribers in its own delegate field, so a handler added here
        /// hears only status completions. Pointing two events at one field would make them fire
        /// together.
        /// </summary>
        public event System.EventHandler<GSTR2_GetStatusCompletedEventArgs> GSTR2_GetStatusCompleted {
            // Delegate combination keeps duplicates, so adding the same handler twice makes it run
            // twice for each completion.
            add { dirv += value; }
            // Removal takes out only the last matching entry. Removing a handler that was never
            // added leaves the list unchanged, and removing the last one sets the field back to
            // null.
            remove { dirv -= value; }
        }

        public event System.EventHandler<GSTR2_GetSummaryCompletedEventArgs> GSTR2_GetSummaryCompleted {
            add { dirw += value; }
            remove { dirw -= value; }
        }

        public event System.EventHandler<GSTR2_GetFILEDETCompletedEventArgs> GSTR2_GetFILEDETCompleted {
            add { dirx += value; }
            remove { dirx -= value; }
        }

        public event System.EventHandler<GSTR2_DownloadAllfileCompletedEventArgs> GSTR2_DownloadAllfileCompleted {
            add { diry += value; }
            remove { diry -= value; }
        }

        /// <summary>
        /// A handler added while a completion is being raised is not called for that one. += builds
        /// a new delegate rather than altering the one already being invoked.
        /// </summary>
        public event System.EventHandler<GSTR2_GetB2BCompletedEventArgs> GSTR2_GetB2BCompleted {
            add { b2bCompletedHandler += value; }
            remove { b2bCompletedHandler -= value; }
        }

        public event System.EventHandler<GSTR2_GetCDNCompletedEventArgs> GSTR2_GetCDNCompleted {
            add { disa += value; }
            remove { disa -= value; }
        }

        public event System.EventHandler<GSTR2_GetNilRatedCompletedEventArgs> GSTR2_GetNilRatedCompleted {
            add { disb += value; }
            remove { disb -= value; }
        }

        public event System.EventHandler<GSTR2_GetImpGCompletedEventArgs> GSTR2_GetImpGCompleted {
            add { disc += value; }
            remove { disc -= value; }
        }

        public event System.EventHandler<GSTR2_GetImpSCompletedEventArgs> GSTR2_GetImpSCompleted {
            add { disd += value; }
            remove { disd -= value; }
        }

        public event System.EventHandler<GSTR2_GetTXLICompletedEventArgs> GSTR2_GetTXLICompleted {
            add { dise += value; }
            remove { dise -= value; }
        }

        public event System.EventHandler<GSTR2_GetTXPDCompletedEventArgs> GSTR2_GetTXPDCompleted {
            add { disf += value; }
            remove { disf -= value; }
        }

        public event System.EventHandler<GSTR2_GetB2BAInvoicesCompletedEventArgs> GSTR2_GetB2BAInvoicesCompleted {
            add { disg += value; }
            remove { disg -= value; }
        }

        public event System.EventHandler<GSTR2_GetImpGACompletedEventArgs> GSTR2_GetImpGACompleted {
            add { dish += value; }
            remove { dish -= value; }
        }

        public event System.EventHandler<GSTR2_GetImpSACompletedEventArgs> GSTR2_GetImpSACompleted {
            add { disi += value; }
            remove { disi -= value; }
        }

        public event System.EventHandler<GSTR2_GetCDNACompletedEventArgs> GSTR2_GetCDNACompleted {
            add { cdnaCompletedHandler += value; }
            remove { cdnaCompletedHandler -= value; }
        }

        public event System.EventHandler<GSTR2_GetTDSCreditCompletedEventArgs> GSTR2_GetTDSCreditCompleted {
            add { disk += value; }
            remove { disk -= value; }
        }

        public event System.EventHandler<GSTR2_GetTCSCreditCompletedEventArgs> GSTR2_GetTCSCreditCompleted {
            add { disl += value; }
            remove { disl -= value; }
        }

        public event System.EventHandler<GSTR2_GetATXLICompletedEventArgs> GSTR2_GetATXLICompleted {
            add { dism += value; }
            remove { dism -= value; }
        }

        public event System.EventHandler<GSTR2_GetHSNsummaryCompletedEventArgs> GSTR2_GetHSNsummaryCompleted {
            add { disn += value; }
            remove { disn -= value; }
        }

        public event System.EventHandler<GSTR2_GetB2BURCompletedEventArgs> GSTR2_GetB2BURCompleted {
            add { diso += value; }
            remove { diso -= value; }
        }

        public event System.EventHandler<GSTR2_GetITCRVSLCompletedEventArgs> GSTR2_GetITCRVSLCompleted {
            add { disp += value; }
            remove { disp -= value; }
        }
    }
}
