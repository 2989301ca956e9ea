namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SystemInformation.FontSmoothingType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalSettings
    {
        public static int ReturnType => System.Windows.Forms.SystemInformation.FontSmoothingType;

        public static int UserRole => System.Windows.Forms.SystemInformation.FontSmoothingType;
    }
}
