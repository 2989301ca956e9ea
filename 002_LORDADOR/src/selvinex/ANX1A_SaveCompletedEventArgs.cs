namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ANX1A_SaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public ANX1A_SaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public LORDADOR.selvinex.GSTNResultOfPutInfo Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((LORDADOR.selvinex.GSTNResultOfPutInfo)(this.results[0]));
            }
        }
    }
}
