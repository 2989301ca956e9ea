namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR3B_GetSystemCalculatedInterestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR3B_GetSystemCalculatedInterestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfSyatemCalcIntrest Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfSyatemCalcIntrest)(this.results[0]));
            }
        }
    }
}
