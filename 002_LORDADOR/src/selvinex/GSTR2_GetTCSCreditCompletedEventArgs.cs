namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR2_GetTCSCreditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR2_GetTCSCreditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public LORDADOR.selvinex.GSTNResultOfGSTR2Total Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((LORDADOR.selvinex.GSTNResultOfGSTR2Total)(this.results[0]));
            }
        }
    }
}
