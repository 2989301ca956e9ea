using System.Windows.Forms;

namespace LORDADOR
{
    public partial class CustomMessageBox
    {
        /// <summary>The message of the code (the program's message text of that name) in the box.</summary>
        public static DialogResult ShowCustomMessageBox(MessageCode code)
        {
            return Show(Webtel.Resource.Helper.GetMessageResource(code.ToString()));
        }
    }

    /// <summary>The messages that APIUtility.Gstr1SectionReads shows by code.</summary>
    public enum MessageCode
    {
        Check_User_Credential
    }

    /// <summary>The step codes of APIUtility.Gstr1SectionReads: SUCCESS is the answer of a login by OTP that went through (ProcessReturnFileWithOtp's 1).</summary>
    public static class ApiInterface
    {
        public const int SUCCESS = 1;

        /// <summary>The step after a renewed login.</summary>
        public const int REUPDATE = 2;
    }

    /// <summary>The exception text that APIUtility.Gstr1SectionReads shows.</summary>
    public static class WapiMessage
    {
        public static string ReturnMessage(string message)
        {
            return message;
        }
    }

    /// <summary>The message box buttons and icons of APIUtility.Gstr1SectionReads (the framework's values).</summary>
    public static class DordaViaControl
    {
        public enum MessageButtons
        {
            OK = MessageBoxButtons.OK
        }

        public enum MessageIcon
        {
            Error = MessageBoxIcon.Error
        }
    }

    public static partial class Logger
    {
        /// <summary>Writes the step that is running (the caller's method) to the program's log.</summary>
        public static void LogHistory()
        {
            System.Diagnostics.StackFrame frame = new System.Diagnostics.StackFrame(1);
            System.Reflection.MethodBase method = frame.GetMethod();
            Utility.WriteLog(method == null ? "" : method.DeclaringType + "." + method.Name, "History");
        }
    }
}
