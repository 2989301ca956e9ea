namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR8_GetB2BACompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR8_GetB2BACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfListOfGSTR8_B2ba Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfListOfGSTR8_B2ba)(this.results[0]));
            }
        }
    }
}
