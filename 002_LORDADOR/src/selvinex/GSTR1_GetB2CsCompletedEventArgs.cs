namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR1_GetB2CsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR1_GetB2CsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfGSTR1Total Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfGSTR1Total)(this.results[0]));
            }
        }
    }
}
