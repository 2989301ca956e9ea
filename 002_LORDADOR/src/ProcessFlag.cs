namespace LORDADOR
{
    /// <summary>
    /// Whether the annual GSTR-1 import (Frm_GSTR1_ImportAnnualData) is running: cleared when the
    /// form is set up and when a run starts.
    /// </summary>
    public static class ProcessFlag
    {
        public static bool IsRunning { get; private set; }

        public static void jdwt(bool running)
        {
            IsRunning = running;
        }
    }
}
