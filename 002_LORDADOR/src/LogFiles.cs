using System;
using Singletons;

namespace LORDADOR
{
    /// <summary>The program's error log of the e-way bill screens.</summary>
    public static class LogFiles
    {
        /// <summary>Writes where an exception was caught (the calls that led there) to the log.</summary>
        public static void LogException()
        {
            TextNormalizer.LogError(Environment.StackTrace, "LogFiles.log");
        }
    }
}
