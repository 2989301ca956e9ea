namespace LORDADOR
{
    /// <summary>The step log of the dashboard reports (the program's trace log).</summary>
    public static class Sync_Functions
    {
        public static void LogDetails(string step, string function)
        {
            Logger.Trace(step + function);
        }
    }
}
