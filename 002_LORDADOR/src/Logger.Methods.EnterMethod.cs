namespace LORDADOR
{
    public static partial class Logger
    {
        /// <summary>Traces the entry into the calling method in the trace log.</summary>
        public static void EnterMethod([System.Runtime.CompilerServices.CallerMemberName] string method = "")
        {
            DoLog("Enter " + method, "Trace");
        }

        /// <summary>Traces the exit from the calling method in the trace log.</summary>
        public static void ExitMethod([System.Runtime.CompilerServices.CallerMemberName] string method = "")
        {
            DoLog("Exit " + method, "Trace");
        }

        /// <summary>Appends a message to the information log.</summary>
        public static void Info(string message)
        {
            DoLog(message, "Info");
        }

        /// <summary>Appends a step to the trace log.</summary>
        public static void Trace(string message)
        {
            DoLog(message, "Trace");
        }
    }
}
