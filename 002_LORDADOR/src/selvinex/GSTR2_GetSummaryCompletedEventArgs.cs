namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR2_GetSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR2_GetSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public LORDADOR.selvinex.GSTNResultOfSummaryInward Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((LORDADOR.selvinex.GSTNResultOfSummaryInward)(this.results[0]));
            }
        }
    }
}
