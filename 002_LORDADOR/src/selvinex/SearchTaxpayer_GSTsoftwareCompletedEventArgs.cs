namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SearchTaxpayer_GSTsoftwareCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public SearchTaxpayer_GSTsoftwareCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfSearchTaxpayer Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfSearchTaxpayer)(this.results[0]));
            }
        }
    }
}
