namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PublicViewandTrackReturnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public PublicViewandTrackReturnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfPublicViewandTrackReturns Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfPublicViewandTrackReturns)(this.results[0]));
            }
        }
    }
}
