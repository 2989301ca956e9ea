namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR2A_GetIMPGDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR2A_GetIMPGDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfListOfGSTR2AIMPG Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfListOfGSTR2AIMPG)(this.results[0]));
            }
        }
    }
}
