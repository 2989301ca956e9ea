using System;

namespace GSTBLL
{
    /// <summary>The same for the calls that take the error object under its other name, DordaviaException.</summary>
    public static partial class BLLResult
    {
        public static void Succeed(ref global::DordaviaException.DordaviaException error, long returnValue = 0)
        {
            if (error == null) error = new global::DordaviaException.DordaviaException();
            error.SetSuccess(returnValue);
        }

        public static void Fail(ref global::DordaviaException.DordaviaException error, Exception e)
        {
            if (error == null) error = new global::DordaviaException.DordaviaException();
            error.SetError(e);
        }
    }
}
