namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LEDGER_GetCashITC_BalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public LEDGER_GetCashITC_BalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfGetCashITC_Balance Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfGetCashITC_Balance)(this.results[0]));
            }
        }
    }
}
