namespace Singletons
{
    /// <summary>
    /// Starts a program of a folder (cls_EmSigner's check that the signing program is installed:
    /// the call throws when the program is not there, and the check then answers false).
    /// </summary>
    public static class SingletonHolder16813
    {
        public static System.Diagnostics.Process hjlp(string folder, string programName, int windowStyle)
        {
            System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo(System.IO.Path.Combine(folder, programName));
            start.WindowStyle = (System.Diagnostics.ProcessWindowStyle)windowStyle;
            return System.Diagnostics.Process.Start(start);
        }
    }
}
