namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR1_GetB2BACompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR1_GetB2BACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public LORDADOR.selvinex.GSTNResultOfGSTR1Total Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((LORDADOR.selvinex.GSTNResultOfGSTR1Total)(this.results[0]));
            }
        }
    }
}
