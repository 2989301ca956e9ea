namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR2A_GetTCSCreditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR2A_GetTCSCreditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfListOfGSTR2ATCSCredit Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfListOfGSTR2ATCSCredit)(this.results[0]));
            }
        }
    }
}
