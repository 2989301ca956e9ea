namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SearchTaxpayerByPANCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public SearchTaxpayerByPANCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfSearchTaxPayerByPAN Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfSearchTaxPayerByPAN)(this.results[0]));
            }
        }
    }
}
