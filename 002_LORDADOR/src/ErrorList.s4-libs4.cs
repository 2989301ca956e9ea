namespace LORDADOR
{
    public partial class ErrorList
    {
        /// <summary>Adds an error (as AddError), under the name the advance-tax sheet's checks call.</summary>
        public void LaodSpErrCall(string message, string header, bool isHeading, bool isWarning) => AddError(message, header, isHeading, isWarning);
    }
}
