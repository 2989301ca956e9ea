namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.Start(string): Frm_GSTR2CompletedMonthly.ExportReturnFile.cs opens the exported
    /// file once File.Exists says it is there.
    /// </summary>
    public static class InstanceHolder375
    {
        public static void imcj(string fileName)
        {
            System.Diagnostics.Process.Start(fileName);
        }
    }
}
