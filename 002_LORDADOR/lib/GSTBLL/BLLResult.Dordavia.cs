using System;

namespace GSTBLL
{
    /// <summary>
    /// The same for the calls that take the error object under its other name, DordaviaException:
    /// its callers read the text "OK" after a call that went through (frm_PartyMaster).
    /// </summary>
    public static partial class BLLResult
    {
        public static void Succeed(ref global::DordaviaException.DordaviaException error, long returnValue = 0)
        {
            if (error == null) error = new global::DordaviaException.DordaviaException();
            error.SetSuccess(returnValue);
            error.Message = "OK";
        }

        public static void Fail(ref global::DordaviaException.DordaviaException error, Exception e)
        {
            if (error == null) error = new global::DordaviaException.DordaviaException();
            error.SetError(e);
            // the id under which the callers recognise a failed call (webtelEx.ErrorCode == "ERROR")
            error.SetError(FailureId, e.Message);
        }
    }
}
