namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The log line of FrmGSTR2DrCrComparisonNew's SendOption and LoadRegisterData (text, then the log file), the step
        /// that its other parts write as ayxq.
        /// </summary>
        public static void WriteTrace(string text, string logFile)
        {
            ayxq(text, logFile);
        }

        /// <summary>The number that a text holds (DrCrSelectors turns an action text into its code this way).</summary>
        public static int Apply(string text)
        {
            return ToNumber(text);
        }
    }
}
