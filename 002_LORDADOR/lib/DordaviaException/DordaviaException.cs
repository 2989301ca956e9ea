namespace DordaviaException
{
    /// <summary>
    /// The error object under its other name: the same id, text and returned value as
    /// WebtelException, with the names under which these callers read them.
    /// </summary>
    public partial class DordaviaException : WebtelException.WebtelException
    {
        public string DescriptionInUserLanguage { get { return Message; } }
        public string StatusName { get { return ExceptionId; } }
        public string Err_HandlerMethod { get { return Message; } }
        public string ErrorText { get { return Message; } }
        public string GetMessageTrans { get { return Message; } }
        public long ExceptionRowAffacte { get { return ReturnValue; } }
        public string ShowUserAlert() { return Message; }
        public string GetExceptionGSTMessageString() { return Message; }
        public string MessageCode() { return ExceptionId; }
        public string ToStr() { return Message; }
        public string getErrorMessage() { return Message; }
        public string Trim() { return Message.Trim(); }
        public string ShowExceptionMessage(DordaviaException error) { return GetException(error); }
        public static string errorInformation(DordaviaException error) { return GetException(error); }
    }
}
