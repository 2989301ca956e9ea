using System;

namespace WebtelException
{
    /// <summary>
    /// The error object that the data layer fills and the forms read; it is passed by ref (or out)
    /// to each BLL call. ExceptionId is the message id (SUCC when the call went through), Message
    /// the text that the forms show, ReturnValue what the call gave back (a new row's id, a count).
    /// The callers read the same three values under many names; each name below is one of them.
    /// </summary>
    public partial class WebtelException
    {
        /// <summary>The id of a call that went through.</summary>
        public const string SUCC = "0";

        /// <summary>The id of a call that ended in an exception.</summary>
        public const string EXCEPTION = "EXCEPTION";

        private string msgId = SUCC;
        private string msgText = string.Empty;

        public WebtelException()
        {
        }

        public WebtelException(string exceptionId, string message)
        {
            SetError(exceptionId, message);
        }

        public WebtelException(Exception ex)
        {
            SetError(ex);
        }

        public static WebtelException GetInstance()
        {
            return new WebtelException();
        }

        /// <summary>The message id: SUCC, or the id of the failure.</summary>
        public string ExceptionId
        {
            get { return msgId; }
            set { msgId = value ?? SUCC; }
        }

        /// <summary>The text of the failure, empty after a call that went through.</summary>
        public string Message
        {
            get { return msgText; }
            set { msgText = value ?? string.Empty; }
        }

        /// <summary>What the call returned: the id of the row it stored, or a count.</summary>
        public long ReturnValue { get; set; }

        /// <summary>The exception that the call caught, if any.</summary>
        public Exception InnerException { get; set; }

        /// <summary>The time the call took, in seconds.</summary>
        public double TimeTaken { get; set; }

        /// <summary>Marks the call as gone through and keeps what it returned.</summary>
        public void SetSuccess(long returnValue = 0)
        {
            msgId = SUCC;
            msgText = string.Empty;
            InnerException = null;
            ReturnValue = returnValue;
        }

        /// <summary>Records a failure with its id and text.</summary>
        public void SetError(string id, string text)
        {
            msgId = string.IsNullOrEmpty(id) || id == SUCC ? "-1" : id;
            msgText = text ?? string.Empty;
        }

        /// <summary>Records a caught exception: EXCEPTION is the id, its message the text.</summary>
        public void SetError(Exception ex)
        {
            InnerException = ex;
            SetError(EXCEPTION, ex.Message);
        }

        /// <summary>True when the last call failed.</summary>
        public bool HasError
        {
            get { return msgId != SUCC; }
        }

        public override string ToString()
        {
            return msgText;
        }

        // The other names under which the callers read the id.
        public string ErrorCode { get { return ExceptionId; } set { ExceptionId = value; } }
        public string ErrorNumber { get { return ExceptionId; } }
        public string ExceptionCode { get { return ExceptionId; } }
        public string ReturnCode { get { return ExceptionId; } }
        public string Code { get { return ExceptionId; } }
        public string strErrorCode { get { return ExceptionId; } }
        public string StrErrorType { get { return ExceptionId; } }
        public string MessageType { get { return ExceptionId; } }
        public string ErrorStatus { get { return ExceptionId == SUCC ? "Success" : ExceptionId; } }
        public string ExceptionStatus { get { return ExceptionId; } }
        public string Status { get { return ExceptionId; } }
        public string WebMessageID { get { return ExceptionId; } }
        public string ErrorMessageCode { get { return ExceptionId; } }
        public string Help_ErrorCode { get { return ExceptionId; } }
        public string ERROR_CODE { get { return ExceptionId; } }
        public string ErrNumber { get { return ExceptionId; } }
        public string Identifier { get { return ExceptionId; } }
        public string _Result { get { return ExceptionId; } }
        public string MessageInfo { get { return ExceptionId; } }
        public string GetError_ID() { return ExceptionId; }
        public string GetStatusErrorNumber() { return ExceptionId; }
        public string GetExceptionCode() { return ExceptionId; }
        public string GetErrCode() { return ExceptionId; }
        public string GetErrorNo() { return ExceptionId; }
        public string getErrorCode() { return ExceptionId; }
        public string fnGetErrorCode() { return ExceptionId; }
        public string GetDatabaseOperationStatus() { return ExceptionId; }
        public string Messages() { return ExceptionId; }
        public string to_error_code_string() { return ExceptionId; }

        /// <summary>"TXN_SUCCESS" after a call that went through, else the id of the failure.</summary>
        public string SQL_EXE_COMMAND { get { return HasError ? ExceptionId : "TXN_SUCCESS"; } }

        /// <summary>"True" when the last call failed.</summary>
        public bool ErrorFlag { get { return HasError; } }

        /// <summary>True when the given id is one of a failure.</summary>
        public bool fnErrorChk(string id) { return id != SUCC; }

        public int HResult { get { return InnerException != null ? InnerException.HResult : 0; } }

        /// <summary>When the failure happened.</summary>
        public DateTime Occured { get; private set; } = DateTime.Now;

        // The other names under which the callers read the text.
        public string ErrorMessage { get { return Message; } set { Message = value; } }
        public string ExceptionMessage { get { return Message; } }
        public string ErrorMsg { get { return Message; } }
        public string Description { get { return Message; } }
        public string GetExceptionString { get { return Message; } }
        public string WebtelErrorMessage { get { return Message; } }
        public string gstrErrorMessage { get { return Message; } }
        public string MessageText { get { return Message; } }
        public string StrErrorHint { get { return Message; } }
        public string MessageWId { get { return ExceptionId + " : " + Message; } }
        public string ExceptionMsg { get { return Message; } }
        public string sExceptionMessage { get { return Message; } }
        public string ExMessage { get { return Message; } }
        public string BusExceptionMsg { get { return Message; } }
        public string ContentRTF { get { return Message; } }
        public string Error { get { return Message; } }
        public string GetExcepion { get { return Message; } }
        public string Err_Message { get { return Message; } }
        public string friendlyMessage { get { return Message; } }
        public string MessageString { get { return Message; } }
        public string MessageWeb { get { return Message; } }
        public string Help_ErrorMessage { get { return Message; } }
        public string Details { get { return Message; } }
        public string DocumentErrorDescription { get { return Message; } }
        public string strErrorMessage { get { return Message; } }
        public string Err { get { return Message; } }
        public string DetailDescription { get { return Message; } }
        public string UserExceptionMessage { get { return Message; } }
        public string message { get { return Message; } }
        public string EMessageToDisplay { get { return Message; } }
        public string ErrorMessageDetail { get { return Message; } }
        public string ErrDescription { get { return Message; } }
        public string ERROR_DESC { get { return Message; } }
        public string ErrorDescription { get { return Message; } }
        public string ExceptionHeadingPrefix { get { return Message; } }
        public string WebtelErrorMsg { get { return Message; } }
        public string WebtelLastError { get { return Message; } }
        public string ReturnMessage { get { return Message; } }
        public string USR_EXP_MSG { get { return Message; } }
        public string GetErrorMessage() { return Message; }
        public string GetBaseMessage() { return InnerException != null ? InnerException.GetBaseException().Message : Message; }
        public string P_exception_Message() { return Message; }
        public string getException() { return Message; }
        public string GetStatusErrorMessage() { return Message; }
        public string IsGetMessage() { return Message; }
        public string Get_Last_Error() { return Message; }
        public string DisplayErrorMessage() { return Message; }
        public string HandleException() { return Message; }
        public string ExceptionWithMsg() { return Message; }
        public string GetErrDesc() { return Message; }
        public string GetErrDescription() { return Message; }
        public string GetLastExceptionMessage() { return Message; }
        public string GetPrimaryMessage() { return Message; }
        public string DordaviaExceptionGet() { return Message; }
        public string xShowMsg() { return Message; }
        public string GetExceptionMessage() { return Message; }
        public string GetFullMessage() { return HasError ? ExceptionId + " : " + Message : Message; }
        public string to_string() { return Message; }
        public string Get_ErrorMessage() { return Message; }
        public string m_PublicMsg { get { return Message; } }
        public string ExcpMessage { get { return Message; } }
        public string HelpLink { get { return Message; } }
        public string StatusMessage { get { return Message; } }
        public string ErrorString1 { get { return Message; } }
        public string exceptionMsg { get { return Message; } }
        public string ErrorText { get { return Message; } }
        public string Show() { return Message; }
        public string GetExceptionMesage() { return Message; }
        public string StandardMessage() { return Message; }
        public string getExceptionMessage() { return Message; }
        public string GetException() { return Message; }
        public string WEXGetErrorMessageAll() { return GetFullMessage(); }
        public string Msg_Response { get { return ToString(); } }
        public string Errorcode { get { return ExceptionId; } }
        public string CurrentException { get { return ExceptionId; } }
        public string GetCode() { return ExceptionId; }
        public string GetErrorCode() { return ExceptionId; }

        /// <summary>"1" when the last call went through, else "0".</summary>
        public string IsSuccess { get { return HasError ? "0" : "1"; } }
        public string ApplicationException { get { return HasError ? "0" : "1"; } }
        /// <summary>"1" when the last call went through, else the id of the failure (Frm_GST_MapState).</summary>
        public string code { get { return HasError ? ExceptionId : "1"; } }
        /// <summary>The name of the business class whose call went through, else the id of the failure (Frm_AuditorMaster).</summary>
        public string Exception { get { return HasError || exception == null ? ExceptionId : exception; } set { exception = value; } }
        private string exception;
        /// <summary>"00" when the last call went through, else the id of the failure (frm_B2CS_Ammended).</summary>
        public string ErrorString01 { get { return HasError ? ExceptionId : "00"; } }
        /// <summary>"00000000" when the last call went through, else the id of the failure (Frm_AnnualReturn).</summary>
        public string hdkl() { return HasError ? ExceptionId : "00000000"; }
        /// <summary>"True" when the last call went through (frm_GSTR6_SingleDebitCreditNoteAmmended).</summary>
        public string FunPubGetFlag() { return HasError ? "False" : "True"; }

        /// <summary>"Error" when the last call failed.</summary>
        public string ExcpType { get { return HasError ? "Error" : "Success"; } }

        // The other names under which the callers read the returned value.
        public long ReturnId { get { return ReturnValue; } }
        public long InsertedID { get { return ReturnValue; } }
        public long Amount { get { return ReturnValue; } }
        public long GetBussinessPlace() { return ReturnValue; }
        public long ReturnID { get { return ReturnValue; } }
        public long RecordId { get { return ReturnValue; } }

        // Static readers that take the error object.
        public static string GetException(WebtelException e) { return e == null ? string.Empty : e.Message; }
        public static string GetMessageString(WebtelException e) { return GetException(e); }
        public static string ToMessage(WebtelException e) { return GetException(e); }
        public static string GetExceptionDescription(WebtelException e) { return GetException(e); }
        public static string GetErrorDescription(WebtelException e) { return GetException(e); }
        public static string getExceptionMessage(WebtelException e) { return GetException(e); }
        public string getExceptionMessage(Exception e) { return GetAllException(e); }
        public static string getExceptionMsg(WebtelException e) { return GetException(e); }
        public static string GetMessage(WebtelException e) { return GetException(e); }
        public static string Get_GSTErrorMessage(WebtelException e) { return GetException(e); }
        public static string GetExceptionMessage(WebtelException e) { return GetException(e); }
        public static string getLastErrorMsg(WebtelException e) { return GetException(e); }
        public static string ExceptionID(WebtelException e) { return e == null ? SUCC : e.ExceptionId; }

        /// <summary>"NO" when the object holds no failure, else its id.</summary>
        public static string GetExceptionByCode(WebtelException e) { return e == null || !e.HasError ? "NO" : e.ExceptionId; }

        /// <summary>The text of a caught exception.</summary>
        public static string GetAllException(Exception ex) { return ex == null ? string.Empty : ex.Message; }

        /// <summary>The message id as text.</summary>
        public static string CustomMessageIdentifier(int id) { return Convert.ToString(id); }

        /// <summary>Writes a message caught in a catch block, with where it came from, to the error log.</summary>
        public static void GetCatchBlockErrMessage(string message, string source)
        {
            ExceptionDB.FileHandling(source + " : " + message);
        }
    }
}
