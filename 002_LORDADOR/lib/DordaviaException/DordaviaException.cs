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
        /// <summary>The method that handled the call, as "Class.Method" (HSN_SAC_DAL sets its own name when
        /// its read went through; GlobalVariable.ExpHSNcodeDT reads the rows only then).</summary>
        public string Err_HandlerMethod { get; set; }
        public string ErrorText { get { return Message; } }
        public string GetMessageTrans { get { return Message; } }
        /// <summary>The rows a call reports, as text ("1" when one row was read or written); its one reader compares it with "1".</summary>
        public string ExceptionRowAffacte { get { return ReturnValue.ToString(System.Globalization.CultureInfo.InvariantCulture); } }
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
