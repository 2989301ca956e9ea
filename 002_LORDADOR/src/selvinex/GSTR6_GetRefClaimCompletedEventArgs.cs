namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR6_GetRefClaimCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR6_GetRefClaimCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public LORDADOR.selvinex.GSTNResultOfGSTR6Total Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((LORDADOR.selvinex.GSTNResultOfGSTR6Total)(this.results[0]));
            }
        }
    }
}
