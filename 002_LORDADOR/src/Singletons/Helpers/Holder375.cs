namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.Start(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder375
    {
        public static System.Diagnostics.Process Launch(string fileName)
        {
            return System.Diagnostics.Process.Start(fileName);
        }

        public static System.Diagnostics.Process StartProcess(string fileName)
        {
            return System.Diagnostics.Process.Start(fileName);
        }

        public static System.Diagnostics.Process imcj(string fileName)
        {
            return System.Diagnostics.Process.Start(fileName);
        }
    }
}
