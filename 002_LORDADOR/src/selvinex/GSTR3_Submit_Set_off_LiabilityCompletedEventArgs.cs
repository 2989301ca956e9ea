namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GSTR3_Submit_Set_off_LiabilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public GSTR3_Submit_Set_off_LiabilityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public GSTNResultOfPostInfo Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((GSTNResultOfPostInfo)(this.results[0]));
            }
        }
    }
}
