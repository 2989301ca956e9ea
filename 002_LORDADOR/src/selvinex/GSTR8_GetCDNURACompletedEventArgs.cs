namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR8_GetCDNURACompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR8_GetCDNURACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfListOfGSTR8_Cdnura Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfListOfGSTR8_Cdnura)(this.results[0]));
            }
        }
    }
}
