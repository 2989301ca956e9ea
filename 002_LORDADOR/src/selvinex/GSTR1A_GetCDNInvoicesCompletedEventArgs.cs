namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR1A_GetCDNInvoicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR1A_GetCDNInvoicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfGSTR1ATotal Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfGSTR1ATotal)(this.results[0]));
            }
        }
    }
}
