namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SystemInformation.DbcsEnabled; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SaveButton
    {
        public static bool Enabled => System.Windows.Forms.SystemInformation.DbcsEnabled;
    }
}
