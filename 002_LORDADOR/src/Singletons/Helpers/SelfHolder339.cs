namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SystemInformation.FontSmoothingType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder339
    {
        public static int GetActivityMode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetReturnType()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int GetSelectionMode()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int ReturnType()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }

        public static int ifrj()
        {
            return System.Windows.Forms.SystemInformation.FontSmoothingType;
        }
    }
}
