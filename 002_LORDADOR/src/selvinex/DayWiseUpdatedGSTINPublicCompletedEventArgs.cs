namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DayWiseUpdatedGSTINPublicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public DayWiseUpdatedGSTINPublicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfDyaWiseUpdatedGSTINData Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfDyaWiseUpdatedGSTINData)(this.results[0]));
            }
        }
    }
}
