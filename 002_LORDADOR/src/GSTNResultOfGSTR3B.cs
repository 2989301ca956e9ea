/*
 * Plain data holders describe a result with an integer status and an optional error. The error
 * carries a code, a message, an HTTP status code, a list of stack frames and a list of untyped
 * suppressed entries. None of the classes holds logic: every property reads and writes its own
 * backing field, and nothing is shared between instances.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// One stack frame made of class, method, file and line. Until they are assigned, the strings
    /// are null and the line is zero.
    /// </summary>
    public class GSTNResultOfGSTR3BStackTrace
    {
        private string _declaringClass;
        private string _methodName;
        private string _fileName;
        private int _lineNumber;
        public GSTNResultOfGSTR3BStackTrace()
        {
        }
        public string declaringClass
        {
            get { return _declaringClass; }
            set { _declaringClass = value; }
        }
        public string methodName
        {
            get { return _methodName; }
            set { _methodName = value; }
        }
        public string fileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }
        public int lineNumber
        {
            get { return _lineNumber; }
            set { _lineNumber = value; }
        }
    }

    /// <summary>
    /// The constructor creates no lists, so stackTrace and suppressedExceptions stay null until
    /// assigned. Readers must check for null before iterating them.
    /// </summary>
    public class GSTNResultOfGSTR3BError
    {
        private string _errorCode;
        private string _message;
        private int _httpStatusCode;
        private List<GSTNResultOfGSTR3BStackTrace> _stackTrace;
        private List<object> _suppressedExceptions;
        public GSTNResultOfGSTR3BError()
        {
        }
        public string errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        public int httpStatusCode
        {
            get { return _httpStatusCode; }
            set { _httpStatusCode = value; }
        }
        public List<GSTNResultOfGSTR3BStackTrace> stackTrace
        {
            get { return _stackTrace; }
            set { _stackTrace = value; }
        }
        public List<object> suppressedExceptions
        {
            get { return _suppressedExceptions; }
            set { _suppressedExceptions = value; }
        }
    }

    /// <summary>
    /// error is null unless it is set, so code that receives only a status must not dereference it.
    /// </summary>
    public class GSTNResultOfGSTR3B
    {
        private int _status;
        private GSTNResultOfGSTR3BError _error;
        public GSTNResultOfGSTR3B()
        {
        }
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        public GSTNResultOfGSTR3BError error
        {
            get { return _error; }
            set { _error = value; }
        }
    }
}
