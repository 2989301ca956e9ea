// The maker's library GSTNLibrary, which APIUtility.Gstr9cCertificate names and the first commit lacks: the text of an
// error for the message box.
using System;

namespace GSTNLibrary
{
    public static class ExceptionMessage
    {
        public static string ShowMsg(Exception ex)
        {
            return ex.Message;
        }
    }
}
