namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR8_GetB2CCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR8_GetB2CCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfListOfGSTR8_B2c Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfListOfGSTR8_B2c)(this.results[0]));
            }
        }
    }
}
