namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR1_GetATACompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR1_GetATACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
