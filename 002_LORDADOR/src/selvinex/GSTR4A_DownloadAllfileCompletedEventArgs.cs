namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR4A_DownloadAllfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR4A_DownloadAllfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        // The client puts the out values first and the return value last in the results array.
        public GSTNResultOfArrayList Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfArrayList)(this.results[1]));
            }
        }

        public int Status
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
