namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LEDGER_GetLiabilityLedgerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public LEDGER_GetLiabilityLedgerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfLiabilityLedger Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfLiabilityLedger)(this.results[0]));
            }
        }
    }
}
