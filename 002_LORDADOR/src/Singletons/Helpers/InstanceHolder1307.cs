namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1307
    {
        public static void SetFlag(bool defaultValue)
        {
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(defaultValue);
        }
    }
}
