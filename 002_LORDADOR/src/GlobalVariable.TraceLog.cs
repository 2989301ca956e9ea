namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The trace log as frm_refund writes its page list to it.</summary>
        public static readonly TraceLog LoggerInstance = new TraceLog();
    }

    /// <summary>Writes to the program's trace log (Logger.Trace); WriteToLog marks where a step's lines begin.</summary>
    public sealed class TraceLog
    {
        public void WriteToLog([System.Runtime.CompilerServices.CallerMemberName] string method = "")
        {
            Logger.Trace(method);
        }

        public void WriteLine(string text)
        {
            Logger.Trace(text);
        }
    }
}
