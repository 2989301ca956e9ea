using System.Diagnostics;

namespace GSTUtility
{
    /// <summary>Times a load: StartTimer and StopTimer write their label and the time taken to the
    /// program's log.</summary>
    public static class ClassUtility
    {
        private static Stopwatch timer;

        public static Stopwatch GetTimerInstance()
        {
            if (timer == null) timer = new Stopwatch();
            return timer;
        }

        public static void StartTimer(string label)
        {
            GetTimerInstance().Restart();
            Utils.WriteLog(label, "Timer");
        }

        public static void StopTimer(string label)
        {
            GetTimerInstance().Stop();
            Utils.WriteLog(label + " : " + timer.ElapsedMilliseconds + " ms", "Timer");
        }
    }
}
