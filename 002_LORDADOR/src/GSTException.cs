using System;

namespace LORDADOR
{
    /// <summary>Wraps an exception caught around a GST portal call for the error box the caller shows.</summary>
    public partial class GSTException
    {
        private readonly Exception _exception;

        public GSTException(Exception exception)
        {
            _exception = exception;
        }

        /// <summary>The message of the innermost exception, which names the cause rather than the wrapper.</summary>
        public string getExceptionError()
        {
            if (_exception == null)
            {
                return string.Empty;
            }
            Exception inner = _exception;
            while (inner.InnerException != null)
            {
                inner = inner.InnerException;
            }
            return inner.Message;
        }
    }
}
