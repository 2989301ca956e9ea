namespace LORDADOR
{
    /// <summary>
    /// Program-wide declarations that MDIMain reads: CommonConstant.PROGRAM_PATH is the folder
    /// the program runs from, where the marker files that MDIMain looks for lie.
    /// </summary>
    internal static class CommonDeclare
    {
        internal static class CommonConstant
        {
            internal static string PROGRAM_PATH
            {
                get { return System.Windows.Forms.Application.StartupPath; }
            }
        }
    }
}
